/*
 * Overrides GetCamHoverMaxDistance to return 5, the same value as the other resource revealers.
 */
using UnityEngine;

namespace LevelGeneration
{
    public class LG_ResourceBoxMapLookatRevealer : LG_MapLookatRevealerBase
    {
        public override float GetCamHoverMaxDistance => 5f;
    }
}
