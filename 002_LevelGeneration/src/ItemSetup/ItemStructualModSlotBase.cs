/*
 * An abstract ItemSlot for structural mods that holds one offset per attachment category, each
 * defaulting to zero.
 */
using UnityEngine;

namespace ItemSetup
{
    public abstract class ItemStructualModSlotBase : ItemSlot
    {
        public Vector3 m_sightModsOffset = Vector3.zero;
        public Vector3 m_gripModsOffset = Vector3.zero;
        public Vector3 m_toolModsOffset = Vector3.zero;
        public Vector3 m_muzzleModsOffset = Vector3.zero;        
        public Vector3 m_magazineModsOffset = Vector3.zero;        
    }
}
