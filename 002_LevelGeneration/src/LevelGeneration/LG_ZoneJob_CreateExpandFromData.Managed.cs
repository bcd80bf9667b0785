/*
 * Builds one zone of a floor with a resumable state machine. Build is called again and again, does
 * one step per call, and returns true when the zone is finished or has failed beyond recovery. It
 * first picks a zone to grow from: the configured build-from zone, otherwise the previous zone,
 * otherwise the zone itself for zone 0. It then takes a fringe start area there and keeps
 * following free expanders, adding each linked area, until the coverage bounds are met. The
 * IScoreData structs rank candidates through ScoreWithScoreData, which also drops entries not
 * above zero. Failed attempts are blocked and recorded on the floor, then unblocked when the zone
 * finishes or the fallback pass starts.
 */
using System;
using System.Collections.Generic;
using GameData;
using UnityEngine;

namespace LevelGeneration
{
    public partial class LG_ZoneJob_CreateExpandFromData : LG_ZoneJobBase
    {
        /// <summary>
        /// Ranks a failed zone build by how many areas it held, so a build with no areas scores 0.
        /// </summary>
        public struct ScoreData_FZB : IScoreData<LG_FailedZoneBuild>
        {
            public float GetScore(LG_Scoring.Score<LG_FailedZoneBuild> score)
            {
                return score.item.m_areas.Count;
            }
        }

        /// <summary>
        /// Scores an area by how well the direction from scorePos to the area lines up with
        /// scoreDir. Results run from 0.01 to 2.01, so ScoreWithScoreData never drops an area for
        /// pointing the wrong way.
        /// </summary>
        public struct ScoreData_AreaDirection : IScoreData<LG_Area>
        {
            public float GetScore(LG_Scoring.Score<LG_Area> score)
            {
                Vector3 toArea = score.item.Position - scorePos;
                // An area within 1 unit of scorePos gets 2.01, the highest value the dot-product
                // branch can give, and the code never normalizes a near-zero vector.
                if (toArea.sqrMagnitude < 1f)
                {
                    return 2.01f;
                }
                // Worked values: an area straight along scoreDir gives 1 + 1.01 = 2.01, a
                // perpendicular one gives 1.01, and one directly behind gives 0.01. If scoreDir is
                // zero, every area farther than 1 unit gets 1.01.
                return Vector3.Dot(toArea.normalized, scoreDir) + 1.01f;
            }
            public Vector3 scoreDir;
            public Vector3 scorePos;
        }

        /// <summary>
        /// Adds up, over every gate of the area, how well the direction from the area's centre to
        /// that gate lines up with scoreDir. Each gate adds between 0.01 and 2.01, so an area with
        /// three gates can reach 6.03. An area with no gates scores 0 and is filtered out by
        /// ScoreWithScoreData.
        /// </summary>
        public struct ScoreData_AreaFringeDirection : IScoreData<LG_Area>
        {
            public float GetScore(LG_Scoring.Score<LG_Area> score)
            {
                LG_Area item = score.item;
                Vector3 position = item.Position;
                float fringeScore = 0f;
                for (int i = 0; i < item.m_gates.Count; i++)
                {
                    Vector3 toGate = (item.m_gates[i].GetPosition() - position).normalized;
                    fringeScore += Vector3.Dot(toGate, scoreDir) + 1.01f;
                }
                return fringeScore;
            }
            public Vector3 scoreDir;
        }

        /// <summary>
        /// Scores an area by its squared distance from scorePos, with no square root. An area
        /// sitting exactly on scorePos scores 0 and so is removed by ScoreWithScoreData's
        /// greater-than-zero filter.
        /// </summary>
        public struct ScoreData_AreaDistanceSqr : IScoreData<LG_Area>
        {
            public float GetScore(LG_Scoring.Score<LG_Area> score)
            {
                return (score.item.Position - scorePos).sqrMagnitude;
            }
            public Vector3 scorePos;
        }

        /// <summary>
        /// Multiplies the score already on the entry by a seeded random factor in the min..max
        /// range, so it only makes sense after another scorer has set a score. The Expansional
        /// branch uses it after the squared distance: a distance score of 16 becomes a value from
        /// 16 to 32.
        /// </summary>
        public struct ScoreData_AreaMulRandom : IScoreData<LG_Area>
        {
            public float GetScore(LG_Scoring.Score<LG_Area> score)
            {
                // The string argument is passed to the seeded random source together with the
                // range.
                return score.score * Builder.BuildSeedRandom.Range(min, max, "ScoreData_AreaMulRandom");
            }
            public float min;
            public float max;
        }

        /// <summary>
        /// Scores an expander by how well the direction from scorePos to the expander's position
        /// lines up with scoreDir, in the range 0.01 to 2.01. There is no near-distance guard here:
        /// an expander at scorePos normalizes to Unity's zero vector and scores 1.01.
        /// </summary>
        public struct ScoreData_GateDirectionFromPosition : IScoreData<LG_ZoneExpander>
        {
            public float GetScore(LG_Scoring.Score<LG_ZoneExpander> score)
            {
                Vector3 normalized = (score.item.GetPosition() - scorePos).normalized;
                return Vector3.Dot(normalized, scoreDir) + 1.01f;
            }
            public Vector3 scoreDir;
            public Vector3 scorePos;
        }

        /// <summary>
        /// Scores an expander by its squared distance from scorePos. An expander exactly at
        /// scorePos scores 0 and is dropped by the filter in ScoreWithScoreData.
        /// </summary>
        public struct ScoreData_GateDistanceSqr : IScoreData<LG_ZoneExpander>
        {
            public float GetScore(LG_Scoring.Score<LG_ZoneExpander> score)
            {
                return (score.item.GetPosition() - scorePos).sqrMagnitude;
            }
            public Vector3 scorePos;
        }

        /// <summary>
        /// Failed and PlacedCustomGeomorph come only from ExpandZone. NotEnough, Ok and Enough come
        /// from CoverageStatus comparing zone coverage against the min and max settings.
        /// </summary>
        public enum CoverageResult
        {
            Failed,
            NotEnough,
            Ok,
            Enough,
            PlacedCustomGeomorph
        }

        /// <summary>
        /// A scoring rule for ScoreWithScoreData: it reads the entry, including its current score,
        /// and returns the new score. A result of 0 or less removes the entry.
        /// </summary>
        public interface IScoreData<A> where A : class
        {
            float GetScore(LG_Scoring.Score<A> score);
        }

        /// <summary>
        /// Top-level phase of Build. Each MainStatus is given its own SubStatus through
        /// ChangeStatus, and a SubStatus a phase does not handle only logs an IMPLEMENT error.
        /// </summary>
        public enum MainStatus
        {
            Init,
            FindZoneToBuildFrom,
            FindStartArea,
            ExpandFromArea,
            Failed,
            Done
        }

        /// <summary>
        /// Step within the current MainStatus. Build reads these values in different subsets: zone
        /// steps, area steps and expander steps.
        /// </summary>
        public enum SubStatus
        {
            Init,
            ScoreZones,
            SelectZone,
            ScoreAreas,
            SelectArea,
            ScoreExpanders,
            BuildExpander,
            Done
        }

        /// <summary>
        /// Candidate zones to build from. Kept between FindZoneToBuildFrom visits so later visits
        /// pop the remaining candidates instead of rescoring.
        /// </summary>
        public List<LG_Scoring.Score<LG_Zone>> m_scoredZones = new List<LG_Scoring.Score<LG_Zone>>();
        /// <summary>
        /// Start-area candidates from the build-from zone. Kept so that a failed expansion can go
        /// back to FindStartArea.SelectArea and try the next start area without rescoring.
        /// </summary>
        public List<LG_Scoring.Score<LG_Area>> m_scoredStartAreas = new List<LG_Scoring.Score<LG_Area>>();
        /// <summary>
        /// Areas already in this zone that are ranked as places to keep growing from. The
        /// ExpandFromArea.ScoreAreas step rebuilds this list.
        /// </summary>
        public List<LG_Scoring.Score<LG_Area>> m_scoredAreas = new List<LG_Scoring.Score<LG_Area>>();
        /// <summary>
        /// Free expanders of m_buildFromArea, ranked by ScoreExpanders and consumed one at a time
        /// by BuildExpander.
        /// </summary>
        public List<LG_Scoring.Score<LG_ZoneExpander>> m_scoredExpanders = new List<LG_Scoring.Score<LG_ZoneExpander>>();
        
        /// <summary>
        /// The floor creates the zone straight away, so its ID is fixed from construction on.
        /// m_zoneSettings refers to the zone's own settings object, so changes made in the fallback
        /// pass apply to the zone.
        /// </summary>
        public LG_ZoneJob_CreateExpandFromData(LG_Floor floor, int id, ExpeditionZoneData zoneData, LG_Area startArea = null)
            : base()
        {
            m_zone = floor.CreateZone(id, zoneData, startArea);
            m_zoneSettings = m_zone.m_settings;
            m_floor = floor;
            m_zoneData = zoneData;
        }
        
        /// <summary>
        /// Hands the zone back to the floor's reset for expansion. Build never calls this method.
        /// </summary>
        private void ResetZone()
        {
            m_floor.ResetZoneForExpansion(m_zone);
        }
        
        /// <summary>
        /// Hands the zone, the source expander and the source area to the floor's expansion setup.
        /// Build never calls this method.
        /// </summary>
        private void SetupZoneForExpansion(LG_ZoneExpander sourceExpander, LG_Area sourceArea)
        {
            m_floor.SetupZoneForExpansion(m_zone, sourceExpander, sourceArea);
        }
        
        /// <summary>
        /// Builds a label from the floor name and the zone alias.
        /// </summary>
        public override string GetName()
        {
            return "LG_ZoneJob_CreateExpandFromData " + m_floor.name + " <-> LG_ZoneJob_CreateExpandFromData > " + m_zoneData.Alias;
        }

        /// <summary>
        /// Switching the main status resets the sub status to Init unless another one is passed, so
        /// each phase starts at its first step.
        /// </summary>
        private void ChangeStatus(MainStatus status, SubStatus subStatus = SubStatus.Init)
        {
            m_mainStatus = status;
            m_subStatus = subStatus;
        }

        /// <summary>
        /// Changes only the step, and stays in the current MainStatus.
        /// </summary>
        private void ChangeStatus(SubStatus status)
        {
            m_subStatus = status;
        }

        /// <summary>
        /// Advances the build by one step and returns false while there is more to do. It returns
        /// true from Done, after setting the start and end positions and unblocking failed builds,
        /// or after the fallback pass has also failed. All progress lives in the fields, so callers
        /// just call it again until it returns true.
        /// </summary>
        public override bool Build()
        {
            switch (m_mainStatus)
            {
                case MainStatus.Init:
                    {
                        m_buildFromZone = null;
                        // A configured build-from zone is used only if its alias resolves and its
                        // ID is lower than this zone's. When the lookup fails, TryGetValue sets
                        // m_buildFromZone to null, which also leads to the linear fallback.
                        if (m_zoneData.BuildFromZoneAlias > 0 && m_floor.m_zonesByAlias.TryGetValue(m_zoneData.BuildFromZoneAlias, out m_buildFromZone) && m_buildFromZone.ID >= m_zone.ID)
                        {
                            Debug.LogError("ERROR : " + m_zone.name + " tried to build from zone " + m_buildFromZone.name + ", which is higher up in the progression. Fallback to linear progression");
                            m_buildFromZone = null;
                        }

                        if (m_buildFromZone != null)
                        {
                            ChangeStatus(MainStatus.FindStartArea);
                        }
                        else
                        {
                            // With no usable configured zone, the zone builds from the zone whose
                            // ID is one lower. This relies on m_floor.m_zones being indexed by
                            // zone ID.
                            if (m_zone.ID > 0)
                            {
                                m_buildFromZone = m_floor.m_zones[m_zone.ID - 1];
                                ChangeStatus(MainStatus.FindStartArea);
                            }
                            else
                            {
                                // special case for first zone
                                m_buildFromZone = m_zone;
                                // Zone 0 has no earlier zone to grow from. It takes the floor's
                                // start area as its own first area and treats itself as the
                                // build-from zone.
                                m_startArea = m_floor.GetStartArea();
                                AddArea(m_zone, m_startArea);
                                m_buildFromArea = m_startArea;
                                // ScoreAreas is skipped because the start area is the only area in
                                // the zone, so expansion goes straight to scoring that area's
                                // expanders.
                                ChangeStatus(MainStatus.ExpandFromArea, SubStatus.ScoreExpanders);
                            }
                        }

                        // Worked out once, because Init runs only once per job. A
                        // Directional_Random direction therefore stays the same through retries
                        // and the fallback pass. The direction comes from
                        // m_zoneData.ExpansionType, while the scoring branches switch on
                        // m_zoneSettings.m_expansionType.
                        m_buildDirection = GetBuildDirection(m_zoneData.ExpansionType);
                        break;
                    }
                case MainStatus.FindZoneToBuildFrom:
                    {
                        switch (m_subStatus)
                        {
                            case SubStatus.Init:
                                {
                                    // Leftover candidates from an earlier visit are used first.
                                    // The list is rescored only once it has been emptied and
                                    // cleared.
                                    if (m_scoredZones.Count > 0)
                                    {
                                        ChangeStatus(SubStatus.SelectZone);
                                    }
                                    else
                                    {
                                        ChangeStatus(SubStatus.ScoreZones);
                                    }
                                    break;
                                }
                            case SubStatus.ScoreZones:
                                {
                                    // Only zones with a lower ID than this zone are candidates.
                                    // The zone tried last gets the highest score, so the first
                                    // pick retries it, and its previously failed areas are now
                                    // blocked.
                                    m_scoredZones = ScoreZonesOnProgressionDistance(m_zone, m_buildFromZone, m_floor.m_zones);

                                    m_scoredZones = LG_Scoring.ScoreSort<LG_Zone>(m_scoredZones);

                                    // always clear on the first job
                                    m_zone.m_sourceExpander = null;
                                    m_zone.m_sourceGate = null;
                                    ChangeStatus(SubStatus.SelectZone);
                                    break;
                                }
                            case SubStatus.SelectZone:
                                {
                                    // Taking a new build-from zone discards any expanders still
                                    // queued from the previous attempt.
                                    if (LG_Scoring.TryPopScoredItem_Highest(m_scoredZones, out LG_Zone topZone))
                                    {
                                        m_buildFromZone = topZone;
                                        m_scoredExpanders.Clear();
                                        ChangeStatus(MainStatus.FindStartArea);
                                    }
                                    else
                                    {
                                        // Every candidate zone has been tried. Clearing the list
                                        // makes the fallback pass rescore from scratch.
                                        m_scoredZones.Clear();
                                        ChangeStatus(MainStatus.Failed);
                                    }
                                    break;
                                }
                            default:
                                {
                                    Debug.LogError("IMPLEMENT : " + m_mainStatus + " > " + m_subStatus);
                                    break;
                                }
                        }

                        break;
                    }
                case MainStatus.FindStartArea:
                    {
                        switch (m_subStatus)
                        {
                            case SubStatus.Init:
                                {
                                    ChangeStatus(SubStatus.ScoreAreas);
                                    break;
                                }
                            case SubStatus.ScoreAreas:
                                {
                                    // Candidates are areas of the build-from zone that still have
                                    // at least one free expander.
                                    m_scoredStartAreas = LG_Scoring.ScoreItems(m_buildFromZone.m_areas, Scorer_IsFringeArea);
                                    switch (m_zoneSettings.m_expansionType)
                                    {
                                        case eZoneExpansionType.Random:
                                        case eZoneExpansionType.Collapsed:
                                        case eZoneExpansionType.Expansional:
                                            {
                                                // These three modes all rank start areas by squared
                                                // distance from the build-from zone's chosen
                                                // position, which is given by its build-from type.
                                                m_scoredStartAreas = ScoreWithScoreData(m_scoredStartAreas, new ScoreData_AreaDistanceSqr
                                                {
                                                    scorePos = GetBuildFromPosition(m_buildFromZone)
                                                });
                                                m_scoredStartAreas = LG_Scoring.ScoreSort(m_scoredStartAreas);
                                                // After sorting by distance, the list is reversed
                                                // before the pop in SelectArea.
                                                m_scoredStartAreas.Reverse();
                                                break;
                                            }
                                        case eZoneExpansionType.Directional_Forward:
                                        case eZoneExpansionType.Directional_Backward:
                                        case eZoneExpansionType.Directional_Right:
                                        case eZoneExpansionType.Directional_Left:
                                        case eZoneExpansionType.Directional_Random:
                                            {
                                                // Directional modes rank start areas by how well
                                                // they lie in m_buildDirection as seen from the
                                                // build-from position. An area within 1 unit of that
                                                // position gets the top score, 2.01.
                                                m_scoredStartAreas = ScoreWithScoreData(m_scoredStartAreas, new ScoreData_AreaDirection
                                                {
                                                    scorePos = GetBuildFromPosition(m_buildFromZone),
                                                    scoreDir = m_buildDirection
                                                });
                                                m_scoredStartAreas = LG_Scoring.ScoreSort(m_scoredStartAreas);
                                                break;
                                            }
                                        default:
                                            {
                                                // Any other expansion type keeps the scores
                                                // ScoreItems gave, unsorted.
                                                break;
                                            }
                                    }

                                    // An empty list is only logged here. SelectArea then fails to
                                    // pop and takes the block-and-retry path.
                                    if (m_scoredStartAreas.Count < 1)
                                    {
                                        Debug.LogError("WARNING : Zone" + m_zone.ID + " : Failed to find any good StartAreas in zone " + m_buildFromZone.ID);
                                    }

                                    ChangeStatus(SubStatus.SelectArea);
                                    break;
                                }
                            case SubStatus.SelectArea:
                                {
                                    if (LG_Scoring.TryPopScoredItem_Highest(m_scoredStartAreas, out LG_Area bestArea))
                                    {
                                        m_startArea = bestArea;
                                        m_buildFromArea = bestArea;
                                        // The source expander is cleared so that the first
                                        // successful expansion from this start area becomes the
                                        // zone's entry point.
                                        m_zone.m_sourceExpander = null;
                                        // ScoreAreas is skipped because the new zone has no areas
                                        // yet. The start area belongs to the build-from zone, and
                                        // its free expanders lead into the areas this zone will
                                        // take.
                                        ChangeStatus(MainStatus.ExpandFromArea, SubStatus.ScoreExpanders);
                                    }
                                    else
                                    {
                                        // No start area is left in this build-from zone. The
                                        // attempt is blocked, and a different zone is picked from
                                        // m_scoredZones.
                                        BlockAndCleanFailedAreasFromZone(m_floor, m_zone, m_buildFromZone, m_startArea);
                                        ChangeStatus(MainStatus.FindZoneToBuildFrom);
                                    }
                                    break;
                                }
                            default:
                                {
                                    Debug.LogError("IMPLEMENT : " + m_mainStatus + " > " + m_subStatus);
                                    break;
                                }
                        }

                        break;
                    }
                case MainStatus.ExpandFromArea:
                    {
                        switch (m_subStatus)
                        {
                            case SubStatus.Init:
                                {
                                    ChangeStatus(SubStatus.ScoreAreas);
                                    break;
                                }
                            case SubStatus.ScoreAreas:
                                {
                                    // Candidates are areas already in this zone that still have a
                                    // free expander.
                                    m_scoredAreas = LG_Scoring.ScoreItems(m_zone.m_areas, Scorer_IsFringeArea);

                                    // Each mode ranks the zone's fringe areas differently before
                                    // one is picked as the next place to grow from.
                                    switch (m_zoneSettings.m_expansionType)
                                    {
                                        case eZoneExpansionType.Random:
                                            {
                                                // Random mode gives each fringe area a seeded random
                                                // score in the 0 to 1 range.
                                                LG_Scoring.AssignRandomScores(m_scoredAreas, 0f, 1f);
                                                m_scoredAreas = LG_Scoring.ScoreSort(m_scoredAreas);
                                                break;
                                            }
                                        case eZoneExpansionType.Collapsed:
                                            {
                                                // Collapsed mode ranks fringe areas by squared
                                                // distance from the start area and reverses the
                                                // sorted list. The start area itself scores 0 if it
                                                // is in the zone, and is dropped.
                                                m_scoredAreas = ScoreWithScoreData(m_scoredAreas, new ScoreData_AreaDistanceSqr
                                                {
                                                    scorePos = m_startArea.Position
                                                });
                                                m_scoredAreas = LG_Scoring.ScoreSort(m_scoredAreas);
                                                m_scoredAreas.Reverse();
                                                break;
                                            }
                                        case eZoneExpansionType.Expansional:
                                            {
                                                m_scoredAreas = ScoreWithScoreData(m_scoredAreas, new ScoreData_AreaDistanceSqr
                                                {
                                                    scorePos = m_startArea.Position
                                                });
                                                // Expansional mode scales each squared distance by a
                                                // random factor from 1 to 2. An area at distance 3
                                                // (score 9) can therefore come out anywhere from 9
                                                // to 18, which mixes the ordering. The list is not
                                                // reversed.
                                                m_scoredAreas = ScoreWithScoreData(m_scoredAreas, new ScoreData_AreaMulRandom
                                                {
                                                    min = 1f,
                                                    max = 2f
                                                });
                                                m_scoredAreas = LG_Scoring.ScoreSort(m_scoredAreas);
                                                break;
                                            }
                                        case eZoneExpansionType.Directional_Forward:
                                        case eZoneExpansionType.Directional_Backward:
                                        case eZoneExpansionType.Directional_Right:
                                        case eZoneExpansionType.Directional_Left:
                                        case eZoneExpansionType.Directional_Random:
                                            {
                                                // Directional modes rank fringe areas by alignment
                                                // with m_buildDirection as seen from the start area.
                                                // The start area itself gets 2.01 if it is in the
                                                // zone.
                                                m_scoredAreas = ScoreWithScoreData(m_scoredAreas, new ScoreData_AreaDirection
                                                {
                                                    scorePos = m_startArea.Position,
                                                    scoreDir = m_buildDirection
                                                });
                                                m_scoredAreas = LG_Scoring.ScoreSort(m_scoredAreas);
                                                break;
                                            }
                                    }

                                    ChangeStatus(SubStatus.SelectArea);
                                    break;
                                }
                            case SubStatus.SelectArea:
                                {
                                    // Each pick uses up one fringe area. When none are left, the
                                    // zone is judged on its coverage.
                                    if (LG_Scoring.TryPopScoredItem_Highest(m_scoredAreas, out LG_Area selected))
                                    {
                                        m_buildFromArea = selected;
                                        ChangeStatus(SubStatus.ScoreExpanders);
                                    }
                                    else
                                    {
                                        // Only Ok coverage, or a zone with a custom geomorph
                                        // prefab, ends the build here. Both NotEnough and Enough
                                        // count as failure at this point.
                                        if (CoverageStatus(m_zone) == CoverageResult.Ok || m_zoneSettings.HasCustomGeomorphPrefab)
                                        {
                                            ChangeStatus(MainStatus.Done);
                                        }
                                        else
                                        {
                                            // The zone's areas are blocked and released. The next
                                            // start area is then popped from the list kept in
                                            // m_scoredStartAreas, without rescoring.
                                            BlockAndCleanFailedAreasFromZone(m_floor, m_zone, m_buildFromZone, m_startArea);
                                            ChangeStatus(MainStatus.FindStartArea, SubStatus.SelectArea);
                                        }
                                    }
                                    break;
                                }
                            case SubStatus.ScoreExpanders:
                                {
                                    // Only free expanders of the current build-from area are
                                    // candidates. Blocked expanders and expanders whose far side
                                    // already has a zone are excluded by IsExpanderFree.
                                    m_scoredExpanders = LG_Scoring.ScoreItems(m_buildFromArea.m_zoneExpanders, Scorer_IsExpanderFree);

                                    switch (m_zoneSettings.m_expansionType)
                                    {
                                        case eZoneExpansionType.Random:
                                            {
                                                // Random mode calls AssignRandomScores with both
                                                // bounds at 0f before sorting.
                                                LG_Scoring.AssignRandomScores(m_scoredExpanders, 0f, 0f);
                                                m_scoredExpanders = LG_Scoring.ScoreSort(m_scoredExpanders);
                                                break;
                                            }
                                        case eZoneExpansionType.Collapsed:
                                            {
                                                // Collapsed mode ranks by squared distance from the
                                                // zone's source expander and reverses the sorted
                                                // list. An expander at that exact position scores 0
                                                // and is dropped.
                                                if (m_zone.m_sourceExpander != null)
                                                {
                                                    m_scoredExpanders = ScoreWithScoreData(m_scoredExpanders, new ScoreData_GateDistanceSqr
                                                    {
                                                        scorePos = m_zone.m_sourceExpander.GetPosition()
                                                    });
                                                    m_scoredExpanders = LG_Scoring.ScoreSort(m_scoredExpanders);
                                                    m_scoredExpanders.Reverse();
                                                }
                                                else
                                                {
                                                    // fallback
                                                    LG_Scoring.AssignRandomScores(m_scoredExpanders, 0f, 0f);
                                                    m_scoredExpanders = LG_Scoring.ScoreSort(m_scoredExpanders);
                                                }
                                                break;
                                            }
                                        case eZoneExpansionType.Expansional:
                                            {
                                                if (m_zone.m_sourceExpander != null)
                                                {
                                                    // Expansional mode uses the same distance ranking as
                                                    // Collapsed but does not reverse the list.
                                                    m_scoredExpanders = ScoreWithScoreData(m_scoredExpanders, new ScoreData_GateDistanceSqr
                                                    {
                                                        scorePos = m_zone.m_sourceExpander.GetPosition()
                                                    });
                                                    m_scoredExpanders = LG_Scoring.ScoreSort(m_scoredExpanders);
                                                }
                                                else
                                                {
                                                    // fallback
                                                    LG_Scoring.AssignRandomScores(m_scoredExpanders, 0f, 0f);
                                                    m_scoredExpanders = LG_Scoring.ScoreSort(m_scoredExpanders);
                                                }
                                                break;
                                            }
                                        case eZoneExpansionType.Directional_Forward:
                                        case eZoneExpansionType.Directional_Right:
                                        case eZoneExpansionType.Directional_Left:
                                        case eZoneExpansionType.Directional_Random:
                                        // Directional_Backward is not listed but falls into this
                                        // default branch, as does any other value. If
                                        // m_buildDirection is zero, every expander scores 1.01.
                                        default:
                                            {
                                                // Alignment is measured from the zone's source
                                                // expander when there is one. Otherwise it is
                                                // measured from the centre of the current build-from
                                                // area.
                                                if (m_zone.m_sourceExpander != null)
                                                {
                                                    m_scoredExpanders = ScoreWithScoreData(m_scoredExpanders, new ScoreData_GateDirectionFromPosition
                                                    {
                                                        scorePos = m_zone.m_sourceExpander.GetPosition(),
                                                        scoreDir = m_buildDirection
                                                    });
                                                }
                                                else if (m_buildFromArea != null)
                                                {
                                                    m_scoredExpanders = ScoreWithScoreData(m_scoredExpanders, new ScoreData_GateDirectionFromPosition
                                                    {
                                                        scorePos = m_buildFromArea.Position,
                                                        scoreDir = m_buildDirection
                                                    });
                                                }
                                                m_scoredExpanders = LG_Scoring.ScoreSort(m_scoredExpanders);
                                                break;
                                            }
                                    }
                                    // BuildExpander then consumes the ranked expanders one at a
                                    // time.
                                    ChangeStatus(SubStatus.BuildExpander);
                                    break;
                                }
                            case SubStatus.BuildExpander:
                                {
                                    // Each call tries one expander. Failed stays in this step, so
                                    // the next call tries the next expander.
                                    if (LG_Scoring.TryPopScoredItem_Highest(m_scoredExpanders, out LG_ZoneExpander selected))
                                    {
                                        m_buildFromExpander = selected;

                                        LG_Area builtFrom = null;

                                        // ExpandZone adds the linked area, or the custom geomorph
                                        // areas, to the zone before it reports coverage.
                                        switch (ExpandZone(m_zone, m_buildFromArea, m_buildFromExpander, out builtFrom))
                                        {
                                            // The linked area was blocked, already owned, or could
                                            // not be found or created. The expander is dropped and
                                            // the loop continues with the remaining ones.
                                            case CoverageResult.Failed:                 { ChangeStatus(SubStatus.BuildExpander); break; }
                                            // Below minimum: the new area becomes m_buildFromArea
                                            // and the first expander to succeed is kept as the
                                            // zone's source. The ScoreAreas step after this
                                            // rescores all fringe areas, and its pick replaces
                                            // m_buildFromArea.
                                            case CoverageResult.NotEnough:              { m_buildFromArea = builtFrom; if (m_zone.m_sourceExpander == null) { m_zone.m_sourceExpander = selected; } ChangeStatus(SubStatus.ScoreAreas); break; }
                                            // Ok also keeps growing, until coverage goes above the
                                            // maximum or the fringe runs out. When the fringe runs
                                            // out, SelectArea accepts the Ok coverage.
                                            case CoverageResult.Ok:                     { m_buildFromArea = builtFrom; if (m_zone.m_sourceExpander == null) { m_zone.m_sourceExpander = selected; } ChangeStatus(SubStatus.ScoreAreas); break; }
                                            // Coverage went above the maximum, so the zone is
                                            // complete. The expander is recorded as the source if
                                            // this was the first success.
                                            case CoverageResult.Enough:                 { ChangeStatus(MainStatus.Done); if (m_zone.m_sourceExpander == null) { m_zone.m_sourceExpander = selected; } break; }
                                            // A placed custom geomorph ends the zone whatever its
                                            // coverage.
                                            case CoverageResult.PlacedCustomGeomorph:   { ChangeStatus(MainStatus.Done); if (m_zone.m_sourceExpander == null) { m_zone.m_sourceExpander = selected; } break; }
                                        }
                                    }
                                    else
                                    {
                                        // no expander left in this area, try a new area
                                        ChangeStatus(SubStatus.SelectArea);
                                    }
                                    break;
                                }
                            default:
                                {
                                    Debug.LogError("IMPLEMENT : " + m_mainStatus + " > " + m_subStatus);
                                    break;
                                }
                        }

                        break;
                    }
                case MainStatus.Failed:
                    {
                        // The first failure gets one retry with relaxed settings. A second failure
                        // ends the job.
                        if (!m_inFailFallbackPass) 
                        {
                            m_inFailFallbackPass = true;
                            // With a minimum of 1, almost any nonzero coverage passes
                            // CoverageStatus, for example a single area with coverage 1.
                            m_zoneSettings.m_minCoverage = 1f;
                            // Random mode no longer depends on distances or m_buildDirection for
                            // its scoring.
                            m_zoneSettings.m_expansionType = eZoneExpansionType.Random;
                            // Unblocks the areas from every failed attempt so the fallback pass
                            // can use them again.
                            CleanupFailedZoneBuilds();
                            // SubStatus resets to Init, and m_scoredZones was cleared when the
                            // zones ran out, so zones are rescored.
                            ChangeStatus(MainStatus.FindZoneToBuildFrom);
                            Debug.LogError("WARNING : MainStatus.Failed! Enabled fallback pass and lowered min coverage to 1 : " + m_zoneData.Alias);
                        } 
                        else
                        {
                            Debug.LogError("ERROR : MainStatus.Failed! Failed fallback pass : " + m_zoneData.Alias + ". This will end in a factory crash. Paused game");
                            // Returning true ends the job even though the zone has no valid
                            // layout.
                            return true;
                        }
                        break;
                    }
                case MainStatus.Done:
                    {
                        // A zone finished on the SelectArea path without any successful
                        // ExpandZone has no source expander, so the start area position is used.
                        if (m_zone.m_sourceExpander != null)
                        {
                            // Marks the expander as the zone's entry.
                            m_zone.m_sourceExpander.m_isZoneSource = true;
                            // The entry counts as backtracking when the zone grew from any zone
                            // other than the one just before it. Zone 5 built from zone 3 gives
                            // true, from zone 4 gives false. Zone 0, built from itself, gives
                            // false.
                            m_zone.m_sourceExpander.m_isPartOfBacktracking = m_buildFromZone.ID < (m_zone.ID - 1);

                            // Only a Gate-type expander is also stored as the source gate. Other
                            // types leave m_sourceGate as it is.
                            if (m_zone.m_sourceExpander.ExpanderType == LG_ZoneExpanderType.Gate)
                            {
                                m_zone.m_sourceGate = m_zone.m_sourceExpander as LG_Gate;
                            }
                        }
                        
                        // The entry position is the source expander's position, or the start
                        // area's centre when there is no source expander.
                        m_zone.m_settings.SourcePos_Start = m_zone.m_sourceExpander != null ? m_zone.m_sourceExpander.GetPosition() : m_startArea.Position;

                        // Every area starts with score 1f, which ScoreWithScoreData then replaces
                        // with its squared distance from SourcePos_Start.
                        List<LG_Scoring.Score<LG_Area>> areaScores = LG_Scoring.CreateScores(m_zone.m_areas, 1f);
                        areaScores = ScoreWithScoreData(areaScores, new ScoreData_AreaDistanceSqr
                        {
                            scorePos = m_zone.m_settings.SourcePos_Start
                        });

                        areaScores = LG_Scoring.ScoreSort(areaScores);

                        // The area taken from the distance-sorted list becomes the zone's end
                        // position.
                        if (LG_Scoring.TryPopScoredItem_Highest(areaScores, out LG_Area a))
                        {
                            m_zone.m_settings.SourcePos_End = a.Position;
                        }
                        else
                        {
                            // This happens when the zone has no areas, or when every area sits
                            // exactly on SourcePos_Start and scores 0. The end position then
                            // collapses onto the start.
                            Debug.LogError("WARNING : Zone " + m_zoneData.Alias + " failed finding endPosition!   Coverage:" + m_zone.m_coverage + "   AreaCount:" + m_zone.m_areas.Count);
                            m_zone.m_settings.SourcePos_End = m_zone.m_settings.SourcePos_Start;
                        }

                        // The zone succeeded, so areas blocked by failed attempts along the way
                        // are released for later zones.
                        CleanupFailedZoneBuilds();

                        return true;
                    }
                default:
                    {
                        Debug.LogError("IMPLEMENT : " + m_mainStatus);
                        break;
                    }
            }
            // Every step that does not finish the job returns false so the caller calls again.
            return false;
        }

        /// <summary>
        /// Chooses the point from which start areas in the given zone are ranked, based on that
        /// zone's build-from type. Start, middle and end come from positions stored in the zone's
        /// settings.
        /// </summary>
        private Vector3 GetBuildFromPosition(LG_Zone zone)
        {
            switch (zone.m_settings.m_buildFromType)
            {
                case eZoneBuildFromType.From_Start: { return zone.m_settings.SourcePos_Start; }
                case eZoneBuildFromType.From_Middle: { return zone.m_settings.SourcePos_Middle; }
                case eZoneBuildFromType.From_End: { return zone.m_settings.SourcePos_End; }
                case eZoneBuildFromType.From_Random:
                // Random and unknown types pick a seeded random area's centre. A zone with exactly
                // one area uses SourcePos_Start instead.
                default: { return zone.m_areas.Count == 1 ? zone.m_settings.SourcePos_Start : zone.m_areas[Builder.BuildSeedRandom.Range(0, zone.m_areas.Count, "GetBuildFromPosition")].Position; }
            }
        }

        /// <summary>
        /// Maps a directional expansion type to a unit axis, with Directional_Random taking a
        /// random direction from the builder. Every other type returns the zero vector, which makes
        /// the direction scorers give the same score to everything farther than their cutoff.
        /// </summary>
        private Vector3 GetBuildDirection(eZoneExpansionType direction)
        {
            switch (direction)
            {
                case eZoneExpansionType.Directional_Forward: return Vector3.forward;
                case eZoneExpansionType.Directional_Backward: return Vector3.back;
                case eZoneExpansionType.Directional_Right: return Vector3.right;
                case eZoneExpansionType.Directional_Left: return Vector3.left;
                case eZoneExpansionType.Directional_Random: return Builder.Current.GetRandomBuildDir_XZ();
                default: {
                        return Vector3.zero; 
                    }
            }
        }

        /// <summary>
        /// The CompileScores overloads pack one to four scorers into an array for the array
        /// overload of ScoreWithScoreData.
        /// </summary>
        public IScoreData<A>[] CompileScores<A>(IScoreData<A> a) where A : class
        {
            return new IScoreData<A>[] { a };
        }

        public IScoreData<A>[] CompileScores<A>(IScoreData<A> a, IScoreData<A> b) where A : class
        {
            return new IScoreData<A>[] { a, b };
        }

        public IScoreData<A>[] CompileScores<A>(IScoreData<A> a, IScoreData<A> b, IScoreData<A> c) where A : class
        {
            return new IScoreData<A>[] { a, b, c };
        }

        public IScoreData<A>[] CompileScores<A>(IScoreData<A> a, IScoreData<A> b, IScoreData<A> c, IScoreData<A> d) where A : class
        {
            return new IScoreData<A>[] { a, b, c, d };
        }
        
        /// <summary>
        /// Rescores each entry with one scorer and returns a new list holding only entries that
        /// scored above 0. The input list is not modified.
        /// </summary>
        public List<LG_Scoring.Score<A>> ScoreWithScoreData<A>(List<LG_Scoring.Score<A>> scores, IScoreData<A> scoreData) where A : class
        {
            List<LG_Scoring.Score<A>> filteredScores = new List<LG_Scoring.Score<A>>();

            for (int i = 0; i < scores.Count; i++)
            {
                LG_Scoring.Score<A> score = scores[i];
                // The scorer sees the entry with its old score still in place, which
                // ScoreData_AreaMulRandom relies on.
                score.score = scoreData.GetScore(score);
                if (score.score > 0)
                {
                    filteredScores.Add(score);
                }
            }

            return filteredScores;
        }

        /// <summary>
        /// Applies the scorers in array order. Each result is written back before the next scorer
        /// runs, so later scorers build on earlier ones, and only the final score decides
        /// filtering. Distance 16 followed by a 1 to 2 multiplier ends between 16 and 32.
        /// </summary>
        public List<LG_Scoring.Score<A>> ScoreWithScoreData<A>(List<LG_Scoring.Score<A>> scores, IScoreData<A>[] scoreDatas) where A : class
        {
            List<LG_Scoring.Score<A>> filteredScores = new List<LG_Scoring.Score<A>>();

            int length = scoreDatas.Length;

            for (int i = 0; i < scores.Count; i++)
            {
                LG_Scoring.Score<A> score = scores[i];
                
                for (int j = 0; j < length; j++)
                {
                    score.score = scoreDatas[j].GetScore(score);
                }

                if (score.score > 0)
                {
                    filteredScores.Add(score);
                }
            }

            return filteredScores;
        }

        /// <summary>
        /// Unblocks every failed zone build the floor has recorded and empties the list
        /// GetFailedZoneBuilds returned. It runs when a zone finishes and when the fallback pass
        /// starts.
        /// </summary>
        private void CleanupFailedZoneBuilds()
        {
            List<LG_FailedZoneBuild> failedZoneBuilds = m_floor.GetFailedZoneBuilds();

            for (int i = 0; i < failedZoneBuilds.Count; i++)
            {
                CleanupFailedZoneBuild(failedZoneBuilds[i]);
            }

            // Cleared so the same builds are not unblocked again by a later cleanup.
            failedZoneBuilds.Clear();
        }

        /// <summary>
        /// Reverses the blocking done in BlockAndCleanFailedAreasFromZone for one record, clearing
        /// the flag on each area and on every expander of those areas. The areas' zone stays null,
        /// so they come back as unowned.
        /// </summary>
        private void CleanupFailedZoneBuild(LG_FailedZoneBuild fzb)
        {
            // unblock areas in failed zone build
            for (int i = 0; i < fzb.m_areas.Count; i++)
            {
                LG_Area area = fzb.m_areas[i];
                area.SetZoneBuildBlocked(false);

                for (int j = 0; j < area.m_zoneExpanders.Count; j++)
                {
                    area.m_zoneExpanders[j].SetZoneBuildBlocked(false);
                }
            }
        }

        /// <summary>
        /// Ends a failed attempt. Each area the zone had taken is blocked along with its expanders
        /// and detached from the zone, and the zone's area list and coverage are reset. The areas
        /// are then recorded on the floor so CleanupFailedZoneBuilds can release them later. While
        /// blocked, TryFindLinkedArea and IsExpanderFree reject them, so retries take different
        /// areas.
        /// </summary>
        public void BlockAndCleanFailedAreasFromZone(LG_Floor floor, LG_Zone zone, LG_Zone builtFromZone, LG_Area startArea)
        {
            // Logged only when the attempt had actually taken areas.
            if(zone.m_areas.Count > 0) 
            {
                Debug.LogError("BlockAndCleanFailedAreasFromZone >  ZoneAlias: " + zone.Alias + "  AreaCount: " + zone.m_areas.Count + "  ZoneCoverageOnFail:" + zone.m_coverage + "  ZoneMinCoverage:" + zone.m_settings.m_minCoverage + "  CoverageStatus:"+ CoverageStatus(zone));
            }
            LG_FailedZoneBuild fzb = new LG_FailedZoneBuild();
            fzb.m_zone = zone;
            fzb.m_builtFromZone = builtFromZone;
            fzb.m_startArea = startArea;
            // Read before the source expander is cleared further down, so the record keeps it.
            fzb.m_sourceExpander = zone.m_sourceExpander;

            for (int i = 0; i < zone.m_areas.Count; i++)
            {
                LG_Area area = zone.m_areas[i];

                area.SetZoneBuildBlocked(true);
                // Removing ownership makes the area count as unowned again.
                area.m_zone = null;
                fzb.m_areas.Add(area);

                for (int j = 0; j < area.m_zoneExpanders.Count; j++)
                {
                    LG_ZoneExpander expander = area.m_zoneExpanders[j];
                    expander.SetZoneBuildBlocked(true);
                }
            }

            // Zero coverage and an empty area list let the next attempt start from scratch.
            zone.m_areas.Clear();
            zone.m_coverage = 0;

            // The entry flags are reset so a later attempt can choose a different source expander.
            if (zone.m_sourceExpander != null)
            {
                zone.m_sourceExpander.m_isZoneSource = false;
                m_zone.m_sourceExpander.m_isPartOfBacktracking = false;
                zone.m_sourceExpander = null;
            }

            // An attempt that took no areas leaves nothing to unblock, so it is not recorded.
            if (fzb.m_areas.Count > 0)
            {
                floor.RegisterFailedZoneBuild(fzb);
            }
        }

        /// <summary>
        /// Returns 1 as soon as one free Plug expander is found, otherwise 0.
        /// </summary>
        public float Scorer_HasFreePlug(LG_Area area)
        {
            for (int i = 0; i < area.m_zoneExpanders.Count; i++)
            {
                LG_ZoneExpander expander = area.m_zoneExpanders[i];
                if (expander.ExpanderType == LG_ZoneExpanderType.Plug && IsExpanderFree(expander))
                {
                    return 1f;
                }
            }
            return 0f;
        }

        /// <summary>
        /// Counts the free Plug expanders in the area, one point each.
        /// </summary>
        public float Scorer_FreePlugCount(LG_Area area)
        {
            float count = 0f;
            for (int i = 0; i < area.m_zoneExpanders.Count; i++)
            {
                LG_ZoneExpander expander = area.m_zoneExpanders[i];
                if (expander.ExpanderType == LG_ZoneExpanderType.Plug && IsExpanderFree(expander))
                {
                    count += 1f;
                }
            }
            return count;
        }

        /// <summary>
        /// Counts every free expander in the area, whatever its type.
        /// </summary>
        public float Scorer_FreeExpandersCount(LG_Area area)
        {
            float count = 0f;
            for (int i = 0; i < area.m_zoneExpanders.Count; i++)
            {
                LG_ZoneExpander expander = area.m_zoneExpanders[i];
                if (IsExpanderFree(expander))
                {
                    count += 1f;
                }
            }
            return count;
        }

        /// <summary>
        /// Returns 1 for an area with at least one free expander, so the area sits on the zone's
        /// growing edge, and 0 otherwise.
        /// </summary>
        public float Scorer_IsFringeArea(LG_Area area)
        {
            for (int i = 0; i < area.m_zoneExpanders.Count; i++)
            {
                LG_ZoneExpander expander = area.m_zoneExpanders[i];
                if (IsExpanderFree(expander))
                {
                    return 1f;
                }
            }
            return 0f;
        }

        /// <summary>
        /// A free expander gets a seeded random score from 0.1 to 1, so it always stays above the
        /// zero filter. A non-free expander scores 0.
        /// </summary>
        public float Scorer_RandomExpanderIsFree(LG_ZoneExpander expander)
        {
            if (IsExpanderFree(expander))
            {
                return Builder.BuildSeedRandom.Range(0.1f, 1f, "Scorer_RandomExpanderIsFree");
            }
            return 0f;
        }

        /// <summary>
        /// Turns IsExpanderFree into a 1 or 0 score for LG_Scoring.ScoreItems.
        /// </summary>
        public float Scorer_IsExpanderFree(LG_ZoneExpander expander)
        {
            if (IsExpanderFree(expander))
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// An expander is usable only when it is not blocked by a failed attempt and still leads
        /// somewhere without a zone.
        /// </summary>
        private bool IsExpanderFree(LG_ZoneExpander expander)
        {
            if (!expander.IsZoneBuildBlocked())
            {
                if (expander.ExpanderType == LG_ZoneExpanderType.Plug)
                {
                    // A Plug counts as free when it has no linked area yet or when the linked area
                    // has no zone. A Plug with no linked area is later resolved through
                    // FindExternalArea.
                    if (expander.m_linksTo == null || expander.m_linksTo.m_zone == null)
                    {
                        return true;
                    }
                    else return false;
                }
                else
                {
                    // Any other type counts as free while at least one of its two areas is
                    // unowned. Both link fields are read without null checks, so these expanders
                    // must have both sides set.
                    if (expander.m_linksFrom.m_zone == null || expander.m_linksTo.m_zone == null)
                    {
                        return true;
                    }
                    else return false;
                }
            }

            return false;
        }

        /// <summary>
        /// Gives each free expander of the area a seeded random score from 0 to 1 and skips the
        /// rest.
        /// </summary>
        public List<LG_Scoring.Score<LG_ZoneExpander>> ScoreExpanderOnRandom(LG_Area area)
        {
            List<LG_Scoring.Score<LG_ZoneExpander>> list = new List<LG_Scoring.Score<LG_ZoneExpander>>();
            for (int i = 0; i < area.m_zoneExpanders.Count; i++)
            {
                LG_ZoneExpander expander = area.m_zoneExpanders[i];
                if (Scorer_IsExpanderFree(expander) > 0f)
                {
                    list.Add(new LG_Scoring.Score<LG_ZoneExpander>
                    {
                        item = expander,
                        score = Builder.BuildSeedRandom.Range(0f, 1f, "ScoreExpanderOnRandom")
                    });
                }
            }
            return list;
        }

        /// <summary>
        /// Ranks the area's free expanders, other than sourceExpander, by how well the horizontal
        /// direction from sourceExpander lines up with scoreDir.
        /// </summary>
        public List<LG_Scoring.Score<LG_ZoneExpander>> ScoreExpanderOnDirection(LG_ZoneExpander sourceExpander, LG_Area area, Vector3 scoreDir)
        {
            List<LG_Scoring.Score<LG_ZoneExpander>> list = new List<LG_Scoring.Score<LG_ZoneExpander>>();
            LG_ZoneExpander expander;

            Vector3 sourceExpanderPos = sourceExpander.GetPosition();
            for (int i = 0; i < area.m_zoneExpanders.Count; i++)
            {
                expander = area.m_zoneExpanders[i];

                if (expander != sourceExpander && IsExpanderFree(expander))
                {
                    Vector3 direction = expander.GetPosition() - sourceExpanderPos;
                    // The vertical part is removed so a height difference does not change the
                    // alignment.
                    direction.y = 0f;
                    direction.Normalize();
                    float alignment = Vector3.Dot(direction, scoreDir);
                    // Adding 1 maps the alignment to 0 to 2. An expander straight ahead scores 2
                    // and one to the side scores 1.
                    float score = alignment + 1f;
                    // An expander exactly opposite scores 0 and is left out. One at the same
                    // horizontal position normalizes to zero and scores 1.
                    if (score > 0f)
                    {
                        list.Add(new LG_Scoring.Score<LG_ZoneExpander>
                        {
                            item = expander,
                            score = score
                        });
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Ranks every zone with a lower ID than currentZone by how close its ID is to targetZone's
        /// ID in progression order.
        /// </summary>
        public static List<LG_Scoring.Score<LG_Zone>> ScoreZonesOnProgressionDistance(LG_Zone currentZone, LG_Zone targetZone, List<LG_Zone> zones)
        {
            List<LG_Scoring.Score<LG_Zone>> list = new List<LG_Scoring.Score<LG_Zone>>();
            LG_Zone zone;
            float score;

            int targetID = targetZone.ID;
            int currentID = currentZone.ID;

            for (int i = 0; i < zones.Count; i++)
            {
                zone = zones[i];
                
                // Only earlier zones are candidates, so the zone being built and later zones are
                // never chosen.
                if (zone.ID < currentID)
                {
                    // With current 5 and target 3: zone 3 scores 5, zones 2 and 4 score 4, zone 1
                    // scores 3, and zone 0 scores 2. While the target is also below current, every
                    // score is at least 1.
                    score = currentID - Mathf.Abs(zone.ID - targetID);

                    list.Add(new LG_Scoring.Score<LG_Zone>
                    {
                        item = zone,
                        score = score
                    });
                }
            }

            return list;
        }

        /// <summary>
        /// Builds a one-line debug description of an expander: its type, whether it is blocked, and
        /// the zone ID on each side, or null. It is safe to call with a null expander.
        /// </summary>
        public string Log(LG_ZoneExpander expander)
        {
            if (expander != null)
            {
                string output = "Expander = " + expander.ExpanderType.ToString();

                if (expander.IsZoneBuildBlocked())
                {
                    output += " IsZoneBuildBlocked";
                }

                output += "   linksFrom:";
                if (expander.m_linksFrom != null)
                {
                    if (expander.m_linksFrom.m_zone != null)
                    {
                        output += " ZoneID:" + expander.m_linksFrom.m_zone.ID;
                    }
                    else
                    {
                        output += " Zone:null";
                    }
                }
                else
                {
                    output += "null";
                }

                output += "   linksTo:";

                if (expander.m_linksTo != null)
                {
                    if (expander.m_linksTo.m_zone != null)
                    {
                        output += " ZoneID:" + expander.m_linksTo.m_zone.ID;
                    }
                    else
                    {
                        output += " Zone:null";
                    }
                }
                else
                {
                    output += "null";
                }

                return output;
            }
            else
            {
                return "Expander = Null";
            }
        }

        /// <summary>
        /// Tries to claim the area behind buildFromExpander for the zone and reports coverage
        /// afterwards. Areas of a newly placed custom geomorph are claimed all at once. A single
        /// found area is added and checked against the min and max. Failed means the area could not
        /// be claimed.
        /// </summary>
        private CoverageResult ExpandZone(LG_Zone zone, LG_Area buildFromArea, LG_ZoneExpander buildFromExpander, out LG_Area area)
        {
            bool createdGeoMorph;
            if (TryFindLinkedArea(zone, buildFromArea, buildFromExpander, out area, out createdGeoMorph))
            {
                // Applies only when the linked area came from a newly created geomorph and the
                // zone has a custom geomorph prefab. All areas of the zone's custom geomorph
                // instance are then added together.
                if (createdGeoMorph && zone.m_settings.HasCustomGeomorphPrefab)
                {
                    AddCustomGeomorphAreas(zone, zone.m_settings.CustomGeomorphInstance);
                    return CoverageResult.PlacedCustomGeomorph;
                }
                else
                {
                    // The found area is added and its coverage counted before the status is worked
                    // out.
                    AddArea(zone, area);
                    return CoverageStatus(zone);
                }
            }
            else
            {
                return CoverageResult.Failed;
            }
        }

        /// <summary>
        /// Finds the area on the far side of the expander from sourceArea, asking the floor for an
        /// external area when there is none. It returns true only if that area is neither blocked
        /// nor owned by a zone.
        /// </summary>
        private bool TryFindLinkedArea(LG_Zone zone, LG_Area sourceArea, LG_ZoneExpander expander, out LG_Area foundArea, out bool createdGeoMorph)
        {
            createdGeoMorph = false;

            // An expander that already links two areas gives the other side directly.
            foundArea = expander.GetOppositeArea(sourceArea);

            if (foundArea == null)
            {
                // With no opposite area, the expander is cast to LG_Plug, so this path needs a
                // plug. Any other type throws InvalidCastException. The floor may create a
                // geomorph to supply the area, which it reports through createdGeoMorph.
                if (!m_floor.FindExternalArea(zone, (LG_Plug)expander, sourceArea, out foundArea, out createdGeoMorph, true))
                {
                    return false;
                }
            }

            // foundArea can be set even when this returns false, but the caller only uses it on
            // success.
            return !foundArea.IsZoneBuildBlocked() && foundArea.m_zone == null;
        }

        /// <summary>
        /// Gives the area to the zone and adds its coverage to the zone's total, which
        /// CoverageStatus then compares to the bounds.
        /// </summary>
        private void AddArea(LG_Zone zone, LG_Area area)
        {
            area.m_zone = zone;
            zone.m_areas.Add(area);
            zone.m_coverage += area.GetCoverage();
        }

        /// <summary>
        /// Gives every area of the custom geomorph to the zone, adding each one through the zone's
        /// own AddArea and summing its coverage. The object passed in must have an LG_Geomorph
        /// component.
        /// </summary>
        private void AddCustomGeomorphAreas(LG_Zone zone, GameObject go)
        {
            LG_Area area;

            LG_Geomorph geomorph = go.GetComponent<LG_Geomorph>();
            for (int i = 0; i < geomorph.m_areas.Length; i++)
            {
                area = geomorph.m_areas[i];
                area.m_zone = zone;
                zone.AddArea(area);
                zone.m_coverage += area.GetCoverage();
            }
        }

        /// <summary>
        /// Compares zone coverage with the inclusive min..max range. With min 20 and max 40:
        /// coverage 15 is NotEnough, 20 and 40 are Ok, and 41 is Enough.
        /// </summary>
        private CoverageResult CoverageStatus(LG_Zone zone)
        {
            if (zone.m_coverage < zone.m_settings.m_minCoverage)
            {
                return CoverageResult.NotEnough;
            }

            if (zone.m_coverage > zone.m_settings.m_maxCoverage)
            {
                return CoverageResult.Enough;
            }

            return CoverageResult.Ok;
        }

        /// <summary>
        /// The zone this job builds, created in the constructor.
        /// </summary>
        protected LG_Zone m_zone;
        /// <summary>
        /// The same object as m_zone.m_settings. The fallback pass writes its minimum coverage and
        /// expansion type here.
        /// </summary>
        protected LG_ZoneSettings m_zoneSettings;
        private ExpeditionZoneData m_zoneData;
        /// <summary>
        /// The current phase and step of Build. They are changed only through ChangeStatus.
        /// </summary>
        private MainStatus m_mainStatus;
        private SubStatus m_subStatus;

        /// <summary>
        /// The zone whose areas provide the start area. Zone 0 uses itself.
        /// </summary>
        public LG_Zone m_buildFromZone;
        /// <summary>
        /// The unit direction from GetBuildDirection, or zero for non-directional types. It is set
        /// once in Init.
        /// </summary>
        public Vector3 m_buildDirection;
        /// <summary>
        /// The area the current attempt started from. Zone 0 uses the floor's start area. Other
        /// zones use an area of the build-from zone, which is also the reference point for area
        /// scoring.
        /// </summary>
        public LG_Area m_startArea;
        /// <summary>
        /// The area whose expanders are being tried now.
        /// </summary>
        public LG_Area m_buildFromArea;
        /// <summary>
        /// The expander ExpandZone is currently working on.
        /// </summary>
        public LG_ZoneExpander m_buildFromExpander;
        /// <summary>
        /// Set on the first failure, so that a second failure ends the job instead of retrying
        /// again.
        /// </summary>
        public bool m_inFailFallbackPass;
    }
}
