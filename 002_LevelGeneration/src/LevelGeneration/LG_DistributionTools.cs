/*
 * Spreads enemy, resource and puzzle part placements over a floor's zones by zone coverage and
 * zone order, and records each placement as a value plus course node. Distribute works out
 * normalized coverage and spawn weights per zone, turns them into rounded counts, and picks a node
 * for each placement through FindValidCourseNode. That method prefers a random node and falls back
 * to the first node that has a node cluster. Every random draw goes through BuildSeedRandom with
 * its own name key. Each call to Distribute replaces the stored DistributionDatas that
 * GetDistributionDatas returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AIGraph;
using static LevelGeneration.Builder;
using LevelGeneration;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_DistributionTools
    {
        /// <summary>
        /// Holds one list per DataType. Inject sends each new record to the matching list.
        /// </summary>
        public class DistributionDatas
        {
            public List<DistributionData> EnemiesPrimary = new();
            public List<DistributionData> EnemiesSecondary = new();
            public List<DistributionData> ResourceBig = new();
            public List<DistributionData> ResourceSmall = new();
            public List<DistributionData> ResourceMicro = new();
            public List<DistributionData> ZoneKey = new();
            public List<DistributionData> ProgressionPuzzlePart = new();

            /// <summary>
            /// securityZone is stored only for ZoneKey records, and a type with no case here adds
            /// nothing.
            /// </summary>
            public void Inject(DistributionData.DataType type, float value, AIG_CourseNode courseNode, LG_Zone securityZone = null)
            {
                switch (type)
                {
                    case DistributionData.DataType.EnemiesPrimary:
                        EnemiesPrimary.Add(new DistributionData(value, courseNode));
                        break;
                    case DistributionData.DataType.EnemiesSecondary:
                        EnemiesSecondary.Add(new DistributionData(value, courseNode));
                        break;
                    case DistributionData.DataType.ResourceBig:
                        ResourceBig.Add(new DistributionData(value, courseNode));
                        break;
                    case DistributionData.DataType.ResourceSmall:
                        ResourceSmall.Add(new DistributionData(value, courseNode));
                        break;
                    case DistributionData.DataType.ResourceMicro:
                        ResourceMicro.Add(new DistributionData(value, courseNode));
                        break;
                    case DistributionData.DataType.ZoneKey:
                        ZoneKey.Add(new DistributionData(value, courseNode, securityZone));
                        break;
                    case DistributionData.DataType.ProgressionPuzzlePart:
                        ProgressionPuzzlePart.Add(new DistributionData(value, courseNode));
                        break;
                }
            }
        }

        public class DistributionData
        {
            public enum DataType
            {
                EnemiesPrimary,
                EnemiesSecondary,
                ResourceBig,
                ResourceSmall,
                ResourceMicro,
                ZoneKey,
                ProgressionPuzzlePart
            }

            public float m_value;
            public AIG_CourseNode m_courseNode;
            public LG_Zone m_leadsToSecurityZone;

            public DistributionData(float value, AIG_CourseNode courseNode, LG_Zone leadsToSecurityZone = null)
            {
                m_value = value;
                m_courseNode = courseNode;
                m_leadsToSecurityZone = leadsToSecurityZone;
            }
        }

        private DistributionDatas m_distributionDatas;

        public DistributionDatas GetDistributionDatas() { return m_distributionDatas; }

        /// <summary>
        /// For example, three zones with coverage 64, 128 and 64 give w = 1, 2, 1 and spawn weights
        /// 1, 2.333, 1.667 (sum 5). After normalizing, coverage is 0.25, 0.5, 0.25 and spawn is
        /// 0.2, 0.467, 0.333. Zone 0 gets no enemies, zone 1 gets round(14 × 0.467) = 7 and zone 2
        /// gets round(14 × 0.333) = 5, while resources come out as 3, 6, 3.
        /// </summary>
        public void Distribute(LG_Floor floor)
        {
            AIG_CourseNode courseNode = null;
            m_distributionDatas = new();

            var zoneCount = floor.m_zones.Count;

            // calculate weights and gather total sums
            var sumCoverage = 0f;
            var sumSpawnWeight = 0f;
            float[] weightCoverage = new float[zoneCount];
            float[] weightSpawn = new float[zoneCount];

            // Adds i/zoneCount to each zone's spawn weight, so zones later in the list get a
            // bigger share of enemies.
            float reminderFactor = 1 / (float)zoneCount;

            for (int i = 0; i < zoneCount; i++)
            {
                var zone = floor.m_zones[i];

                // The division by 64 cancels out when the coverage weights are normalized, but it
                // does set how large coverage is compared with the i/zoneCount bonus in the spawn
                // weights.
                var w = zone.m_coverage / 64f;
                sumCoverage += w;
                weightCoverage[i] = w;

                var wP = w + reminderFactor * i;
                sumSpawnWeight += wP;
                weightSpawn[i] = wP;
            }

            // normalize weights based on sum
            for (int i = 0; i < zoneCount; i++)
            {
                weightCoverage[i] = weightCoverage[i] / sumCoverage;
                weightSpawn[i] = weightSpawn[i] / sumSpawnWeight;
            }

            // Counts are rounded per zone and zone 0's enemy share is dropped, so the amounts
            // placed can differ from these totals.
            float spawnTotal = 14f;
            float resourceTotal = 12f;

            // distribute
            for (int i = 0; i < zoneCount; i++)
            {
                var zone = floor.m_zones[i];
                var cov = weightCoverage[i];
                var spa = weightSpawn[i];
                var nodeCount = zone.m_courseNodes.Count;

                if (i != 0) // dont distribute for main zone
                {
                    // enemies primary
                    var countP = Mathf.RoundToInt(spawnTotal * spa);
                    for (int j = 0; j < countP; j++)
                    {
                        if (FindValidCourseNode(zone, BuildSeedRandom.Range(0, nodeCount, nameof(LG_DistributionTools) + "_Enemies"), out courseNode))
                        {
                            PlaceEnemyGroup(courseNode, false);
                        }
                    }
                }

                // resources
                var countR = Mathf.RoundToInt(resourceTotal * cov);
                for (int j = 0; j < countR; j++)
                {
                    if (FindValidCourseNode(zone, BuildSeedRandom.Range(0, nodeCount, nameof(LG_DistributionTools) + "_FindValidCourseNode"), out courseNode))
                    {
                        // Every resource placed here is recorded as ResourceSmall.
                        PlaceResource(courseNode, true);
                    }
                }

                if (i != 0)
                {
                    // place key
                    var keyZoneIndex = BuildSeedRandom.Range(Mathf.Max(zone.ID - 2, 0), zone.ID, nameof(LG_DistributionTools) + "_KeyZoneIndex");
                    var keyZone = floor.m_zones[keyZoneIndex];
                    if (keyZone.ID != 0)
                    {
                        if (!FindValidCourseNode(keyZone, BuildSeedRandom.Range(0, keyZone.m_courseNodes.Count, nameof(LG_DistributionTools) + "_FindValidCourseNode_keyZone"), out courseNode))
                        {
                        }
                    }
                    else
                    {
                        // In zone 0 the lowest index drawn is min(2, count − 1), so the draw
                        // starts past the first course nodes whenever there are enough of them.
                        FindValidCourseNode(keyZone, BuildSeedRandom.Range(Math.Min(2, keyZone.m_courseNodes.Count - 1), keyZone.m_courseNodes.Count, nameof(LG_DistributionTools) + "_FindValidCourseNode_keyZone"), out courseNode);
                    }
                }
            }

            // Like the other draws, this uses the build seed. The result is kept at index 1 or
            // above when the floor has more than one zone, and within the zone list.
            var puzzlePartZoneIndex = Mathf.Min(Mathf.Max(zoneCount - BuildSeedRandom.Range(3, 6, nameof(LG_DistributionTools) + "_PuzzlePartZoneIndex"), 1), zoneCount - 1);
            var puzzlePartZone = floor.m_zones[puzzlePartZoneIndex];
            var puzzlePartZoneNodeCount = puzzlePartZone.m_courseNodes.Count;
            if (FindValidCourseNode(puzzlePartZone, BuildSeedRandom.Range(0, puzzlePartZoneNodeCount, nameof(LG_DistributionTools) + "__FindValidCourseNode_puzzlePart"), out courseNode))
            {
                this.PlacePuzzlePart(courseNode);
            }
        }

        /// <summary>
        /// tries to find a node with a node cluster by trying a random index first and iterating the rest afterwards
        /// used to prevent not available spawns for all high level nodes without clusters
        /// use only as long as not all nodes contain node clusters!
        /// </summary>
        private bool FindValidCourseNode(LG_Zone zone, int index, out AIG_CourseNode courseNode)
        {
            // The preferred index is tried first. If that node has no cluster, the scan starts
            // again at index 0, so the fallback is the first clustered node in list order rather
            // than a random one. On failure, courseNode still holds the last node checked, not
            // null.
            courseNode = zone.m_courseNodes[index];
            if (courseNode.m_nodeCluster != null)
            {
                return true;
            }

            for (int i = 0; i < zone.m_courseNodes.Count; i++)
            {
                courseNode = zone.m_courseNodes[i];
                if (courseNode.m_nodeCluster != null)
                {
                    return true;
                }
            }

            Debug.LogError($"Zone {zone.ID} has no valid courseNodes!");
            return false;
        }

        /// <summary>
        /// Each Place method records a value of 1.0, so the list lengths act as the placement
        /// counts.
        /// </summary>
        private void PlacePuzzlePart(AIG_CourseNode courseNode)
        {
            this.m_distributionDatas.Inject(DistributionData.DataType.ProgressionPuzzlePart, 1.0f, courseNode, null);
        }

        private void PlaceZoneKey(AIG_CourseNode courseNode, LG_Zone leadsToZone)
        {
            this.m_distributionDatas.Inject(DistributionData.DataType.ZoneKey, 1.0f, courseNode, leadsToZone);
        }

        private void PlaceEnemyGroup(AIG_CourseNode courseNode, bool isSecondary)
        {
            if (!isSecondary)
            {
                this.m_distributionDatas.Inject(DistributionData.DataType.EnemiesPrimary, 1.0f, courseNode, null);
            }
            else
            {
                this.m_distributionDatas.Inject(DistributionData.DataType.EnemiesSecondary, 1.0f, courseNode, null);
            }
        }

        private void PlaceResource(AIG_CourseNode courseNode, bool isSmall)
        {
            if (!isSmall)
            {
                this.m_distributionDatas.Inject(DistributionData.DataType.ResourceBig, 1.0f, courseNode, null);
            }
            else
            {
                this.m_distributionDatas.Inject(DistributionData.DataType.ResourceSmall, 1.0f, courseNode, null);
            }
        }

        private void PlaceMicroResource(AIG_CourseNode courseNode)
        {
            this.m_distributionDatas.Inject(DistributionData.DataType.ResourceMicro, 1.0f, courseNode, null);
        }
    }
}
