using UnityEngine;

namespace LevelGeneration
{
    public class LG_LadderMapLookatRevealer : LG_MapLookatRevealerBase
    {

        /// <summary>
        /// Empty on purpose, so the base class never hides this revealer's collider.
        /// </summary>
        protected override void HideCollider()
        {
            // This should keep the collider alive
        }
    }
}
