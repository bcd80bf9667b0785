/*
 * Static helpers that pick placements for distribution jobs. SetupAreaDistributionPerZone builds
 * one AreaDistributionWeights per floor zone. It must run before either
 * GetRandomNodeFromZoneForFunction overload, which index that array by zone index or zone ID and
 * return the chosen area's course node. The other helpers choose a zone alias at random from a
 * comma list, pick a course node using start, middle and end placement weights, or pick a reusable
 * existing distribution item of one function, weighted the same way.
 */
using System;
using System.Collections.Generic;
using GameData;
using AIGraph;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_DistributionJobUtils
    {
        /// <summary>
        /// Shared by all callers; each setup call replaces it, which discards the weight reductions
        /// made by earlier picks.
        /// </summary>
        private static AreaDistributionWeights[] m_areaDistWeightsPerZone;

        public static void SetupAreaDistributionPerZone(LG_Floor floor)
        {
            var zoneCount = floor.m_zones.Count;
            m_areaDistWeightsPerZone = new AreaDistributionWeights[zoneCount];

            for (int i = 0; i < zoneCount; i++)
            {
                m_areaDistWeightsPerZone[i] = new AreaDistributionWeights(floor.m_zones[i]);
            }
        }

        public static AIG_CourseNode GetRandomNodeFromZoneForFunction(LG_Floor floor, int zoneIndex, ExpeditionFunction func, float randomValue, float cost = 1.0f)
        {
            int areaIndex = m_areaDistWeightsPerZone[zoneIndex].GetWeightedAreaIndex(func, randomValue, cost);
            return floor.m_zones[zoneIndex].m_areas[areaIndex].m_courseNode;
        }

        public static AIG_CourseNode GetRandomNodeFromZoneForFunction(LG_Zone zone, ExpeditionFunction func, float randomValue, float cost = 1.0f)
        {
            // zone.ID is used as the array index, so IDs must match the zones' positions in the
            // list passed to SetupAreaDistributionPerZone.
            int areaIndex = m_areaDistWeightsPerZone[zone.ID].GetWeightedAreaIndex(func, randomValue, cost);
            return zone.m_areas[areaIndex].m_courseNode;
        }

        public static bool TryGetRandomPlacementZone(string placementZonesWithCommas, List<LG_Zone> allZones, out LG_Zone placementZone, out string selectedZoneName, string debugInfo = "")
        {
            placementZone = null;
            selectedZoneName = "";
            if (!string.IsNullOrEmpty(placementZonesWithCommas))
            {
                var possiblePlacementZones = placementZonesWithCommas.Split(new char[] { ',' });
                // Each entry is equally likely, and it is parsed only after it is picked. With
                // "1,x", the call fails whenever "x" is the one picked, even though alias 1 may
                // exist.
                selectedZoneName = possiblePlacementZones[Builder.SessionSeedRandom.Range(0, possiblePlacementZones.Length, "TryGetRandomPlacementZone")];
                if (int.TryParse(selectedZoneName, out int placementZoneAlias))
                {
                    // The alias must be positive, and the first zone in allZones with that alias
                    // is returned.
                    if (placementZoneAlias > 0)
                    {                        
                        for (int i = 0, len = allZones.Count; i < len; ++i)
                        {
                            if(allZones[i].Alias == placementZoneAlias)
                            {
                                placementZone = allZones[i];
                                Debug.Log(Deb.LG($">>>> TryGetRandomPlacementZone.  {debugInfo}. Found zone with alias {placementZoneAlias}, seleced from: {placementZonesWithCommas} len: {possiblePlacementZones.Length}"));
                                return true;
                            }
                        }
                    }
                }
            }

            // On failure, selectedZoneName still holds the picked entry, which callers use in
            // their error messages.
            return false;
        }

        public static bool TryGetWeightedNodeFromZone(LG_Zone zone, float randomValue, GameData.ZonePlacementWeights placementWeights, out AIG_CourseNode foundNode)
        {
            foundNode = null;

            var courseNodeCount = zone.m_courseNodes.Count;
            float[] weightArray = new float[courseNodeCount];

            for (int i = 0; i < courseNodeCount; ++i)
            {
                var courseNode = zone.m_courseNodes[i];
                float weight = 1.0f;

                float half = (courseNodeCount / 2.0f);

                int FathestFromStartCount = (courseNodeCount-1) - i;
                int FathestFromMiddleCount = i;
                int FathestFromEndCount = (courseNodeCount - 1) - ((i < half) ? FathestFromStartCount : FathestFromMiddleCount);

                // With n nodes, Start is multiplied by n-1-i, highest at node 0. Middle is
                // multiplied by a value that is 0 at both ends and rises toward the centre
                // (0,1,2,1,0 for n=5). End is multiplied by i, highest at the last node. For n=4
                // with Start 1, Middle 0 and End 0, the node weights are 4,3,2,1.
                weight += FathestFromStartCount * placementWeights.Start;
                weight += FathestFromEndCount * placementWeights.Middle;
                weight += FathestFromMiddleCount * placementWeights.End;

                weightArray[i] = weight;
            }

            var randomizer = new BuilderWeightedRandom();
            randomizer.Setup(weightArray);

            // With no course nodes, nothing is drawn, foundNode stays null and the method returns
            // false.
            if (courseNodeCount > 0)
            {
                int index = randomizer.GetRandomIndex(randomValue);
                foundNode = zone.m_courseNodes[index];
                return true;
            }

            Debug.LogError(">>>>>>>>>>>>>>> TryGetWeightedNodeFromZone returning FALSE!! Are there NO courseNodes!!??");
            return false;
        }

        /// <summary>
        /// Every course node gets the same position weight as in TryGetWeightedNodeFromZone. That
        /// weight is added once per reusable item of the function in the node, so a node holding
        /// three such items is three times as likely as a node holding one.
        /// </summary>
        public static bool TryGetZoneFunctionDistribution(LG_Zone zone, ExpeditionFunction function, float randomValue, GameData.ZonePlacementWeights placementWeights, out LG_DistributeItem foundDist, out AIG_CourseNode foundDistNode)
        {
            foundDist = null;
            foundDistNode = null;

            var distList = new List<LG_DistributeItem>();
            var weightList = new List<float>();
            var courseNodeList = new List<AIG_CourseNode>();

            var courseNodeCount = zone.m_courseNodes.Count;
            for (int i = 0; i < courseNodeCount; ++i)
            {
                var courseNode = zone.m_courseNodes[i];
                float weight = 1.0f;

                float half = (courseNodeCount / 2.0f);

                int FathestFromStartCount = (courseNodeCount - 1) - i;
                int FathestFromMiddleCount = i;
                int FathestFromEndCount = (courseNodeCount - 1) - ((i < half) ? FathestFromStartCount : FathestFromMiddleCount);

                weight += FathestFromStartCount * placementWeights.Start;
                weight += FathestFromEndCount * placementWeights.Middle;
                weight += FathestFromMiddleCount * placementWeights.End;

                for (int j = 0; j < courseNode.GenericFunctionDistributions[function].Count; ++j)
                {
                    var dist = courseNode.GenericFunctionDistributions[function][j];
                    // Only items whose AvailableToReuse returns true become candidates, and the
                    // three lists stay in step by index.
                    if (dist.AvailableToReuse())
                    {
                        distList.Add(dist);
                        weightList.Add(weight);
                        courseNodeList.Add(courseNode);
                    }
                }
            }

            var randomizer = new BuilderWeightedRandom();
            randomizer.Setup(weightList);

            // With no candidates, both outputs stay null and an error is logged.
            if (distList.Count > 0)
            {
                int index = randomizer.GetRandomIndex(randomValue);
                foundDist = distList[index];
                foundDistNode = courseNodeList[index];
                // The chosen item is flagged before returning.
                foundDist.UsedInDistributionSearch = true;
                return true;
            }

            Debug.LogError($">>>>>>>>>>>>>>> TryGetExistingGenericFunctionDistributionForSession returning FALSE!! We need more generics of function {function} in zone {zone.name}!");
            return false;
        }
    }
}
