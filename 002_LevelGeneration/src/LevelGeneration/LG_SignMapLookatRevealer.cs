/*
 * Overrides GetCamHoverMaxDistance to return 70, well above the 5 used by the resource revealers.
 */
using UnityEngine;

namespace LevelGeneration
{
    public class LG_SignMapLookatRevealer : LG_MapLookatRevealerBase
    {
        public override float GetCamHoverMaxDistance => 70f;
    }
}
