/*
 * Places a zone's distributed items onto marker spawners, one item per Build call. Build tries
 * gate key items, then resource containers, then pickups, then generic function items; the first
 * kind that yields an item is handled and Build returns false so it is called again. Only a call
 * where all four yield nothing returns true. In normal mode an item that finds no spawner in its
 * assigned area is added to the zone's fallback data, which a job made with fallbackMode true
 * builds through each builder's floor fallback.
 */
using System.Linq;
using GameData;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_PopulateFunctionMarkersInZoneJob : LG_FactoryJob
    {
        private LG_Zone m_zone;
        private LG_ZoneDistribution m_distributionData;
        private LG_Floor m_floor;
        /// <summary>
        /// When true, the Build* methods log each queue's count through Debug.LogError.
        /// </summary>
        private bool DEBUG_ENABLED = false;
        private bool m_fallbackMode;

        public LG_PopulateFunctionMarkersInZoneJob(LG_Zone zone, LG_Floor floor, bool fallbackMode)
        {
            this.m_zone = zone;
            // The data source is fixed here: fallback jobs read m_distributionDataFallback, the
            // list that normal-mode jobs add to.
            this.m_distributionData = fallbackMode ? m_zone.m_distributionDataFallback : m_zone.m_distributionData;
            this.m_floor = floor;
            this.m_fallbackMode = fallbackMode;
        }

        public override string GetName()
        {
            return "LG_PopulateFunctionMarkersInZoneJob " + this.m_zone.name;
        }

        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(LG_Factory.LogLevel.LvL1, "LG_PopulateFunctionMarkersInZoneJob " + GetName());

            if (!this.BuildGateKeyItems())
            {
                return false;
            }

            if (!this.BuildResourceContainers())
            {
                return false;
            }

            if (!BuildPickupItems())
            {
                return false;
            }

            if (!this.BuildGenericFunctionItems())
            {
                return false;
            }

            return true;
        }

        void TriggerFunctionBuilder(LG_FunctionMarkerBuilder builder, LG_DistributeItem distItem, out LG_MarkerSpawner deepestSpawner, bool debug = false)
        {
            // deepestSpawner stays null in fallback mode or when no spawner was found, and
            // BuildResourceContainers skips its post-processing in that case.
            deepestSpawner = null;
            LG_MarkerSpawner markerSpawner = null;

            if (m_fallbackMode)
            {
                builder.BuildFloorFallback();
                return;
            }

            // The random value is drawn from Builder.BuildSeedRandom under a key that includes the
            // item's function.
            markerSpawner = distItem.m_assignedNode.m_area.GetAndConsumeRandomMarkerSpawner(distItem.m_function, Builder.BuildSeedRandom.Value("TriggerFunctionBuilder_" + distItem.m_function));

            if (markerSpawner != null)
            {
                // we can build it directly if we found a place!
                builder.BuildMarkerSpawner(markerSpawner, out deepestSpawner, debug);
            }
            else
            {
                // we can only queue for fallback
                m_zone.m_distributionDataFallback.AddItem(distItem);
            }
        }

        /// <summary>
        /// Handles one generic function item per call; a false return sends Build round again for
        /// the next item.
        /// </summary>
        private bool BuildGenericFunctionItems()
        {
            var genericItem = this.m_distributionData.GetFunctionItem();
            if (genericItem != null)
            {
                LG_FunctionMarkerBuilder funcBuilder = new LG_FunctionMarkerBuilder(genericItem.m_assignedNode, genericItem.m_function, genericItem.m_isWardenObjective, genericItem.m_wardenObjectiveType);
                LG_MarkerSpawner spawner;
                TriggerFunctionBuilder(funcBuilder, genericItem, out spawner);

                // Returns false whether the item was built or queued for fallback.
                return false;
            }
            return true;
        }

        private bool BuildGateKeyItems()
        {
            if (DEBUG_ENABLED)
            {
                UnityEngine.Debug.LogError("LG_PopulateFunctionMarkersInZoneJob.BuildGateKeyItems, zone: " + this.m_zone.name + " <b>count: " + this.m_distributionData.m_gateKeyItems.Count + "</b>");
            }

            var keyItem = this.m_distributionData.GetGateKeyItem();
            if (keyItem != null)
            {
                // Key builders also carry the item's assigned gate and key item.
                LG_GateKeyMarkerBuilder keyBuilder = new LG_GateKeyMarkerBuilder(keyItem.m_assignedNode, keyItem.m_function, keyItem.m_isWardenObjective, keyItem.m_wardenObjectiveType, keyItem.m_assignedGate, keyItem.m_keyItem);
                LG_MarkerSpawner spawner;
                TriggerFunctionBuilder(keyBuilder, keyItem, out spawner);

                return false;
            }
            return true;
        }

        private bool BuildResourceContainers()
        {
            if (DEBUG_ENABLED)
            {
                UnityEngine.Debug.LogError("LG_PopulateFunctionMarkersInZoneJob.BuildResourceContainers, zone: " + this.m_zone.name + " <b>count: " + this.m_distributionData.m_resourceContainers.Count + "</b> m_fallbackMode: " + m_fallbackMode);
            }

            var containerItem = this.m_distributionData.GetResourceContainer();
            if (containerItem != null)
            {
                LG_ResourceContainerBuilder resourceBuilder = new LG_ResourceContainerBuilder(containerItem.m_assignedNode, containerItem.m_function, containerItem.m_isWardenObjective, containerItem.m_wardenObjectiveType, containerItem.m_packs, containerItem.m_locked, containerItem.m_randomSeed);
                LG_MarkerSpawner spawner;
                TriggerFunctionBuilder(resourceBuilder, containerItem, out spawner, true);

                // Only a container actually built on a spawner in normal mode is post-processed
                // here.
                if (spawner != null)
                {
                    var resourceContGameObject = spawner.m_spawnedGO;
                    // The container object was read from the spawner before this call; the object
                    // returned here is kept as packPropGameObject and may be null.
                    var packPropGameObject = LG_MarkerFactory.BuildAndCheckChildrenRecursive(spawner, true);

                    // A container with no packs is itself destroyed through SNet; one with packs
                    // keeps the container and has the returned object destroyed instead, if there
                    // is one. Each case tags the producer's name.
                    if (containerItem.m_packs.Count <= 0)
                    {
                        spawner.m_producerSource.name += "_RemovedContainer";

                        SNetwork.SNet.DestroySelfManagedReplicatedObject(resourceContGameObject);

                    }
                    else
                    {
                        spawner.m_producerSource.name += "_RemovedContainerProp";
                        if (packPropGameObject != null)
                        {
                            SNetwork.SNet.DestroySelfManagedReplicatedObject(packPropGameObject);
                        }
                    }

                }

                return false;
            }
            return true;
        }

        private bool BuildPickupItems()
        {
            if (DEBUG_ENABLED)
            {
                UnityEngine.Debug.LogError("LG_PopulateFunctionMarkersInZoneJob.BuildPickupItems, zone: " + this.m_zone.name + " <b>count: " + this.m_distributionData.m_pickupItems.Count + "</b> m_fallbackMode: " + m_fallbackMode);
            }

            var itemItem = this.m_distributionData.GetPickupItem();
            if (itemItem != null)
            {
                LG_PickupItemBuilder pickBuilder = new LG_PickupItemBuilder(itemItem.m_assignedNode, itemItem.m_function, itemItem.m_isWardenObjective, itemItem.m_wardenObjectiveType, itemItem.m_type, itemItem.m_comType, itemItem.m_comSize, itemItem.m_randomSeed);
                // Consumable data is set on the builder after construction, as the constructor
                // does not take it.
                pickBuilder.m_consumableData = itemItem.m_consumableData;
                LG_MarkerSpawner spawner;
                TriggerFunctionBuilder(pickBuilder, itemItem, out spawner, true);

                return false;
            }

            return true;
        }
    }
}
