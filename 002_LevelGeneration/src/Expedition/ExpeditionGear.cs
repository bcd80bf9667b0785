/*
 * Spawns an optional companion object for a piece of expedition gear and keeps it attached to the
 * gear. Setup places the prefab instance at the gear's position and rotation. When the gear is
 * flagged as a parasite shield, Setup scales the instance uniformly from m_range. It then parents
 * the instance to the gear.
 */
using UnityEngine;
using AK;

namespace Expedition
{
    public class ExpeditionGear : MonoBehaviour
    {
        public float m_range = 1f;
        public bool m_isParasiteShield = false;

        public GameObject m_prefabSpawnedWhenActive;
        public GameObject m_goActive;


        public void Setup()
        {
            if(m_prefabSpawnedWhenActive != null)
            {
                m_goActive = GameObject.Instantiate(m_prefabSpawnedWhenActive, transform.position, transform.rotation) as GameObject;

                if (m_isParasiteShield == true)
                {
                    // m_range is doubled into one uniform scale, so the default range of 1 gives a
                    // scale of 2 on all three axes.
                    float scale = m_range * 2f;
                    m_goActive.transform.localScale = new Vector3(scale, scale, scale);
                }
               
                // Passing true keeps the world position, rotation and scale set above, and Unity
                // adjusts the local values to make up for the gear's own transform.
                m_goActive.transform.SetParent(transform, true);
            }
        }

        public void OnWield()
        {

        }

        public void OnUnWield()
        {
            
        }


        void OnDisable()
        {
            Debug.Log("¤#¤#¤¤¤¤ ExpeditionGear " + gameObject.name + " OnDisable");
        }


    }

}
