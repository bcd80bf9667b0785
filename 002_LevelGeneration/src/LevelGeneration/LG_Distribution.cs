/*
 * Builds distribution items for zones during level generation, as three factory jobs that each run
 * their whole job in `Build`. The per-zone function job turns an integer budget into generic
 * function items. The pickup job spends a budget on commodities, consumables, personnel IDs or
 * partial decoders, either packed into weak resource containers or placed loose. The progression
 * job gives each keycard-gated zone a key item, queues a lock job for its entry door, and hides
 * the keycard in a locked container in a placement zone. All three record their work in a zone's
 * `m_distributionData` and pick nodes and rolls from the builder's seeded random sources, so the
 * same seeds give the same placements.
 */
using AIGraph;
using GameData;
using System.Collections.Generic;
using UnityEngine;

namespace LevelGeneration
{
    /// <summary>
    /// Spends the budget one unit per loop pass, and each unit becomes one item on a randomly
    /// chosen node of the zone. A budget of 3 gives three items, and since every pick is
    /// independent they can land on the same node.
    /// </summary>
    public class LG_Distribute_FunctionPerZone : LG_FactoryJob
    {
        private LG_Floor m_floor;

        private LG_Zone m_zone;

        /// <summary>
        /// Stored as a float although the constructor takes an int. Each pass subtracts 1, so a
        /// budget of zero or less places nothing.
        /// </summary>
        private float m_amountToDistribute;

        private ExpeditionFunction m_function;

        public LG_Distribute_FunctionPerZone(LG_Floor floor, LG_Zone zone, ExpeditionFunction function, int amountToDistribute)
        {
            m_floor = floor;
            m_zone = zone;
            m_amountToDistribute = amountToDistribute;
            m_function = function;
        }

        public override bool Build()
        {
            while (m_amountToDistribute > 0f)
            {
                float amountSpent = 1f;
                AIG_CourseNode randomNode = LG_DistributionJobUtils.GetRandomNodeFromZoneForFunction(m_floor, m_zone.ID, m_function, Builder.BuildSeedRandom.Value("LG_Distribute_FunctionPerZone"), 1f);
                LG_DistributeItem distItem = new LG_DistributeItem(m_function, 1f, randomNode, null);
                m_zone.m_distributionData.AddItem(distItem);
                // The item is recorded twice: once in the zone's distribution data and once on the
                // node, under `m_function`, so both zone-level and node-level lookups can find it.
                randomNode.GenericFunctionDistributions[m_function].Add(distItem);
                m_amountToDistribute -= amountSpent;
            }
            return true;
        }
    }

    /// <summary>
    /// Turns a pickup budget into placed items. The pickup type decides what one unit costs and
    /// whether the unit goes into a resource container or lies loose on a node.
    /// </summary>
    public class LG_Distribute_PickupItemsPerZone : LG_FactoryJob
    {
        private LG_Zone m_zone;

        private float m_amountToDistribute;

        private ePickupItemType m_pickupType;

        public LG_Distribute_PickupItemsPerZone(LG_Zone zone, float amountToDistribute, ePickupItemType pickupType, int randomSeed = 1)
        {
            m_zone = zone;
            m_amountToDistribute = amountToDistribute;
            m_pickupType = pickupType;
        }

        public override bool Build()
        {
            Debug.Log(Deb.LG("LG_Distribute_PickupItemsPerZone m_zone: " + m_zone.NavInfo + " m_pickupType: " + m_pickupType + " m_amountToDistribute: " + m_amountToDistribute, 0f));
            // Each pass places one unit and subtracts its cost. For example, a commodity budget of
            // 7 could spend 6 on a Large pack, leaving 1, which only a Small pack can use. A
            // budget of 0.5 still gets one Small pack and ends at -0.5.
            while (m_amountToDistribute > 0f)
            {
                float amountSpent = 1f;
                // These defaults stand for any pickup type not handled below: a loose item of cost
                // 1 with a Small pack size.
                bool putInContainer = false;
                int containerEntryCount = 1;
                eCommodityPackSize packSize = eCommodityPackSize.Small;
                eResourceContainerSpawnType containerSpawnType = eResourceContainerSpawnType.CommoditySmall;
                ExpeditionFunction containerFunction = ExpeditionFunction.ResourceContainerWeak;
                ExpeditionFunction pickupFunction = ExpeditionFunction.PickupItem;
                if (m_pickupType == ePickupItemType.Commoditiy)
                {
                    putInContainer = (Builder.BuildSeedRandom.Value("Dist_Pickup_SpawnInContainer") < RundownManager.ActiveExpeditionBalanceData.ChanceToPutCommodityInResourceContainer);
                    // Large and Medium reuse the same seed key, but draw again, so Medium is only
                    // tried after Large fails its roll or the budget is under 6.
                    if (m_amountToDistribute >= 6f && Builder.BuildSeedRandom.Value("Dist_Pickup_ChanceToSpawnLarge") < RundownManager.ActiveExpeditionBalanceData.ChanceToSpawnCommodityLargePack)
                    {
                        packSize = eCommodityPackSize.Large;
                        amountSpent = 6f;
                        containerSpawnType = eResourceContainerSpawnType.CommodityMedium;
                        // A Large pack costs 6 units but is stored in a container as two
                        // CommodityMedium entries. A Medium pack, at 3 units, is one entry.
                        containerEntryCount = 2;
                    }
                    else if (m_amountToDistribute >= 3f && Builder.BuildSeedRandom.Value("Dist_Pickup_ChanceToSpawnLarge") < RundownManager.ActiveExpeditionBalanceData.ChanceToSpawnCommodityMediumPack)
                    {
                        packSize = eCommodityPackSize.Medium;
                        amountSpent = 3f;
                        containerSpawnType = eResourceContainerSpawnType.CommodityMedium;
                        containerEntryCount = 1;
                    }
                    else
                    {
                        packSize = eCommodityPackSize.Small;
                        amountSpent = 1f;
                        containerSpawnType = eResourceContainerSpawnType.CommoditySmall;
                        containerEntryCount = 1;
                    }
                }
                else if (m_pickupType == ePickupItemType.Consumable)
                {
                    amountSpent = 1f;
                    containerEntryCount = 1;
                    containerSpawnType = eResourceContainerSpawnType.Consumable;
                    putInContainer = (Builder.BuildSeedRandom.Value("Dist_Pickup_ChanceToPutInContainer") < RundownManager.ActiveExpeditionBalanceData.ChanceToPutConsumableInResourceContainer);
                }
                else if (m_pickupType == ePickupItemType.PersonnelID)
                {
                    amountSpent = 1f;
                    containerEntryCount = 1;
                    containerSpawnType = eResourceContainerSpawnType.PersonnelID;
                    // Personnel IDs and partial decoders skip the roll and always go into a
                    // container.
                    putInContainer = true;
                }
                else if (m_pickupType == ePickupItemType.PartialDecoder)
                {
                    amountSpent = 1f;
                    containerEntryCount = 1;
                    containerSpawnType = eResourceContainerSpawnType.PartialDecoder;
                    putInContainer = true;
                }
                if (putInContainer)
                {
                    // Builds `containerEntryCount` spawn entries of the same type. Each entry is
                    // marked as a physical sample whatever the pickup type.
                    List<ResourceContainerSpawnData> packs = new List<ResourceContainerSpawnData>();
                    for (int i = 0; i < containerEntryCount; i++)
                    {
                        ResourceContainerSpawnData resourceContainerSpawnData = new ResourceContainerSpawnData
                        {
                            m_type = containerSpawnType,
                            m_comType = eCommodityType.PhysicalSample
                        };
                        if (containerSpawnType == eResourceContainerSpawnType.Consumable)
                        {
                            // A consumable entry gets its data block only when the zone names a
                            // consumable distribution (ID above 0). Otherwise an error is logged
                            // but the entry is still added, without consumable data.
                            if (m_zone.m_settings.m_zoneData.ConsumableDistributionInZone > 0)
                            {
                                resourceContainerSpawnData.m_consumableData = ConsumableDistributionDataBlock.GetBlock(m_zone.m_settings.m_zoneData.ConsumableDistributionInZone);
                            }
                            else
                            {
                                Debug.LogError("LG_Distribute_PickupItemsPerZone, trying to distribute consumables in a Zone (" + m_zone.NavInfo + ") that has NO ConsumableDistributionData picked! Check your LevelLayoutData and make sure it has a consumableDistribution!");
                            }
                        }
                        packs.Add(resourceContainerSpawnData);
                    }
                    // Uses fresh, default placement weights, unlike the progression job, which
                    // passes the puzzle's own weights.
                    ZonePlacementWeights zonePlacementWeights = new ZonePlacementWeights();
                    LG_DistributeItem distItem;
                    AIG_CourseNode randomWeightedNode;
                    // First tries to reuse a weak resource container already distributed in the
                    // zone, using the session seed rather than the build seed. A found container
                    // gets the new packs appended and a lock roll.
                    if (LG_DistributionJobUtils.TryGetZoneFunctionDistribution(m_zone, containerFunction, Builder.SessionSeedRandom.Value("Dist_Pickup_TryGetZoneFunctionDistribution"), zonePlacementWeights, out distItem, out randomWeightedNode))
                    {
                        LG_DistributeResourceContainer container = distItem as LG_DistributeResourceContainer;
                        if (container != null)
                        {
                            container.m_packs.AddRange(packs);
                            SetContainerLocked(container);
                        }
                        else
                        {
                            Debug.LogError("LG_Distribute_PickupItems could not cast distItem as LG_DistributeResourceContainer!!");
                        }
                    }
                    else
                    {
                        // Fallback when no existing container is found: a new container goes on a
                        // random node picked for the container function. It is added to `m_zone`
                        // directly, and the event is logged as an error.
                        AIG_CourseNode containerNode = LG_DistributionJobUtils.GetRandomNodeFromZoneForFunction(Builder.Current.m_currentFloor, m_zone.ID, containerFunction, Builder.BuildSeedRandom.Value("Dist_Pickup_GetRandomNodeFromZoneForFunction"), 1f);
                        LG_DistributeResourceContainer newContainer = new LG_DistributeResourceContainer(containerFunction, packs, false, containerNode, Builder.BuildSeedRandom.Range(0, int.MaxValue, "Dist_Pickup_GetRandomNodeFromZoneForFunction"));
                        SetContainerLocked(newContainer);
                        m_zone.m_distributionData.AddItem(newContainer);
                        Debug.LogError("LG_Distribute_PickupItems Had to create a new resourceContainer!!");
                    }
                }
                else
                {
                    // A loose pickup is registered with the zone of the chosen node, not with
                    // `m_zone` directly. The node is picked on the builder's current floor.
                    AIG_CourseNode pickupNode = LG_DistributionJobUtils.GetRandomNodeFromZoneForFunction(Builder.Current.m_currentFloor, m_zone.ID, pickupFunction, Builder.BuildSeedRandom.Value("Dist_Pickup_GetRandomNodeFromZoneForFunction"), 1f);
                    LG_DistributePickItem pickItem = new LG_DistributePickItem(pickupFunction, m_pickupType, eCommodityType.PhysicalSample, packSize, pickupNode, Builder.BuildSeedRandom.Range(0, int.MaxValue, "Dist_Pickup_GetRandomNodeFromZoneForFunction"));
                    // Unlike the container path, a loose consumable in a zone without consumable
                    // data is placed silently, without the data block.
                    if (m_pickupType == ePickupItemType.Consumable && m_zone.m_settings.m_zoneData.ConsumableDistributionInZone > 0)
                    {
                        pickItem.m_consumableData = ConsumableDistributionDataBlock.GetBlock(m_zone.m_settings.m_zoneData.ConsumableDistributionInZone);
                    }
                    pickupNode.m_zone.m_distributionData.AddItem(pickItem);
                }
                m_amountToDistribute -= amountSpent;
            }
            return true;
        }

        /// <summary>
        /// Only personnel lockers and consumable lockers are rolled, using the session seed.
        /// Personnel lockers lock when the roll is above 0.75, consumable lockers above 0.85, and
        /// every other pickup type leaves `m_locked` as it was.
        /// </summary>
        private void SetContainerLocked(LG_DistributeResourceContainer container)
        {
            switch (m_pickupType)
            {
                case ePickupItemType.PersonnelID:
                    container.m_locked = (Builder.SessionSeedRandom.Value("Dist_Pickup_ChanceForPersonnelLocker_Locked") > 0.75f);
                    break;
                case ePickupItemType.Consumable:
                    container.m_locked = (Builder.SessionSeedRandom.Value("Dist_Pickup_ChanceForConsumableLocker_Locked") > 0.85f);
                    break;
            }
        }
    }

    /// <summary>
    /// Runs once per floor. Each zone entered through a Keycard_SecurityBox puzzle gets a key item,
    /// a lock job on its entry door, and a locked container holding the keycard.
    /// </summary>
    public class LG_Distribute_ProgressionPuzzles : LG_FactoryJob
    {
        private LG_Floor m_floor;

        /// <summary>
        /// A pool drawn from without repeats. When it runs empty it is refilled from the static
        /// backlog, so the same key definitions come round again after every nine keycard zones.
        /// </summary>
        private List<GateKeyItem> m_zoneKeyItems = new List<GateKeyItem>();

        public LG_Distribute_ProgressionPuzzles(LG_Floor floor)
        {
            this.m_floor = floor;
        }

        public override bool Build()
        {
            for (int i = 0; i < m_floor.m_zones.Count; i++)
            {
                LG_Zone zone = m_floor.m_zones[i];
                // Zones with ID 0 or below are skipped. Any other zone must have a source
                // expander, otherwise it is logged and skipped without a key.
                if (zone.ID <= 0)
                {
                    continue;
                }
                if (zone.m_sourceExpander == null)
                {
                    Debug.LogError("Found zone without sourceGate AND ID over 0, id: " + zone.ID);
                    continue;
                }
                ProgressionPuzzleData progressionPuzzleToEnter = zone.m_settings.m_zoneData.ProgressionPuzzleToEnter;
                if (progressionPuzzleToEnter.PuzzleType != eProgressionPuzzleType.Keycard_SecurityBox)
                {
                    continue;
                }
                if (m_zoneKeyItems.Count < 1)
                {
                    m_zoneKeyItems.AddRange(m_zoneKeyItemsBacklog);
                }
                // Picks a random index in the pool with the session seed, then removes that item
                // so the next zone draws a different key until the pool is refilled.
                GateKeyItem gateKeyItem = m_zoneKeyItems[Builder.SessionSeedRandom.Range(0, m_zoneKeyItems.Count, "LG_Distribute_ProgressionPuzzles")];
                m_zoneKeyItems.Remove(gateKeyItem);
                gateKeyItem.Setup();
                // The door lock job is queued into the DoorLocks batch rather than run here. The
                // door is found as the first `iLG_Door_Core` under the zone's source gate and cast
                // to a security door.
                LG_Factory.InjectJob(new LG_BuildKeyItemLockJob(zone.m_sourceGate.GetComponentInChildren<iLG_Door_Core>() as LG_SecurityDoor, gateKeyItem), LG_Factory.BatchName.DoorLocks);
                // Defaults to the floor's first zone, and keeps that choice when no zone matches
                // the puzzle's placement aliases.
                LG_Zone keycardZone = m_floor.m_zones[0];
                if (LG_DistributionJobUtils.TryGetRandomPlacementZone(progressionPuzzleToEnter.PlacementZones, m_floor.m_zones, out var placementZone, out var missingAlias, "Place keycard to enter zone: " + zone.Alias))
                {
                    keycardZone = placementZone;
                }
                else
                {
                    Debug.LogError("ProgressionPuzzleToEnter, " + zone.Alias + ". Could NOT find zone with alias: " + missingAlias + ")! Selected from " + progressionPuzzleToEnter.PlacementZones + ", Faulty zone specified!? DEFAULTING TO THE FIRST ZONE");
                }
                List<ResourceContainerSpawnData> keycardPacks = new List<ResourceContainerSpawnData>();
                keycardPacks.Add(new ResourceContainerSpawnData
                {
                    m_type = eResourceContainerSpawnType.Keycard,
                    m_keyItem = gateKeyItem
                });
                // Drawn before the branch whether or not it is used; only the fallback that
                // creates a new container reads it.
                float nodePickValue = Builder.BuildSeedRandom.Value("LG_Distribute_ProgressionPuzzles");
                AIG_CourseNode containerNode = null;
                // Reuses a weak resource container in the placement zone when one can be found,
                // weighted by the puzzle's own placement weights. `containerNode` is filled by
                // this call in that case.
                if (LG_DistributionJobUtils.TryGetZoneFunctionDistribution(keycardZone, ExpeditionFunction.ResourceContainerWeak, Builder.SessionSeedRandom.Value("TryGetZoneFunctionDistribution"), progressionPuzzleToEnter.PlacementWeights, out var distItem, out containerNode))
                {
                    if (distItem is LG_DistributeResourceContainer container)
                    {
                        container.m_packs.AddRange(keycardPacks);
                        // A container holding a keycard is always locked, even if it was unlocked
                        // before.
                        container.m_locked = true;
                    }
                    else
                    {
                        Debug.LogError("LG_Distribute_ProgressionPuzzles could not cast distItem as LG_DistributeResourceContainer!!");
                    }
                }
                else
                {
                    containerNode = LG_DistributionJobUtils.GetRandomNodeFromZoneForFunction(m_floor, keycardZone.ID, ExpeditionFunction.ResourceContainerWeak, nodePickValue, 1f);
                    LG_DistributeResourceContainer newContainer = new LG_DistributeResourceContainer(ExpeditionFunction.ResourceContainerWeak, keycardPacks, false, containerNode, Builder.BuildSeedRandom.Range(0, int.MaxValue, "LG_Distribute_ProgressionPuzzles_New_LG_DistributeResourceContainer"));
                    // A newly made container is added to the zone of its node, and the node is
                    // kept for the handler below.
                    containerNode.m_zone.m_distributionData.AddItem(newContainer);
                    Debug.LogError("LG_Distribute_ProgressionPuzzles Had to create a new resourceContainer!!");
                }
                // Tells the key item's spawned object which node its container sits on, whichever
                // path produced the node.
                iLG_SpawnedInNodeHandler spawnedInNodeHandler = gateKeyItem.SpawnedItem.GetComponent<iLG_SpawnedInNodeHandler>();
                if (spawnedInNodeHandler != null)
                {
                    spawnedInNodeHandler.SpawnNode = containerNode;
                }
            }
            return true;
        }

        /// <summary>
        /// Nine static key definitions shared by every run of this job. The refill adds these same
        /// instances back into the pool.
        /// </summary>
        public static GateKeyItem[] m_zoneKeyItemsBacklog = new GateKeyItem[9]
        {
            new GateKeyItem
            {
                DataBlockID = 27u,
                m_keyName = "KEY_RED",
                m_dialogWhenNeed = 114u
            },
            new GateKeyItem
            {
                DataBlockID = 85u,
                m_keyName = "KEY_BLUE",
                m_dialogWhenNeed = 123u
            },
            new GateKeyItem
            {
                DataBlockID = 86u,
                m_keyName = "KEY_GREEN",
                m_dialogWhenNeed = 122u
            },
            new GateKeyItem
            {
                DataBlockID = 87u,
                m_keyName = "KEY_YELLOW",
                m_dialogWhenNeed = 121u
            },
            new GateKeyItem
            {
                DataBlockID = 88u,
                m_keyName = "KEY_WHITE",
                m_dialogWhenNeed = 120u
            },
            new GateKeyItem
            {
                DataBlockID = 90u,
                m_keyName = "KEY_GREY",
                m_dialogWhenNeed = 119u
            },
            new GateKeyItem
            {
                DataBlockID = 89u,
                m_keyName = "KEY_BLACK",
                m_dialogWhenNeed = 118u
            },
            new GateKeyItem
            {
                DataBlockID = 91u,
                m_keyName = "KEY_ORANGE",
                m_dialogWhenNeed = 117u
            },
            new GateKeyItem
            {
                DataBlockID = 92u,
                m_keyName = "KEY_PURPLE",
                m_dialogWhenNeed = 115u
            }
        };
    }
}
