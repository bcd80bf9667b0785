/*
 * Builds a spawn plan for one enemy group from its data block roles and the active expedition's
 * population data. Each role adds either one forced enemy or a count equal to its share of the
 * group's population score divided by that enemy's cost. One placement per planned enemy is then
 * requested from the course node cluster. SpawnUpdate is polled to spawn at most one enemy per 0.2
 * s: forced entries first, then the counted entries in round-robin order. GetPatrolPoints turns
 * the same placements into a short greedy patrol route.
 */
using System.Collections.Generic;
using UnityEngine;
using Agents;
using GameData;
using System;

namespace Enemies
{
    public class EnemyGroupScoreSpawnData
    {
        private EnemyGroup m_group;
        private GameData.EnemyPopulationDataBlock m_popData;

        /// <summary>
        /// Count of placements consumed so far. Forced spawns take it modulo the placement count.
        /// </summary>
        private int m_placementIndex = 0;
        /// <summary>
        /// Round-robin cursor over the counted entries in m_enemyData.
        /// </summary>
        private int m_dataIndex = 0;

        private float m_nextSpawn = 0f;

        /// <summary>
        /// Filled by GeneratePlacements at the end of the constructor. It is an empty list when the
        /// placement lookup fails.
        /// </summary>
        private List<Vector3> m_placements;

        private int m_debugPlacementCount = 0;
        /// <summary>
        /// How many placements the cluster returned, or 0 on failure.
        /// </summary>
        private int m_orgPlacementCount = 0;
        /// <summary>
        /// Looks up the population block named by the active expedition. Returns true on that path.
        /// </summary>
        private bool TryGetPopulationData()
        {
            m_popData = GameData.EnemyPopulationDataBlock.GetBlock(RundownManager.ActiveExpedition.Expedition.EnemyPopulation);
            return true;
        }

        /// <summary>
        /// Index-aligned with m_enemyDataMode_Forced, and consumed from the front by SpawnUpdate.
        /// </summary>
        private List<uint> m_enemyData_Forced = new List<uint>();
        private List<AgentMode> m_enemyDataMode_Forced = new List<AgentMode>();

        /// <summary>
        /// m_enemyData, m_enemyDataMode and m_enemyAmount stay index-aligned. Entries are removed
        /// from all three together once their remaining count reaches zero.
        /// </summary>
        private List<uint> m_enemyData = new List<uint>();
        private List<AgentMode> m_enemyDataMode = new List<AgentMode>();

        private List<int> m_enemyAmount = new List<int>();

        public EnemyGroupScoreSpawnData(EnemyGroup group)
        {
            m_group = group;
            if(!TryGetPopulationData())
            {
                return;
            }

            // The group's populationScore must already be set here, since the shares below are
            // fractions of it.
            var diff = m_group.m_groupDataBlock.Difficulty;
            var totalPopScore = m_group.Data.populationScore;

            int placementCount = 0;

            AgentMode agentMode;
            // Patrol groups spawn members in Patrolling mode and every other type uses Hibernate.
            // AddEnemyData still switches scouts to Scout.
            switch(group.m_groupDataBlock.Type)
            {
                case GameData.eEnemyGroupType.Patrol:
                    agentMode = AgentMode.Patrolling;
                    break;

                default:
                    agentMode = AgentMode.Hibernate; 
                    break;    
            }

            if(EnemyGroup.DEBUG_ENABLED)
            {
                Debug.Log(Deb.Enemy(">>>>>>> EnemyGroupScoreSpawnData START, Location: " + m_group.CurrentCourseNode.m_zone.NavInfo + " " + m_group.CurrentCourseNode.m_area.m_navInfo + " (" + m_group.name + ") Area VoxelCoverage: " + m_group.CurrentCourseNode.m_area.VoxelCoverage + " Area PlacedPopScore: " + m_group.CurrentCourseNode.m_area.PlacedPopScore + " DataBlock: " + group.m_groupDataBlock.name + " Group MaxScore: " + group.m_groupDataBlock.MaxScore + " Group Assigned TotalPopScore: " + totalPopScore + " AgentMode: " + agentMode));
            }

            // None skips the role, and Force_One adds exactly one forced enemy. Rel_25 to Rel_100
            // take that fraction of the total score. For example, a total of 20 with Rel_25 gives
            // 5 points, and at cost 2 that is RoundToInt(2.5), which is 2 because Mathf rounds
            // halves to even.
            for (int i = 0; i < m_group.m_groupDataBlock.Roles.Count; i++)
            {
                var data = m_group.m_groupDataBlock.Roles[i];
                
                float popCost = 0f;
                switch (data.Distribution)
                {
                    case eEnemyRoleDistribution.None:
                        continue;

                    case eEnemyRoleDistribution.Force_One:
                        if (EnemyGroup.DEBUG_ENABLED)
                        {
                            Debug.Log(Deb.Enemy(">>> Forcing one enemy, agentMode: " + agentMode + " role: " + data.Role + " difficulty: " + diff + " distribution: " + data.Distribution + " score to use: " + totalPopScore * popCost));
                        }
                        AddEnemyData(agentMode, data.Role, diff, 0f, true, ref placementCount);
                        continue;

                    case eEnemyRoleDistribution.Rel_25:
                        popCost = 0.25f;
                        break;
                    case eEnemyRoleDistribution.Rel_50:
                        popCost = 0.5f;
                        break;
                    case eEnemyRoleDistribution.Rel_75:
                        popCost = 0.75f;
                        break;
                    case eEnemyRoleDistribution.Rel_100:
                        popCost = 1f;
                        break;                   
                }

                if(EnemyGroup.DEBUG_ENABLED)
                {
                    Debug.Log(Deb.Enemy(">>> Adding enemy, agentMode: " + agentMode + " role: " + data.Role + " difficulty: " + diff + " distribution: " + data.Distribution + " score to use: " + totalPopScore * popCost));
                }

                AddEnemyData(agentMode, data.Role, diff, totalPopScore * popCost, false, ref placementCount);
            }

            // Random.Range with ints excludes the upper bound, so any role index from 0 to Count −
            // 1 can be chosen.
            if (placementCount == 0) //nothing was placed so we fall back to one forced member of a role
            {
                EnemyGroupCompositionData data;
                int amount = m_group.m_groupDataBlock.Roles.Count;
                if (amount > 1) {
                    data = m_group.m_groupDataBlock.Roles[UnityEngine.Random.Range(0,amount)];
                } else {
                    data = m_group.m_groupDataBlock.Roles[0];
                }
                
                AddEnemyData(agentMode, data.Role, diff, 0f, true, ref placementCount);
            }
            
            if(EnemyGroup.DEBUG_ENABLED)
            {
                Debug.Log(Deb.Enemy(">>>>>>> EnemyGroupScoreSpawnData END, group: " + m_group.name + " placementCount: " + placementCount));
            }

            // Runs only after every role has added its count, so the cluster is asked for the full
            // total at once.
            GeneratePlacements(placementCount);
        }

        /// <summary>
        /// Looks up the enemy for this role and difficulty, together with its per-enemy cost. An
        /// unknown role only logs and is still added. A failed lookup throws, which aborts the
        /// constructor.
        /// </summary>
        private void AddEnemyData(AgentMode agentMode, GameData.eEnemyRole role, GameData.eEnemyRoleDifficulty diff,  float totalPopCost, bool forced, ref int placementCount)
        {
            if(m_popData.TryGetEnemyData(role, diff, out var enemyData, out var popCost))
            {
                switch(role)
                {
                    case GameData.eEnemyRole.Scout:
                        agentMode = AgentMode.Scout;
                        break;

                    case GameData.eEnemyRole.Melee:
                        break;
                    case GameData.eEnemyRole.Ranged:
                        break;
                    case GameData.eEnemyRole.Tank:
                        break;
                    case GameData.eEnemyRole.Lurker:
                        break;
                    case GameData.eEnemyRole.PureSneak:
                        break;
                    case GameData.eEnemyRole.Patroller:
                        break;
                    default: 
                        Debug.LogError("ERROR : EnemyGroupScoreSpawnData : Support " + role.ToString()); 
                        break;
                }


                if (forced)
                {
                    m_enemyData_Forced.Add(enemyData.persistentID);
                    m_enemyDataMode_Forced.Add(agentMode);
                    if(EnemyGroup.DEBUG_ENABLED)
                    {
                        Debug.Log(Deb.Enemy("EnemyGroupScoreSpawnData Added exacly one " + role.ToString()));
                    }

                    placementCount++;
                } else
                {
                    m_enemyData.Add(enemyData.persistentID);
                    m_enemyDataMode.Add(agentMode);

                    // The count is rounded, so the points spent can differ from totalPopCost. For
                    // example, 7 points at cost 3 gives 2 enemies.
                    var addAmount = Mathf.RoundToInt(totalPopCost / popCost);
                    if(EnemyGroup.DEBUG_ENABLED)
                    {
                        Debug.Log(Deb.Enemy("EnemyGroupScoreSpawnData totalPopCost: " + totalPopCost + ", cost: " + popCost + " added " + addAmount + " " + role.ToString()));
                    }
                    m_enemyAmount.Add(addAmount);
                    placementCount += addAmount;
                }
            }
            else
            {
                throw new Exception("EnemyGroup.AddEnemyData failed finding enemyData for mode: " + agentMode + " role: " + role + " diff: " + diff);
            }
        }

        // Call per Wave Update in Survival Waves - if it returns true, it's done, else call again
        public bool SpawnUpdate()
        {
            // To spread things out, we spawn one agent per 0.2f
            if(m_nextSpawn > Clock.Time || !EnemyAllocator.AllowedToSpawn)
            {
                return false;
            }
            m_nextSpawn = Clock.Time + 0.2f;

            // With no placements the plan ends at once, even if enemies were planned, as happens
            // after GeneratePlacements fails.
            if (m_placements.Count < 1)
            {
                // No placements, nothing to spawn
                return true;
            }

            if(m_enemyData_Forced.Count > 0)
            {
                // The modulo keeps forced spawns inside the list, reusing positions when forced
                // entries outnumber placements.
                SpawnMember(m_enemyData_Forced[0], m_enemyDataMode_Forced[0], (m_placementIndex % m_placements.Count));

                m_placementIndex++;
                m_enemyData_Forced.RemoveAt(0);
                m_enemyDataMode_Forced.RemoveAt(0);

                return false;
            }

            // Counted spawns need a free placement. Once placements run out, remaining counts are
            // dropped and the plan reports done. Each call either spawns one of the current entry
            // or removes an exhausted entry, then advances the cursor. For example, amounts [2,1]
            // spawn A, B, A, then remove B.
            if(m_enemyData.Count > 0 && m_placementIndex < m_placements.Count)
            {
                int left = m_enemyAmount[m_dataIndex];
                if(left > 0)
                {
                    SpawnMember(m_enemyData[m_dataIndex], m_enemyDataMode[m_dataIndex], m_placementIndex);

                    m_placementIndex++;
                    m_enemyAmount[m_dataIndex] = left - 1;
                }
                else
                {
                    m_enemyData.RemoveAt(m_dataIndex);
                    m_enemyDataMode.RemoveAt(m_dataIndex);
                    m_enemyAmount.RemoveAt(m_dataIndex);
                }

                // After a removal the next entry has shifted into this index, and the increment
                // skips over it until the cursor wraps.
                m_dataIndex++;
                if(m_dataIndex >= m_enemyData.Count)
                {
                    m_dataIndex = 0;
                }

                return false;
            }

            return true;
        }

        /// <summary>
        /// Spawns in the group's course node with a random yaw, passing the group as owner.
        /// </summary>
        private void SpawnMember(uint persistentID, AgentMode mode, int placementIndex)
        {
            EnemyAllocator.Current.SpawnEnemy(persistentID, m_group.CurrentCourseNode, mode, m_placements[placementIndex], m_group.GetRandomRotation(), m_group);
        }

        /// <summary>
        /// With fewer than two placements, the placement list itself is returned. Otherwise the
        /// route starts at the placement farthest from the centroid. Each next point maximises
        /// alignment with the last direction, plus a bonus for being 10–15 m ahead. Points within 3
        /// m of the current point are discarded. It stops at maxCount or when no candidates remain.
        /// </summary>
        public List<Vector3> GetPatrolPoints(int maxCount)
        {
            if (m_placements.Count < 2)
                return m_placements;

            Vector3 middlePos = Vector3.zero;

            for (int i = 0; i < m_placements.Count; i++)
            {
                middlePos += m_placements[i];
            }

            middlePos *= (1f / m_placements.Count);
            Vector3 bestFarPoint = middlePos;
            float farthest = float.MinValue;

            int pointToRemove = 0;
            List<Vector3> randomisationCloud = new List<Vector3>();

            Vector3 point;
            float dist;
            for (int i = 0; i < m_placements.Count; i++)
            {
                point = m_placements[i];
                dist = (point - middlePos).sqrMagnitude;
                
                if(dist > farthest)
                {
                    bestFarPoint = point;
                    farthest = dist;
                    pointToRemove = i;
                }

                randomisationCloud.Add(point);
            }

            randomisationCloud.RemoveAt(pointToRemove);

            // pick start dir
            Vector3 randomDir = UnityEngine.Random.insideUnitSphere.normalized;
            Vector3 dirToMid = (middlePos - bestFarPoint).normalized;
            // Builds a horizontal vector from the random direction's x and y, then slerps halfway
            // toward the centroid direction.
            Vector3 dirFromLast = Vector3.Slerp(new Vector3(randomDir.x, 0f, randomDir.y), dirToMid, 0.5f);

            Vector3 nextPos = bestFarPoint;
            List<Vector3> pathPoints = new List<Vector3>();
            pathPoints.Add(bestFarPoint);
            Vector3 dirNewPoint = dirFromLast;
            // The comparisons use squared distances: 9 is 3 m, 100 is 10 m, and delta is 1/(225 −
            // 100) = 1/125. A point 12.5 m ahead scores (156.25 − 100)/125 = 0.45 extra.
            float minDist = 3f * 3f;
            float furthest = 10f * 10f;
            float delta = 1f / ((15f * 15f) - furthest);
            Vector3 newDir = dirFromLast;

            List<int> removeList = new List<int>();
            while (pathPoints.Count < maxCount && randomisationCloud.Count > 0)
            {
                float maxScore = float.MinValue;
                pointToRemove = -1;

                for (int j = 0; j < randomisationCloud.Count; j++)
                {
                    point = randomisationCloud[j];
                    dirNewPoint = point - nextPos;

                    dist = dirNewPoint.sqrMagnitude;
                    // Too-close points are queued for removal and can never be chosen.
                    if(dist < minDist)
                    {
                        removeList.Add(j);
                        continue;
                    }
                    
                    dirNewPoint.Normalize();
                    float score = Vector3.Dot(dirNewPoint, dirFromLast);

                    // Only points ahead get the distance bonus. The clamp gives 0 below 10 m and
                    // the full +1 beyond 15 m.
                    if (score > 0f)
                    {
                        score += Mathf.Clamp01((dist - furthest) * delta);
                    }

                    if (score > maxScore)
                    {
                        bestFarPoint = point;
                        maxScore = score;
                        pointToRemove = j;
                        newDir = dirNewPoint;
                    }
                }

                // Every remaining candidate was too close, so the route ends here.
                if(pointToRemove == -1)
                {
                    break;
                }

                nextPos = bestFarPoint;
                dirFromLast = newDir;
                pathPoints.Add(bestFarPoint);

                // Indices are removed in descending order so earlier ones stay valid. The chosen
                // point stays in the cloud, but on the next pass it sits at distance zero from
                // nextPos and is dropped under minDist.
                for (int j = removeList.Count - 1; j >= 0; j--)
                {
                    randomisationCloud.RemoveAt(removeList[j]);
                }

                removeList.Clear();
            }


            return pathPoints;
        }

        /// <summary>
        /// Asks the node's cluster for the wanted number of placements and records how many came
        /// back. An invalid node or a failed lookup leaves an empty list and logs an error.
        /// </summary>
        private void GeneratePlacements(int wantedPlacements)
        {
            if (m_group.CurrentCourseNode.IsValid 
                && m_group.CurrentCourseNode.m_nodeCluster.TryGetPlacements(wantedPlacements, out m_placements))
            {
                m_orgPlacementCount = m_placements.Count;
                return;
            }

            m_placements = new List<Vector3>();
            m_orgPlacementCount = 0;
            Debug.LogError("ERROR : GeneratePlacements failed for " + m_group.name + "! wantedPlacements:" + wantedPlacements + " area:" + m_group.CurrentCourseNode.Name);
        }        
    }
}
