/*
 * Overrides GetCamHoverMaxDistance to return 5, the same value as the other resource revealers.
 */
using UnityEngine;

namespace LevelGeneration
{
    public class LG_ResourceContainerMapLookatRevealer : LG_MapLookatRevealerBase
    {
        public override float GetCamHoverMaxDistance => 5f;
    }
}
