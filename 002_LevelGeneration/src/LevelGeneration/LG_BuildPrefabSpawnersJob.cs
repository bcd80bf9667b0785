/*
 * Runs one prefab spawner across two Build calls. The first call spawns its object through OnBuild
 * and returns false, reporting the job unfinished. The second queues a new job of this same type
 * for each active LG_PrefabSpawner inside the spawned object, so nested spawners expand one level
 * per job in the PrefabSpawners batch. Once both steps are done, the spawner's own object is moved
 * to the no-graph default layer and the job reports completion.
 */
using LevelGeneration;
using UnityEngine;
using System.Collections.Generic;

namespace LevelGeneration
{
    public class LG_BuildPrefabSpawnersJob : LG_FactoryJob
    {
        public static Dictionary<string, int> s_uniqueSpawnerCount = new Dictionary<string, int>();

        private LG_PrefabSpawner m_spawner;
        private bool m_spawnersCollected = false;

        private bool m_GODone = false;

        private GameObject m_builtGO;

        public LG_BuildPrefabSpawnersJob( LG_PrefabSpawner spawner ) {
            m_spawner = spawner;
            m_GODone = false;
            m_spawnersCollected = false;
        }

        public override string GetName() {
            return "LG_BuildPrefabSpawnersJob " + m_spawner.name;
        }

        public override bool Build()
        {
            if ( ! m_GODone )
            {
                m_builtGO = m_spawner.OnBuild();
                m_GODone = true;
            }
            else // m_GODone, now inspect the kids
            {
                // now look for inner spawners to setup
                if (m_builtGO != null)
                {
                    // A null m_builtGO skips this search but still marks collection done, so the
                    // job completes with nothing queued.
                    LG_PrefabSpawner[] spawners = m_builtGO.GetComponentsInChildren<LG_PrefabSpawner>();
                    // found spawners
                    for (int i = 0; i < spawners.Length; ++i)
                    {
                        // The null test also skips Unity objects destroyed since the search, and
                        // inactive spawners get no job.
                        if (spawners[i] != null && spawners[i].gameObject.activeInHierarchy )
                        {
                            LG_Factory.InjectJob(new LG_BuildPrefabSpawnersJob(spawners[i]), LG_Factory.BatchName.PrefabSpawners);
                        }
                    }
                }
                m_spawnersCollected = true;
            }

            // Check if done
            if( m_GODone && m_spawnersCollected )
            {
                // The layer change happens only after both steps, so it never precedes the spawn.
                m_spawner.gameObject.layer = LayerManager.LAYER_DEFAULT_NOGRAPH;
                return true;
            }

            return false;
        }
    }
}
