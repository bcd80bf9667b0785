/*
 * Produces markers from LG_MarkerFactory's queue, at most twenty per Build call. Each marker whose
 * parent is active in the hierarchy is instantiated with values from the build seed, its selectors
 * and spawners are built, and every LG_MarkerProducer inside it is registered as a new marker
 * spawner, so production can grow the queue it drains.
 */
using System;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_ProduceMarkersJob : LG_FactoryJob
    {
        private float m_cost;
        private int m_count;
        private LG_PrefabSpawner[] m_tempPrefabSpawners;
        private LG_MarkerProducer[] m_tempSubMarkerProducers;
        private LG_MarkerSpawner m_tempMarkerData;

        public LG_ProduceMarkersJob()
        {
        }

        public override string GetName()
        {
            return "ProduceMarkers, count: " + this.m_count;
        }

        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(LG_Factory.LogLevel.LvL1, GetName());

            this.m_count = LG_MarkerFactory.GetMarkerDataCount();
            if (this.m_count < 1)
            {
                return true;
            }

            int budget = 20;
            int numToProduce = Math.Min(this.m_count, budget);
            // m_cost is the share of the budget used, for example 5 markers give 0.25; it is only
            // set here.
            this.m_cost = numToProduce / (float)budget;
            for (int i = 0; i < numToProduce; i++)
            {
                this.m_tempMarkerData = LG_MarkerFactory.GetMarkerDataForProduction();

                if (this.m_tempMarkerData != null && this.m_tempMarkerData.m_parent != null)
                {
                    if (this.m_tempMarkerData.m_parent.activeInHierarchy)
                    {
                        bool spawned = false;
                        // All three random draws use the same key string.
                        GameObject spawnedGameObject = LG_MarkerFactory.InstantiateMarkerGameObject(this.m_tempMarkerData, GameData.ExpeditionFunction.None, Builder.BuildSeedRandom.Value("LG_ProduceMarkersJob"), Builder.BuildSeedRandom.Value("LG_ProduceMarkersJob"), Builder.BuildSeedRandom.Range(-1f, 1f, "LG_ProduceMarkersJob"), ref spawned, false);
                        if (spawnedGameObject != null)
                        {
                            // Setup Prefab Spawners
                            LG_Factory.FindAndBuildSelectorsAndSpawners(spawnedGameObject, false);

                            // Find and register sub-spawners
                            m_tempSubMarkerProducers = spawnedGameObject.GetComponentsInChildren<LG_MarkerProducer>();
                            for (int j = 0; j < m_tempSubMarkerProducers.Length; j++)
                            {
                                LG_MarkerFactory.Register(new LG_MarkerSpawner(m_tempSubMarkerProducers[j], true));
                                // m_count grows with each registered sub-producer so the final
                                // check counts them.
                                this.m_count++;
                            }
                        }
                    }
                }
                else if (this.m_tempMarkerData == null)
                {
                    Debug.LogError("LG_ProduceMarkersJob.Build, got a NULL tempMarkerData from the factory! m_count: " + m_count + " produceCount: " + numToProduce);
                }
                else
                {
                    Debug.LogError("LG_ProduceMarkersJob.Build, tempMarkerData has a NULL parent! m_tempMarkerData: " + m_tempMarkerData.m_dataBlockName, m_tempMarkerData.m_producerSource);
                }
            }

            // With 25 queued, 20 produced and 3 sub-producers added, m_count is 28 and 28 - 20 =
            // 8, so this returns false and the next call rereads the count; with 12 queued and
            // none added, 12 - 12 = 0 returns true.
            return (this.m_count - numToProduce) < 1;
        }
    }
}
