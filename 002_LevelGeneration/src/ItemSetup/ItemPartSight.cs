/*
 * A sight attachment that holds a look-align transform in m_lookAlign.
 */
using UnityEngine;

namespace ItemSetup
{
    public class ItemPartSight : ItemPart
    {
        public Transform m_lookAlign;
    }
}
