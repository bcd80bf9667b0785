/*
 * Shared helpers for plug jobs: a check on whether a plug may be built, and a spawner that parents
 * a new prefab instance under the plug.
 */
using UnityEngine;

namespace LevelGeneration
{
    public class LG_BuildPlugBaseJob : LG_FactoryJob
    {
        /// <summary>
        /// True only when the plug is unprocessed and has a partner whose from-area is active, with
        /// that partner neither custom nor processed; a missing partner gives false.
        /// </summary>
        protected bool CanBuildPlug(LG_Plug plug)
        {
            if (plug.m_wasProcessed)
            {
                return false;
            }
            if (plug.m_pariedWith != null && plug.m_pariedWith.m_linksFrom.gameObject.activeInHierarchy) 
            {
                if (plug.m_pariedWith.m_isCustom || plug.m_pariedWith.m_wasProcessed)
                {                   
                    return false;
                }
                return true;
            }
            return false;
        }

        protected GameObject SpawnPlug(LG_Plug plug, GameObject prefab, Vector3 spawnPos, Quaternion spawnRot, string goNameAdd = "")
        {
            var go = GameObject.Instantiate(prefab, spawnPos, spawnRot);
            // Parenting keeps world position, so the object stays where it was spawned.
            go.transform.SetParent(plug.transform, true);

            go.name = go.name + goNameAdd;
            return go;
        }
    }
}
