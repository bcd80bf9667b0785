/*
 * A slot that holds its prefab directly in m_prefab and spawns it through the inherited
 * SpawnPrefab.
 */
using UnityEngine;
using GameData;

namespace ItemSetup
{
    public class ItemBaseModel : ItemSlotBase
    {
        public string m_fpsBodyState;
        public eFullBodyStateForItem m_fullBodyState;
        public Transform CustomBackpackAlign;

        public GameObject m_prefab;
        public override GameObject Prefab { get { return m_prefab; } }

        /// <summary>
        /// In edit mode, selecting the object renames it to its parent's name plus _ItemModelBase.
        /// </summary>
        void OnDrawGizmosSelected()
        {            
            if (!Application.isPlaying)
                name = transform.parent.name + "_ItemModelBase";
        }
    }
}
