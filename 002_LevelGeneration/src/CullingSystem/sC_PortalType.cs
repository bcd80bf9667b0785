/*
 * Distinguishes door portals from window portals; Door is 0 and the default.
 */
using CullingSystem;
using UnityEngine;
using UnityEngine.Experimental.Rendering;

namespace CullingSystem
{
    public enum sC_PortalType
    {
        Door,
        Window
    }
}
