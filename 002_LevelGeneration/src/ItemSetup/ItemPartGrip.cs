/*
 * A grip attachment that stores its hand, an alignment transform and an animation name.
 */
using UnityEngine;

namespace ItemSetup
{
    public class ItemPartGrip : ItemPart
    {
        public ItemGripHand m_hand;
        public Transform m_handAlign;
        public string m_handAnimationName;

        /// <summary>
        /// In the editor, selecting the grip sets an unset hand align to this object's transform.
        /// </summary>
        void OnDrawGizmosSelected()
        {
            if (m_handAlign == null)
                m_handAlign = transform;
        }
    }
}
