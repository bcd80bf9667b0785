/*
 * A component on attachment prefabs that carries the part's data block and an animator.
 */
using UnityEngine;
using GameData;

namespace ItemSetup
{
    //Prefabs attached to the slots
    public class ItemPart : MonoBehaviour
    {
        /// <summary>
        /// Assigned by ItemSlot.SpawnPrefab right after the prefab is instantiated.
        /// </summary>
        public ItemPartDataBlock ItemPartData { get; set; }

        public Animator m_animator;

        /// <summary>
        /// In the editor, drawing gizmos fills a missing animator from the same GameObject.
        /// </summary>
        private void OnDrawGizmos()
        {
            if (m_animator == null)
            {
                m_animator = GetComponent<Animator>();
            }
        }
    }
}
