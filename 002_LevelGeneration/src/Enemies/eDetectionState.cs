/*
 * Lists four byte-backed detection states, Idle being 0; pAntennaStateData carries one.
 */
using UnityEngine;

namespace Enemies
{
    public enum eDetectionState : byte
    {
        Idle,
        WaitingOut,
        PullingBack,
        PullingBackDetect,
    }
}
