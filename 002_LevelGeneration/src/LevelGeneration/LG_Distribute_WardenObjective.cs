/*
 * Places warden objective items on a floor according to the active objective type. HSU sample
 * objectives get one HydroStatisUnit item, reused from an existing distribution in a chosen zone
 * or created when none can be reused, and that zone's name is written into the objective text.
 * Gather objectives spread Gather_SpawnCount pickup items over zones filtered by PlacementZones
 * aliases, injecting one pickup job per item into the Distribution batch and capping items per
 * zone. Other objective types place nothing here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GameData;
using UnityEngine;
using AIGraph;

namespace LevelGeneration
{
    public class LG_Distribute_WardenObjective : LG_FactoryJob
    {
        LG_Floor m_floor;

        public LG_Distribute_WardenObjective(LG_Floor floor)
        {
            m_floor = floor;
        }

        public override bool Build()
        {
            var wardenData = WardenObjectiveManager.ActiveWardenObjective;
            var expData = RundownManager.ActiveExpedition;
            // With no active objective, Build does nothing and returns true.
            if (wardenData != null)
            {
                switch (wardenData.Type)
                {
                    case eWardenObjectiveType.HSU_FindTakeSample:
                        SpawnHSUSampleObjective(wardenData, expData);
                        break;
                    case eWardenObjectiveType.Gather:
                        // Entries that do not parse as integers are dropped, so "1, 2,x" filters
                        // on aliases 1 and 2.
                        var placementZones = expData.WardenObjective.PlacementZones.Split(new char[] { ',' });
                        var zoneFilterList = new List<int>();
                        var gatherZones = new List<LG_Zone>();
                        foreach (var zone in placementZones)
                        {
                            if (int.TryParse(zone, out var zoneNum))
                            {   
                                zoneFilterList.Add(zoneNum);
                            }
                        }
                        // If no entry parses, for example an empty PlacementZones, the filter is
                        // off and every zone on the floor is a candidate.
                        var doZoneFilter = zoneFilterList.Count > 0;
                        for (int i = 0; i < m_floor.m_zones.Count; i++)
                        {
                            if (doZoneFilter)
                            {
                                // Matching is by the zone's Alias, not by its position in the
                                // floor's zone list.
                                if (zoneFilterList.Contains(m_floor.m_zones[i].Alias))
                                {
                                    gatherZones.Add(m_floor.m_zones[i]);
                                }
                            }
                            else
                            {
                                gatherZones.Add(m_floor.m_zones[i]);
                            }
                        }

                        // Example: Gather_SpawnCount 5, Gather_MaxPerZone 2 and two candidate
                        // zones. Whichever zone reaches 2 first is removed, and the other receives
                        // the rest, 3 in total, past its cap.
                        var wantSpawnCount = wardenData.Gather_SpawnCount;
                        // Every time we spawn an item in a zone, this should get incremented
                        var spawnedInZoneCount = new List<int>(new int[gatherZones.Count]);

                        Debug.Log(Deb.Red($"LG_Distribute_WardenObjective, PLACE GATHER ITEMS, wardenData.Gather_Type: {wardenData.Gather_Type} perZone: 1 PlacementZones: {expData.WardenObjective.PlacementZones} zoneFilterList: {zoneFilterList.Count} gatherZones: {gatherZones.Count}"));

                        // With no zone matching the filter nothing is spawned.
                        while (wantSpawnCount > 0 && gatherZones.Count > 0)
                        {
                            // The build seed advances once per item before the zone is picked,
                            // whatever the gather type.
                            int seedTag = Builder.BuildSeedRandom.Range(0, int.MaxValue, "NO_TAG");
                            // Picks uniformly among the zones still in the candidate list, using
                            // the session seed.
                            int spawnZoneIndex = Builder.SessionSeedRandom.Range(0, gatherZones.Count, "LG_Distribute_WardenObjective");
                            var spawnZone = gatherZones[spawnZoneIndex];

                            spawnedInZoneCount[spawnZoneIndex]++;

                            wantSpawnCount--;

                            // For any other gather type, the count and cap still advance, but no
                            // job is injected.
                            switch (wardenData.Gather_Type)
                            {
                                case eWardenObjectiveGatherType.Personnel_Ids:
                                    Debug.Log(Deb.LG($"LG_Distribute_WardenObjective, injecting job to spawn Personnel ID in zone {spawnZone.NavInfo} spawnZones.Count: {gatherZones.Count} spawnZoneIndex: {spawnZoneIndex} wantToSpawnCount: {wantSpawnCount} spawnedInZoneCount: {spawnedInZoneCount[spawnZoneIndex]}"));
                                    LG_Factory.InjectJob(new LG_Distribute_PickupItemsPerZone(spawnZone, 1.0f, ePickupItemType.PersonnelID, seedTag), LG_Factory.BatchName.Distribution);
                                    break;
                                case eWardenObjectiveGatherType.Partial_Decoder:
                                    Debug.Log(Deb.LG($"LG_Distribute_WardenObjective, injecting job to spawn Partial Decoder in zone {spawnZone.NavInfo} spawnZones.Count: {gatherZones.Count} spawnZoneIndex: {spawnZoneIndex} wantToSpawnCount: {wantSpawnCount} spawnedInZoneCount: {spawnedInZoneCount[spawnZoneIndex]}"));
                                    LG_Factory.InjectJob(new LG_Distribute_PickupItemsPerZone(spawnZone, 1.0f, ePickupItemType.PartialDecoder, seedTag), LG_Factory.BatchName.Distribution);
                                    break;
                                default:
                                    break;
                            }

                            // A zone at its cap is dropped from the candidates, but the last one
                            // remaining is kept, so extra items pile into it past the cap. The
                            // count list is indexed by position in gatherZones, so a removed
                            // zone's count is removed with it to keep later counts lined up.
                            if (spawnedInZoneCount[spawnZoneIndex] >= wardenData.Gather_MaxPerZone)
                            {
                                if (gatherZones.Count > 1)
                                {
                                    gatherZones.Remove(spawnZone);
                                    Debug.Log(Deb.LG($"LG_Distribute_WardenObjective, removing zone {spawnZone.NavInfo} from spawnList, spawn limit reached for that zone, spawnedInZoneCount[spawnZoneIndex]: {spawnedInZoneCount[spawnZoneIndex]}"));
                                    spawnedInZoneCount.RemoveAt(spawnZoneIndex);
                                }
                            }
                        }
                        break;
                }
            }

            return true;
        }

        private void SpawnPersonnelIDs(GameData.WardenObjectiveDataBlock wardenData, ExpeditionInTierData expData)
        {

        }

        /// <summary>
        /// Chooses the placement zone, marks an existing HydroStatisUnit distribution as the warden
        /// objective or creates one, then sets the ITEM_ZONE text fragment from the item's assigned
        /// node.
        /// </summary>
        private void SpawnHSUSampleObjective(GameData.WardenObjectiveDataBlock wardenData, ExpeditionInTierData expData)
        {
            LG_DistributeItem distributedItem = null;
            ExpeditionFunction eventualFunction = ExpeditionFunction.HydroStatisUnit;
            // The floor's first zone is kept when no alias is found, for example when
            // PlacementZones is empty, the picked entry is not a positive integer, or no zone has
            // that alias.
            var placementZone = this.m_floor.m_zones[0];
            if(LG_DistributionJobUtils.TryGetRandomPlacementZone(expData.WardenObjective.PlacementZones, this.m_floor.m_zones, out var foundZone, out var selectedZoneStr, "Place wardenObjective."))
            {
                placementZone = foundZone;
            }
            else
            {
                Debug.LogError($"LG_Distribute_WardenObjective. Could NOT find zone with alias: {selectedZoneStr}. Selected from {expData.WardenObjective.PlacementZones}, Faulty zone specified!? DEFAULTING TO THE FIRST ZONE");
            }

            // Uses the session seed and the objective's placement weights. The text fragment below
            // reads distributedItem.m_assignedNode, which this method sets only in the fallback
            // branch, so a reused item must already carry its node.
            if (LG_DistributionJobUtils.TryGetZoneFunctionDistribution(placementZone, eventualFunction, Builder.SessionSeedRandom.Value("LG_Distribute_WardenObjective"), expData.WardenObjective.PlacementWeights, out distributedItem, out var distributedNode))
            {
                distributedItem.m_isWardenObjective = true;
                distributedItem.m_wardenObjectiveType = wardenData.Type;

                Debug.Log(Deb.LG($">>>> LG_Distribute_WardenObjective, placing warden objective item with function {eventualFunction} for wardenObjectiveType: {distributedItem.m_wardenObjectiveType} in zone: {placementZone.Alias}, Area: {distributedNode.m_area.name}"));
            }
            else
            {
                // Picks an area node through the per-zone area weights with the build seed,
                // charging that area a cost of 1 for HydroStatisUnit.
                AIG_CourseNode inOutNode = LG_DistributionJobUtils.GetRandomNodeFromZoneForFunction(placementZone, eventualFunction, Builder.BuildSeedRandom.Value("LG_Distribute_WardenObjective"));
                distributedItem = new LG_DistributeItem(eventualFunction, 1f, inOutNode, null);
                distributedItem.m_assignedNode = inOutNode;
                distributedItem.m_isWardenObjective = true;
                distributedItem.m_wardenObjectiveType = wardenData.Type;
                // The item is added to the zone of the picked node, which is placementZone's own
                // area node.
                inOutNode.m_zone.m_distributionData.AddItem(distributedItem);
                Debug.LogError($"LG_Distribute_WardenObjective DID NOT find any existing distribution data for function {eventualFunction} in zone {placementZone.Alias}! Adding one manually but this means that it will be static and not randomized per session.");
            }

            //We have to set this here since this is when we figure out which zone this is supposed to be spawned in. 
            WardenObjectiveManager.SetObjectiveTextFragment(eWardenTextFragment.ITEM_ZONE, distributedItem.m_assignedNode.m_zone.NavInfo.GetFormattedText(LG_NavInfoFormat.Full_And_Number_No_Formatting));
        }

    }
}
