/*
 * Factory jobs that fill a zone with enemy groups. LG_PopulateZone turns the zone's area voxel
 * coverage into a population budget and splits that budget among the zone's spawning entries. It
 * then places a random group from each entry in the best-scoring area, again and again, until that
 * entry's budget is spent. Each placement becomes its own LG_PopulateArea job in the
 * EnemiesPlacement batch; on the master, that job adds spawn data to the current Mastermind. The
 * seeded SessionSeedRandom drives group choice, cost and area scoring, so the order of draws fixes
 * the result. LG_LoadPopulationShards only logs and succeeds.
 */
using Enemies;
using GameData;
using SNetwork;
using System.Collections.Generic;
using static LevelGeneration.LG_Scoring;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_LoadPopulationShards : LG_FactoryJob
    {
        private bool m_isEnemyAssetsLoadingStarted;

        public override string GetName()
        {
            return "LG_LoadPopulationShards";
        }

        /// <summary>
        /// Logs and reports success without doing any work.
        /// </summary>
        public override bool Build()
        {
            Debug.Log("LG_LoadPopulationShards : Disabled, handled earlier by GS_Offline");
            return true;
        }
    }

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
            // Only the master records spawn data; other peers return true at once.
            if (SNet.IsMaster)
            {
                EnemyGroupType groupType;
                switch (m_groupPlacement.groupData.Type)
                {
                    // Every detect and sneak type becomes a hibernating group; only Patrol gives a
                    // patrolling group.
                    case eEnemyGroupType.Hibernate:
                    case eEnemyGroupType.PureSneak:
                    case eEnemyGroupType.Detect:
                    case eEnemyGroupType.PureDetect:
                        groupType = EnemyGroupType.Hibernating;
                        break;
                    case eEnemyGroupType.Patrol:
                        groupType = EnemyGroupType.Patrolling;
                        break;
                    // An unhandled type logs an error and ends the job as done, without spawn
                    // data.
                    default:
                        groupType = EnemyGroupType.Hibernating;
                        Debug.LogError("ERROR : LG_PopulateArea : Implement support for " + m_groupPlacement.groupData.Type);
                        return true;
                }
                // The group spawns at a random point inside the area's course node. The cast keeps
                // the low 16 bits of the group data's persistent ID.
                pEnemyGroupSpawnData spawnData = EnemyGroup.GetSpawnData(m_groupPlacement.area.m_courseNode.GetRandomPositionInside(), m_groupPlacement.area.m_courseNode, groupType, (ushort)m_groupPlacement.groupData.persistentID, m_groupPlacement.populationPoints);
                Mastermind.Current.m_factoryGroupDatas.Add(spawnData);
            }
            return true;
        }
    }

    public class LG_PopulateZone : LG_FactoryJob
    {
        private LG_Zone m_zone;

        /// <summary>
        /// Scores for the candidate areas, created once in Build and rescored for every placement.
        /// </summary>
        private List<LG_Scoring.Score<LG_Area>> m_scoredAreas;

        /// <summary>
        /// Cost of the group being placed, set by TryPlaceGroup just before scoring and read by
        /// Scorer_CoverageToPopulation.
        /// </summary>
        private float m_scoringPopScore;

        /// <summary>
        /// Weight of the random jitter added to area scores, taken from balance data.
        /// </summary>
        private float m_scoringRandomMul;

        /// <summary>
        /// Randomizers for Force_One entries; each places exactly one group and charges no budget.
        /// </summary>
        private List<EnemyGroupRandomizer> m_groupRandomizerList_forced = new List<EnemyGroupRandomizer>();

        /// <summary>
        /// Budgeted randomizers; an entry is removed once its remaining budget is 3 or less.
        /// </summary>
        private List<EnemyGroupTypePopScore> m_groupRandomizerPopScores = new List<EnemyGroupTypePopScore>();

        /// <summary>
        /// Every placement made for this zone; Build turns them into LG_PopulateArea jobs at the
        /// end.
        /// </summary>
        private List<EnemyGroupPlacement> m_placedGroups = new List<EnemyGroupPlacement>();

        public LG_PopulateZone(LG_Zone zone)
        {
            m_zone = zone;
        }

        public override string GetName()
        {
            return "LG_PopulateZone : " + m_zone.name;
        }

        /// <summary>
        /// Returns false when the active expedition's EnemyPopulation is 0, which skips the whole
        /// zone. Otherwise it hands back the zone's own spawning list, which can still be null or
        /// empty.
        /// </summary>
        private bool TryGetPopData(out List<EnemySpawningData> zonePopData)
        {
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
            List<LG_Area> candidateAreas = new List<LG_Area>();
            float coverageSum = 0f;
            // In zone ID 0, the area whose course node ID is 0 is skipped entirely: it is not a
            // candidate and its coverage is not scaled.
            bool isStartZone = m_zone.ID == 0;
            m_scoringRandomMul = RundownManager.ActiveExpeditionBalanceData.VoxelCoverageAreaScoringRandomMultiplier;
            float voxelCoverageAreaMultiplier = RundownManager.ActiveExpeditionBalanceData.VoxelCoverageAreaMultiplier;
            float scaledCoverageSum = 0f;
            for (int i = 0; i < m_zone.m_areas.Count; i++)
            {
                LG_Area area = m_zone.m_areas[i];
                if (isStartZone)
                {
                    switch (area.m_courseNode.NodeID)
                    {
                        case 0:
                            continue;
                        default:
                            for (int j = 0; j < area.m_courseNode.m_portals.Count; j++)
                            {
                                area.m_courseNode.m_portals[j].GetOppositeNode(area.m_courseNode);
                            }
                            break;
                    }
                }
                float voxelCoverage = area.VoxelCoverage;
                // Only areas with more than 10 coverage can receive groups. For example, coverages
                // 8, 40 and 60 give two candidates and a coverageSum of 100.
                if (voxelCoverage > 10f)
                {
                    candidateAreas.Add(area);
                    coverageSum += voxelCoverage;
                }
                // Coverage is scaled after the raw value has been added to coverageSum, so the budget uses
                // unscaled coverage while area scoring uses scaled coverage.
                area.VoxelCoverage *= voxelCoverageAreaMultiplier;
                scaledCoverageSum += area.VoxelCoverage;
            }
            if (candidateAreas.Count == 0 || coverageSum < 1f)
            {
                Debug.LogError("WARNING : Zone " + m_zone.name + " had no valid areas to place enemies in");
                return true;
            }
            // The budget is raw coverage times a balance multiplier. With coverageSum 100 and a
            // multiplier of 0.2 the zone gets 20; a budget under 5 leaves the zone empty.
            float popScoreToPlace = coverageSum * RundownManager.ActiveExpeditionBalanceData.VoxelCoverageToEnemyPopulationPerZoneMultipler;
            if (popScoreToPlace < 5f)
            {
                Debug.LogError($"WARNING : Zone {m_zone.name} popScoreToPlace was way too low. {popScoreToPlace}");
                return true;
            }
            for (int k = 0; k < zonePopData.Count; k++)
            {
                EnemySpawningData enemySpawningData = zonePopData[k];
                // Each entry starts from the full zone budget, not from what earlier entries left,
                // so a budget of 20 with Rel_25 gives that entry 5 whatever the other entries
                // take.
                float totalPopScore = popScoreToPlace;
                switch (enemySpawningData.Distribution)
                {
                    // None skips the entry, and Force_One goes to the forced list instead of the
                    // budget list. A value not listed here keeps the full budget.
                    case eEnemyRoleDistribution.None:
                        continue;
                    case eEnemyRoleDistribution.Force_One:
                        if (EnemySpawnManager.TryCreateEnemyGroupRandomizer(enemySpawningData.GroupType, enemySpawningData.Difficulty, out var forcedRandomizer))
                        {
                            m_groupRandomizerList_forced.Add(forcedRandomizer);
                        }
                        continue;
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
                // If no randomizer can be created, the entry is silently dropped.
                if (EnemySpawnManager.TryCreateEnemyGroupRandomizer(enemySpawningData.GroupType, enemySpawningData.Difficulty, out var randomizer))
                {
                    m_groupRandomizerPopScores.Add(new EnemyGroupTypePopScore
                    {
                        totalPopScore = totalPopScore,
                        randomizer = randomizer
                    });
                }
            }
            // Every candidate area starts with a score of 0.
            m_scoredAreas = LG_Scoring.CreateScores(candidateAreas, 0f);
            for (int l = 0; l < m_groupRandomizerList_forced.Count; l++)
            {
                EnemyGroupRandomizer groupRandomizer = m_groupRandomizerList_forced[l];
                float unusedPopScore = 0f;
                // Forced groups are placed first, so they take area capacity before budgeted
                // groups; the ref value they return is thrown away.
                TryPlaceGroup(groupRandomizer, ref unusedPopScore, isForced: true);
            }
            while (m_groupRandomizerPopScores.Count > 0)
            {
                // Each pass places one group per remaining entry, walking backwards so RemoveAt
                // doesn't shift entries not yet visited. For example, a budget of 20 with groups
                // costing 6 places groups at 20, 14 and 8, then removes the entry when 2 remains.
                for (int groupIndex = m_groupRandomizerPopScores.Count - 1; groupIndex > -1; groupIndex--)
                {
                    EnemyGroupTypePopScore value = m_groupRandomizerPopScores[groupIndex];
                    float remainingPopScore = value.totalPopScore;
                    TryPlaceGroup(value.randomizer, ref remainingPopScore);
                    // The last group is placed even if it costs more than is left, so a remainder
                    // can go negative; anything at or below 3 counts as spent.
                    if (remainingPopScore > 3f)
                    {
                        value.totalPopScore = remainingPopScore;
                        m_groupRandomizerPopScores[groupIndex] = value;
                    }
                    else
                    {
                        m_groupRandomizerPopScores.RemoveAt(groupIndex);
                    }
                }
            }
            for (int m = 0; m < m_placedGroups.Count; m++)
            {
                // Jobs are injected rather than run here, so spawn data is produced only when the
                // EnemiesPlacement batch runs.
                LG_PopulateArea myJob = new LG_PopulateArea(m_placedGroups[m]);
                LG_Factory.InjectJob(myJob, LG_Factory.BatchName.EnemiesPlacement);
            }
            return true;
        }

        /// <summary>
        /// Always places a group and returns true; isForced only decides whether the cost is
        /// charged to totalPopScore.
        /// </summary>
        private bool TryPlaceGroup(EnemyGroupRandomizer randomizer, ref float totalPopScore, bool isForced = false)
        {
            EnemyGroupDataBlock randomGroup = randomizer.GetRandomGroup(Builder.SessionSeedRandom.Value("LG_PopulateZone"));
            // The cost is the group's MaxScore times a seeded factor from 1 to 1.2, so a MaxScore
            // of 5 gives a cost of 5 to 6.
            float groupCost = randomGroup.MaxScore * Builder.SessionSeedRandom.Range(1f, 1.2f, "LG_PopulateZone");
            m_scoringPopScore = groupCost;
            // All candidates are rescored against this cost and the top one is taken. Population
            // already placed in an area lowers its score.
            List<Score<LG_Area>> scores = LG_Scoring.ScoreSort(LG_Scoring.ScoreItems<LG_Area>(m_scoredAreas, Scorer_CoverageToPopulation, float.MinValue));
            LG_Area highestScored = LG_Scoring.GetHighestScored(scores);
            float placedScore;
            if (isForced)
            {
                placedScore = groupCost;
            }
            else
            {
                placedScore = groupCost;
                totalPopScore -= placedScore;
            }
            // Recording the cost on the area lets later scorings see less free coverage there.
            highestScored.PlacedPopScore += placedScore;
            m_placedGroups.Add(new EnemyGroupPlacement
            {
                area = highestScored,
                groupData = randomGroup,
                populationPoints = placedScore
            });
            return true;
        }

        public float Scorer_CoverageToPopulation(LG_Area area)
        {
            // The jitter is drawn before the check, so every scored area advances the seeded
            // sequence the same way whether or not the jitter is used.
            float jitter = Builder.SessionSeedRandom.Value("LG_PopulateZone");
            // This uses the scaled coverage set in Build. When free coverage is zero or less, that
            // value is returned unchanged with no jitter. For example, coverage 40, placed 36 and
            // cost 6 give a free coverage of 4, so the score is 4/6 ≈ 0.67 plus jitter times
            // m_scoringRandomMul.
            float freeCoverage = area.VoxelCoverage - area.PlacedPopScore;
            float score = freeCoverage;
            if (score > 0f)
            {
                score = Mathf.Min(freeCoverage, m_scoringPopScore) / m_scoringPopScore;
                score += jitter * m_scoringRandomMul;
            }
            return score;
        }

        public struct EnemySpawningDataExt
        {
            public EnemySpawningData esd;

            public ushort key;
        }

        /// <summary>
        /// Budget left for one spawning entry, together with the randomizer its groups come from.
        /// It is a struct, so Build writes the changed copy back into the list.
        /// </summary>
        public struct EnemyGroupTypePopScore
        {
            public float totalPopScore;

            public EnemyGroupRandomizer randomizer;
        }
    }
}
