using Enemies;
using GameData;
using SNetwork;
using System.Collections.Generic;
using static LevelGeneration.LG_Scoring;
using UnityEngine;

namespace LevelGeneration
{
    /// <summary>
    /// Kept as a factory job that does nothing and always reports done.
    /// </summary>
    public class LG_LoadPopulationShards : LG_FactoryJob
    {
        private bool m_isEnemyAssetsLoadingStarted;

        public override string GetName()
        {
            return "LG_LoadPopulationShards";
        }

        public override bool Build()
        {
            Debug.Log("LG_LoadPopulationShards : Disabled, handled earlier by GS_Offline");
            return true;
        }
    }

    /// <summary>
    /// Turns one planned group placement into spawn data, on the master only.
    /// </summary>
    public class LG_PopulateArea : LG_FactoryJob
    {
        private EnemyGroupPlacement m_groupPlacement;

        public LG_PopulateArea(EnemyGroupPlacement groupPlacement)
        {
            m_groupPlacement = groupPlacement;
        }

        public override string GetName()
        {
            return "LG_PopulateArea : " + m_groupPlacement.area.name;
        }

        public override bool Build()
        {
            // Only the master queues enemy groups, so clients never add spawn data of their own.
            if (SNet.IsMaster)
            {
                EnemyGroupType groupType;
                switch (m_groupPlacement.groupData.Type)
                {
                    case eEnemyGroupType.Hibernate:
                    case eEnemyGroupType.PureSneak:
                    case eEnemyGroupType.Detect:
                    case eEnemyGroupType.PureDetect:
                        groupType = EnemyGroupType.Hibernating;
                        break;
                    case eEnemyGroupType.Patrol:
                        groupType = EnemyGroupType.Patrolling;
                        break;
                    // Unknown group types are logged and skipped. The job still reports done, so
                    // the build keeps going.
                    default:
                        groupType = EnemyGroupType.Hibernating;
                        Debug.LogError("ERROR : LG_PopulateArea : Implement support for " + m_groupPlacement.groupData.Type);
                        return true;
                }
                // The spawn position is a random point inside the area's course node, and the
                // persistent id is narrowed to ushort.
                pEnemyGroupSpawnData spawnData = EnemyGroup.GetSpawnData(m_groupPlacement.area.m_courseNode.GetRandomPositionInside(), m_groupPlacement.area.m_courseNode, groupType, (ushort)m_groupPlacement.groupData.persistentID, m_groupPlacement.populationPoints);
                Mastermind.Current.m_factoryGroupDatas.Add(spawnData);
            }
            return true;
        }
    }

    /// <summary>
    /// Shares a zone's enemy population among its areas by voxel coverage, then queues one
    /// LG_PopulateArea job for each placed group.
    /// </summary>
    public class LG_PopulateZone : LG_FactoryJob
    {
        private LG_Zone m_zone;

        private List<LG_Scoring.Score<LG_Area>> m_scoredAreas;

        private float m_scoringPopScore;

        private float m_scoringRandomMul;

        private List<EnemyGroupRandomizer> m_groupRandomizerList_forced = new List<EnemyGroupRandomizer>();

        private List<EnemyGroupTypePopScore> m_groupRandomizerPopScores = new List<EnemyGroupTypePopScore>();

        private List<EnemyGroupPlacement> m_placedGroups = new List<EnemyGroupPlacement>();

        public LG_PopulateZone(LG_Zone zone)
        {
            m_zone = zone;
        }

        public override string GetName()
        {
            return "LG_PopulateZone : " + m_zone.name;
        }

        private bool TryGetPopData(out List<EnemySpawningData> zonePopData)
        {
            // A zero expedition population turns off enemy spawning in every zone.
            if (RundownManager.ActiveExpedition.Expedition.EnemyPopulation == 0)
            {
                Debug.Log(Deb.LG("DEBUG : No population data for zone " + m_zone.name));
                zonePopData = null;
                return false;
            }
            zonePopData = m_zone.m_settings.m_zoneData.EnemySpawningInZone;
            return true;
        }

        public override bool Build()
        {
            if (!TryGetPopData(out List<EnemySpawningData> zonePopData))
            {
                return true;
            }
            if (zonePopData == null || zonePopData.Count < 1)
            {
                return true;
            }
            List<LG_Area> list = new List<LG_Area>();
            float num = 0f;
            // In zone 0, the area whose course node is 0 is skipped. It counts neither as a
            // placement candidate nor toward coverage.
            bool flag = m_zone.ID == 0;
            m_scoringRandomMul = RundownManager.ActiveExpeditionBalanceData.VoxelCoverageAreaScoringRandomMultiplier;
            float voxelCoverageAreaMultiplier = RundownManager.ActiveExpeditionBalanceData.VoxelCoverageAreaMultiplier;
            float num2 = 0f;
            for (int i = 0; i < m_zone.m_areas.Count; i++)
            {
                LG_Area lG_Area = m_zone.m_areas[i];
                if (flag)
                {
                    switch (lG_Area.m_courseNode.NodeID)
                    {
                        case 0:
                            continue;
                        default:
                            for (int j = 0; j < lG_Area.m_courseNode.m_portals.Count; j++)
                            {
                                lG_Area.m_courseNode.m_portals[j].GetOppositeNode(lG_Area.m_courseNode);
                            }
                            break;
                    }
                }
                float voxelCoverage = lG_Area.VoxelCoverage;
                // Only areas with more than 10 coverage can take enemies, but every area still has
                // its coverage scaled below.
                if (voxelCoverage > 10f)
                {
                    list.Add(lG_Area);
                    num += voxelCoverage;
                }
                // Coverage is scaled after the raw value has been added to num, so the budget uses
                // unscaled coverage while area scoring uses scaled coverage.
                lG_Area.VoxelCoverage *= voxelCoverageAreaMultiplier;
                num2 += lG_Area.VoxelCoverage;
            }
            if (list.Count == 0 || num < 1f)
            {
                Debug.LogError("WARNING : Zone " + m_zone.name + " had no valid areas to place enemies in");
                return true;
            }
            // Population budget = raw coverage times the balance multiplier. For example, 200
            // coverage times 0.1 gives 20. Below 5 the zone gets no enemies.
            float num3 = num * RundownManager.ActiveExpeditionBalanceData.VoxelCoverageToEnemyPopulationPerZoneMultipler;
            if (num3 < 5f)
            {
                Debug.LogError($"WARNING : Zone {m_zone.name} popScoreToPlace was way too low. {num3}");
                return true;
            }
            for (int k = 0; k < zonePopData.Count; k++)
            {
                EnemySpawningData enemySpawningData = zonePopData[k];
                float totalPopScore = num3;
                switch (enemySpawningData.Distribution)
                {
                    case eEnemyRoleDistribution.None:
                        continue;
                    // Force_One places one group outside the budget. It is not added to the scored
                    // pool.
                    case eEnemyRoleDistribution.Force_One:
                        if (EnemySpawnManager.TryCreateEnemyGroupRandomizer(enemySpawningData.GroupType, enemySpawningData.Difficulty, out var randomizer3))
                        {
                            m_groupRandomizerList_forced.Add(randomizer3);
                        }
                        continue;
                    // Each Rel_ entry gets that share of the full zone budget, so the shares are
                    // not capped at 100% in total.
                    case eEnemyRoleDistribution.Rel_05:
                        totalPopScore *= 0.05f;
                        break;
                    case eEnemyRoleDistribution.Rel_10:
                        totalPopScore *= 0.1f;
                        break;
                    case eEnemyRoleDistribution.Rel_15:
                        totalPopScore *= 0.15f;
                        break;
                    case eEnemyRoleDistribution.Rel_25:
                        totalPopScore *= 0.25f;
                        break;
                    case eEnemyRoleDistribution.Rel_50:
                        totalPopScore *= 0.5f;
                        break;
                    case eEnemyRoleDistribution.Rel_75:
                        totalPopScore *= 0.75f;
                        break;
                    case eEnemyRoleDistribution.Rel_100:
                        totalPopScore *= 1f;
                        break;
                }
                if (EnemySpawnManager.TryCreateEnemyGroupRandomizer(enemySpawningData.GroupType, enemySpawningData.Difficulty, out var randomizer))
                {
                    m_groupRandomizerPopScores.Add(new EnemyGroupTypePopScore
                    {
                        totalPopScore = totalPopScore,
                        randomizer = randomizer
                    });
                }
            }
            // Area scores are built once and reused by every TryPlaceGroup call.
            m_scoredAreas = LG_Scoring.CreateScores(list, 0f);
            // Forced groups go first, so they take their pick of the emptiest areas before any
            // budgeted groups.
            for (int l = 0; l < m_groupRandomizerList_forced.Count; l++)
            {
                EnemyGroupRandomizer groupRandomizer = m_groupRandomizerList_forced[l];
                float totalPopScore2 = 0f;
                TryPlaceGroup(groupRandomizer, ref totalPopScore2, isForced: true);
            }
            // Each pass places one group per remaining entry. An entry drops out once its
            // remaining score is 3 or less, so the last group may go over the budget.
            while (m_groupRandomizerPopScores.Count > 0)
            {
                // The loop runs backwards so RemoveAt does not shift entries that have not been
                // visited yet.
                for (int num4 = m_groupRandomizerPopScores.Count - 1; num4 > -1; num4--)
                {
                    EnemyGroupTypePopScore value = m_groupRandomizerPopScores[num4];
                    float totalPopScore3 = value.totalPopScore;
                    TryPlaceGroup(value.randomizer, ref totalPopScore3);
                    if (totalPopScore3 > 3f)
                    {
                        value.totalPopScore = totalPopScore3;
                        m_groupRandomizerPopScores[num4] = value;
                    }
                    else
                    {
                        m_groupRandomizerPopScores.RemoveAt(num4);
                    }
                }
            }
            for (int m = 0; m < m_placedGroups.Count; m++)
            {
                LG_PopulateArea myJob = new LG_PopulateArea(m_placedGroups[m]);
                LG_Factory.InjectJob(myJob, LG_Factory.BatchName.EnemiesPlacement);
            }
            return true;
        }

        private bool TryPlaceGroup(EnemyGroupRandomizer randomizer, ref float totalPopScore, bool isForced = false)
        {
            // Uses the session seed, so every player gets the same groups and areas.
            EnemyGroupDataBlock randomGroup = randomizer.GetRandomGroup(Builder.SessionSeedRandom.Value("LG_PopulateZone"));
            // Group cost is MaxScore times 1 to 1.2. For example, MaxScore 10 costs between 10 and
            // 12.
            float num = randomGroup.MaxScore * Builder.SessionSeedRandom.Range(1f, 1.2f, "LG_PopulateZone");
            // Scorer_CoverageToPopulation reads this cost, so it must be set before scoring.
            m_scoringPopScore = num;
            List<Score<LG_Area>> scores = LG_Scoring.ScoreSort(LG_Scoring.ScoreItems<LG_Area>(m_scoredAreas, Scorer_CoverageToPopulation, float.MinValue));
            LG_Area highestScored = LG_Scoring.GetHighestScored(scores);
            float num2;
            if (isForced)
            {
                num2 = num;
            }
            else
            {
                num2 = num;
                totalPopScore -= num2;
            }
            // Recording the placed score lowers this area's next score and spreads later groups
            // over other areas.
            highestScored.PlacedPopScore += num2;
            m_placedGroups.Add(new EnemyGroupPlacement
            {
                area = highestScored,
                groupData = randomGroup,
                populationPoints = num2
            });
            return true;
        }

        /// <summary>
        /// Score = min(free coverage, group cost) / group cost, plus random jitter. Full areas
        /// score 0 or below and get no jitter. For example, free 6 with cost 12 gives 0.5 plus
        /// jitter.
        /// </summary>
        public float Scorer_CoverageToPopulation(LG_Area area)
        {
            float num = Builder.SessionSeedRandom.Value("LG_PopulateZone");
            float num2 = area.VoxelCoverage - area.PlacedPopScore;
            float num3 = num2;
            if (num3 > 0f)
            {
                num3 = Mathf.Min(num2, m_scoringPopScore) / m_scoringPopScore;
                num3 += num * m_scoringRandomMul;
            }
            return num3;
        }

        public struct EnemySpawningDataExt
        {
            public EnemySpawningData esd;

            public ushort key;
        }

        public struct EnemyGroupTypePopScore
        {
            public float totalPopScore;

            public EnemyGroupRandomizer randomizer;
        }
    }
}
