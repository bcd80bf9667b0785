using System;
using UnityEngine;

namespace LevelGeneration
{
    /// <summary>
    /// The portal machine of a dimension portal room, which warps the players to another
    /// dimension; its state is synced with pDimensionPortalState / pDimensionPortalInteraction.
    /// </summary>
    public class LG_DimensionPortal : MonoBehaviour
    {
        public LG_DimensionPortal() { }

        public LG_DimensionPortal(IntPtr pointer) : base(pointer) { }
    }
}
