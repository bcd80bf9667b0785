/*
 * A muzzle attachment with an optional transform that overrides muzzle alignment.
 */
using UnityEngine;

namespace ItemSetup { 
    public class ItemPartMuzzle : ItemPart
    {
        public Transform m_muzzleAlignOverride;
    }
}
