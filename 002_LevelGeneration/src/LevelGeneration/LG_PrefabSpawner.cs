/*
 * Replaces a placeholder object with an instance of its prefab during the level build. OnBuild
 * runs once per component. It instantiates the prefab at this transform under the same parent,
 * registers marker producers inside the instance as sub-markers, moves this object's non-TEMP
 * children into it, and then notifies callback handlers in the instance. When no prefab is set, it
 * logs an error and leaves an error sphere instead.
 */
using System.Collections.Generic;
using UnityEngine;

namespace LevelGeneration
{
    [SelectionBase]
    public class LG_PrefabSpawner : MonoBehaviour
    {
        public class PrefabSpawnerDebugData
        {
            public int countInLevel;

            public GameObject spawnedGO;
        }

        public GameObject m_prefab;

        public bool m_applyScale;

        public bool m_isBuilt;

        public bool m_useLightCategoryOverride;

        public LG_Light.LightCategory m_lightCategoryOverride;

        private static List<Collider> s_collidersToBeFixed;

        [HideInInspector]
        public GameObject m_lastTempGO;

        [HideInInspector]
        public string m_lastTempName = "";

        private static Transform[] s_tempChildren;

        private static Transform s_tempChild;

        public bool IS_SPAWNED { get; set; }

        public static bool DEBUG_ENABLED { get; } = false;


        public static bool MESH_DEBUGGING_ENABLED { get; } = false;


        public static Dictionary<string, PrefabSpawnerDebugData> s_prefabSpawnerDebugData;

        public static bool m_nestlingCheckEnabled = true;

        public bool m_tempCleanupDone;

        /// <summary>
        /// Returns null if the spawner is already built, has been destroyed, or has no prefab.
        /// IS_SPAWNED is set at the end whether or not a prefab was spawned.
        /// </summary>
        public GameObject OnBuild(bool destroyAfterBuild = true)
        {
            GameObject result = null;
            if (m_isBuilt)
            {
                return null;
            }
            // The flag is set before any other work, so even a failed build won't run twice.
            m_isBuilt = true;
            bool spawned = false;
            if (m_lastTempGO != null)
            {
                // Any object held in m_lastTempGO is destroyed first.
                Object.Destroy(m_lastTempGO);
            }
            if ((bool)m_prefab)
            {
                // Unity's overloaded equality makes a destroyed GameObject compare equal to null.
                if (base.gameObject == null)
                {
                    Debug.LogError("Trying to spawn LG_PrefabSpawner that is Destroyed!! ");
                    return null;
                }
                // The instance becomes a sibling of this spawner, not a child, so the children are
                // moved over explicitly below.
                GameObject spawnedObject = Object.Instantiate(m_prefab, base.transform.position, base.transform.rotation, base.transform.parent);
                if (m_applyScale)
                {
                    // Without m_applyScale, the instance keeps the prefab's own scale.
                    spawnedObject.transform.localScale = base.transform.localScale;
                }
                if (DEBUG_ENABLED)
                {
                    spawnedObject.name = "LG_Spawned_" + spawnedObject.name;
                }
                LG_MarkerProducer[] markerProducers = spawnedObject.GetComponentsInChildren<LG_MarkerProducer>();
                foreach (LG_MarkerProducer marker in markerProducers)
                {
                    LG_MarkerFactory.Register(new LG_MarkerSpawner(marker, isSubMarker: true));
                }
                // Children whose names contain "TEMP" stay behind.
                for (int j = 0; j < base.transform.childCount; j++)
                {
                    // Moving a child removes it from this transform, so j steps back to revisit
                    // the index the next child now holds. With children A, TEMP_B and C: A moves,
                    // TEMP_B then sits at 0 and stays, and C at index 1 moves.
                    s_tempChild = base.transform.GetChild(j);
                    if (!s_tempChild.name.Contains("TEMP"))
                    {
                        base.transform.GetChild(j).SetParent(spawnedObject.transform, worldPositionStays: true);
                        j--;
                    }
                }
                // Handlers are called after the children have moved, so they see them under the
                // instance.
                IPrefabSpawnerCallbackHandler[] callbackHandlers = spawnedObject.transform.GetComponentsInChildren<IPrefabSpawnerCallbackHandler>();
                for (int i = 0; i < callbackHandlers.Length; i++)
                {
                    callbackHandlers[i].OnPrefabSpawnerBuild(this, spawnedObject);
                }
                spawned = true;
                result = spawnedObject;
            }
            else
            {
                // The marker named is the last one the factory instantiated, which may not be the
                // one holding this spawner.
                Debug.LogError("LG_PrefabSpawner (Possibly but not guaranteed in marker:" + LG_MarkerFactory.s_lastMarkerInstatiated + ") " + base.name + " has no prefab selected!", base.gameObject);
                ErrorSphere.Create(base.transform.position, base.transform, "PrefabSpawner with no prefab picked");
            }
            IS_SPAWNED = true;
            return result;
        }
    }
}
