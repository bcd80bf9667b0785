/*
 * A networked enemy group, spawned through prefab replication from a spawn-data struct. On spawn
 * it resolves its course node, loads group data for most group types, builds its behaviour state
 * machine, registers with Mastermind and, unless recalled, enters a spawn state chosen by group
 * type. Received pEnemyGroupData packets overwrite Data, target and goal node and push the state
 * machine into the sent state. MasterMindUpdate forwards to the current state's Update. Survival
 * groups spend population score one enemy per call on a 0.2 s cadence. SetupReplication must run
 * before any Spawn, since it loads the shared static prefab.
 */
using System.Collections.Generic;
using Agents;
using AIGraph;
using LevelGeneration;
using Player;
using SNetwork;
using UnityEngine;

namespace Enemies
{
    public class EnemyGroup : MonoBehaviour, IDynamicReplicatorSupplier<pEnemyGroupSpawnData>, IReplicatorSupplier
    {
        public static uint s_groupOverrideID = 0U;

        #region Public Properties

        /// <summary>
        /// Added and set up in OnSpawn. MasterMindUpdate, RegisterMember and OnReceiveData all go
        /// through it, so they rely on OnSpawn having got past that point.
        /// </summary>
        public EnemyGroupBehaviourMachine m_stateMachine;

        private AIG_CoursePathfinder m_coursePathFinder;

        /// <summary>
        /// Created first in OnSpawn with OnReceiveData as its handler.
        /// </summary>
        private SNet_Packet<pEnemyGroupData> m_dataPacket;

        /// <summary>
        /// Replicated group state. populationScore is seeded from the group data block or the spawn
        /// data, and decremented by SurvivalSpawning. spawnedSofar counts RegisterMember calls.
        /// </summary>
        public pEnemyGroupData Data;

        public SNetwork.IReplicator Replicator { get; set; }

        public Agent GroupTarget;

        public EnemyGroupType GroupType;

        public SurvivalWave SurvivalWave;

        /// <summary>
        /// May hold entries that compare equal to null. IsAnyMemberAlive and GetMembersAlive prune
        /// them as they scan.
        /// </summary>
        public List<EnemyAgent> Members = new List<EnemyAgent>();

        /// <summary>
        /// Set only for DebugSpawnUnit groups, from the spawn data.
        /// </summary>
        public uint EnemyDebugID { get; private set; }

        public AgentMode EnemyDebugMode { get; private set; }

        /// <summary>
        /// Resolved from the spawn data in OnSpawn, and the group despawns if this fails. Survival
        /// spawn positions and score spawn placements come from this node.
        /// </summary>
        public AIG_CourseNode CurrentCourseNode;

        /// <summary>
        /// Set only from received group data.
        /// </summary>
        public AIG_CourseNode GoalCourseNode;

        public Vector3 Position;

        /// <summary>
        /// Loaded only for group types other than DebugSpawnUnit and Survival.
        /// EnemyGroupScoreSpawnData reads its Difficulty, Type and Roles.
        /// </summary>
        public GameData.EnemyGroupDataBlock m_groupDataBlock;

        /// <summary>
        /// Set only for Survival groups. SurvivalSpawning maps the chosen enemy type to a
        /// persistent enemy ID through it.
        /// </summary>
        private GameData.SurvivalWavePopulationDataBlock m_wavePopulationData;

        #endregion

        #region Private Properties

        private static GameObject m_prefab;

        /// <summary>
        /// Set through SetFilter, and consumed by SurvivalSpawning when it picks the next enemy
        /// type.
        /// </summary>
        private List<eEnemyType> m_filters;

        private eEnemyFilterType m_filterType;

        /// <summary>
        /// Round-robin index into Members, so UpdateStuckCheck inspects one member per call.
        /// </summary>
        private int m_memberStep;

        /// <summary>
        /// Absolute Clock time deadline, not a duration.
        /// </summary>
        private float m_timer;

        /// <summary>
        /// Earliest Clock time at which SurvivalSpawning may spawn again.
        /// </summary>
        public float m_nextSpawn;

        /// <summary>
        /// Static scratch value, shared by every group, for the last random 2D direction.
        /// </summary>
        private static Vector2 s_randomRot2D = Vector2.zero;

        /// <summary>
        /// Backing field for the lazily built ScoreSpawnData.
        /// </summary>
        private EnemyGroupScoreSpawnData m_scoreSpawnData;

        public static bool DEBUG_ENABLED
        {
            get
            {
                return EnemyAllocator.DEBUG_ANALYZE_SPAWNING;
            }
        }

        #endregion
        #region Public Methods

        /// <summary>
        /// Loads the group prefab and registers it with prefab replication for
        /// pEnemyGroupSpawnData. Both Spawn overloads use the static m_prefab this sets.
        /// </summary>
        public static void SetupReplication()
        {
            m_prefab = Resources.Load<GameObject>("EnemyAdditional/EnemyGroup");
            SNet.PrefabReplication.AddPrefab<pEnemyGroupSpawnData>(m_prefab);
        }

        /// <summary>
        /// Packs the spawn arguments into a replicable struct. A missing target leaves
        /// targetReplicatorKey at 0, which OnSpawn reads as "no target".
        /// </summary>
        public static pEnemyGroupSpawnData GetSpawnData(Vector3 position, AIG_CourseNode courseNode, EnemyGroupType groupType, uint persistentGameDataID, float populationScore, IReplicator targetReplicator = null, SurvivalWave survivalWave = null, uint debugEnemyID = 0, AgentMode debugEnemyMode = AgentMode.Hibernate)
        {
            int targetReplicatorKey = 0;
            if (targetReplicator != null)
                targetReplicatorKey = targetReplicator.Key;

            pEnemyGroupSpawnData data = new pEnemyGroupSpawnData
            {
                position = position,
                groupType = groupType,
                persistentGameDataID = persistentGameDataID,
                populationScore = populationScore,
                debugEnemyID = debugEnemyID,
                debugEnemyMode = debugEnemyMode
            };
            data.courseNode.Set(courseNode);

            if (targetReplicator != null)
                data.targetReplicatorKey = (ushort)targetReplicatorKey;

            // The wave's replicator key and population data ID let every receiver relink the wave
            // and find its population block in OnSpawn.
            if (survivalWave != null)
            {
                data.survivalWaveReplicatorKey = survivalWave.Replicator.Key;
                data.persistentWavePopDataID = survivalWave.GetPopulationDataID();
            }

            return data;
        }

        /// <summary>
        /// Spawns with no debug enemy and Hibernate as the debug mode.
        /// </summary>
        public static void Spawn(Vector3 position, AIG_CourseNode courseNode, EnemyGroupType groupType, uint persistentGameDataID, float populationScore, IReplicator targetReplicator = null, SurvivalWave survivalWave = null)
        {
            pEnemyGroupSpawnData spawnData = GetSpawnData(position, courseNode, groupType, persistentGameDataID, populationScore, targetReplicator, survivalWave, 0, AgentMode.Hibernate);
            SNet.PrefabReplication.Spawn(m_prefab, spawnData);
        }

        public static void Spawn(pEnemyGroupSpawnData spawnData)
        {
            SNet.PrefabReplication.Spawn(m_prefab, spawnData);
        }

        /// <summary>
        /// Runs on every peer when the group is replicated. A fresh spawn (isRecall == 0) picks a
        /// spawn state. A recall only restores the population score and enters no spawn state.
        /// </summary>
        public void OnSpawn(pEnemyGroupSpawnData spawnData)
        {
            m_dataPacket = Replicator.CreatePacket<pEnemyGroupData>(OnReceiveData);

            if (!spawnData.courseNode.TryGet(out CurrentCourseNode))
            {
                Debug.LogError("ERROR : EnemyGroup : Course node with ID " + (spawnData.courseNode.courseNodeIDPlusOne - 1) + " not found!");
                DeSpawn();
                return;
            }

            GroupType = spawnData.groupType;

            // Debug and Survival groups carry no group data block, so m_groupDataBlock stays unset
            // for them.
            if (GroupType != EnemyGroupType.DebugSpawnUnit && GroupType != EnemyGroupType.Survival)
            {                
                if ( !TryMapGroupDataAndMaxPopScore(spawnData.persistentGameDataID))
                {
                    DeSpawn();
                    return;
                }
            }

            Position = spawnData.Position;
            m_coursePathFinder = new AIG_CoursePathfinder();
            m_stateMachine = gameObject.AddComponent<EnemyGroupBehaviourMachine>();
            m_stateMachine.Setup(this);

            // Registration happens before any state change, so Mastermind knows the group by the
            // time a spawn state runs.
            Mastermind.Current.RegisterGroup(this);

            if (spawnData.ReplicationData.isRecall == 0)
            {
                // Only a positive spawn score overrides the MaxScore seeded from the data block.
                // Passing 0 keeps MaxScore, or keeps 0 for Survival and Debug groups.
                if(spawnData.populationScore > 0f)
                {
                    Data.populationScore = spawnData.populationScore;
                }

                switch(GroupType)
                {
                    case EnemyGroupType.Hibernating:
                        m_stateMachine.ChangeState(EGS.GuardsSpawn);
                        break;

                    case EnemyGroupType.Patrolling:
                        m_stateMachine.ChangeState(EGS.PatrolSpawn);
                        break;

                    case EnemyGroupType.Hunters:
                        // The target is resolved only if the key is non-zero, the replicator
                        // exists and its supplier is a MonoBehaviour. The target is the first
                        // PlayerAgent under it. Otherwise GroupTarget stays unset, and the hunters
                        // spawn state is still entered.
                        IReplicator target;
                        if (spawnData.targetReplicatorKey > 0 
                            && (SNet_Replication.TryGetReplicator(spawnData.targetReplicatorKey, out target)
                            && target.ReplicatorSupplier != null))
                        {
                            MonoBehaviour behaviour = target.ReplicatorSupplier as MonoBehaviour;
                            if (behaviour != null)
                            {
                                GroupTarget = behaviour.GetComponentInChildren<PlayerAgent>();
                            }
                        }
                        m_stateMachine.ChangeState(EGS.HuntersSpawn);
                        break;

                    case EnemyGroupType.Survival:
                        // TryGetReplicationSupplier writes straight into the SurvivalWave field.
                        // The closest alive player from the group's node becomes the target, which
                        // RegisterMember later injects into each member.
                        if (SNet_Replication.TryGetReplicationSupplier(spawnData.survivalWaveReplicatorKey, out this.SurvivalWave))
                        {
                            this.SurvivalWave.RegisterGroup(this);
                            m_stateMachine.ChangeState(EGS.SurvivalSpawn);

                            if (PlayerManager.TryGetClosestAlivePlayerAgent(CurrentCourseNode, out PlayerAgent playerAgent))
                            {
                                GroupTarget = playerAgent;
                            }

                            m_wavePopulationData = GameData.GameDataBlockBase<GameData.SurvivalWavePopulationDataBlock>.GetBlock((uint)spawnData.persistentWavePopDataID);

                        }
                        else
                        {
                            Debug.LogError("ERROR : Survival group with no SurvivalWave");
                            DeSpawn();
                            return;
                        }
                        break;

                    case EnemyGroupType.DebugSpawnUnit:
                        EnemyDebugID = spawnData.debugEnemyID;
                        EnemyDebugMode = spawnData.debugEnemyMode;
                        m_stateMachine.ChangeState(EGS.DebugSpawn);
                        break;
                }
            } 
            else
            {
                // On recall the score is copied as-is, even when it is zero or negative.
                Data.populationScore = spawnData.populationScore;
            }
        }


        /// <summary>
        /// Looks up the group data block by persistent ID and seeds populationScore with its
        /// MaxScore. Returns true on that path.
        /// </summary>
        private bool TryMapGroupDataAndMaxPopScore(uint groupDataID)
        {
            m_groupDataBlock = GameData.GameDataBlockBase<GameData.EnemyGroupDataBlock>.GetBlock(groupDataID);
            Data.populationScore = m_groupDataBlock.MaxScore;

            return true;
        }

        /// <summary>
        /// Unregisters from Mastermind before destroying the GameObject, so the group leaves
        /// Mastermind's list while it still exists.
        /// </summary>
        public void OnDespawn()
        {
            Mastermind.Current.UnregisterGroup(this);
            Destroy(gameObject);
        }

        /// <summary>
        /// Asks the replicator to despawn. OnSpawn's failure paths use this instead of destroying
        /// the object directly.
        /// </summary>
        public void DeSpawn()
        {
            Replicator.Despawn();
        }

        /// <summary>
        /// Replaces Data wholesale with the received packet. GroupTarget and GoalCourseNode take
        /// whatever the TryGet calls output, and the state machine is forced into the sent state so
        /// this peer mirrors the sender.
        /// </summary>
        void OnReceiveData(pEnemyGroupData enemyGroupData)
        {
            Data = enemyGroupData;

            Data.groupTarget.TryGet(out Agent target);
            GroupTarget = target;

            Data.goalCourseNode.TryGet(out AIG_CourseNode courseNode);
            GoalCourseNode = courseNode;

            m_stateMachine.ChangeState(Data.currentState);
        }

        public void SetFilter(List<eEnemyType> filters, eEnemyFilterType filterType)
        {
            m_filters = filters;
            m_filterType = filterType;
        }

        /// <summary>
        /// Scans from the end so RemoveAt never shifts an unvisited index. It returns at the first
        /// alive member, so only null entries after that member in the list get pruned.
        /// </summary>
        public bool IsAnyMemberAlive()
        {
            EnemyAgent member;
            for (int i = Members.Count - 1; i >= 0; i--)
            {
                member = Members[i];
                if (member != null)
                {
                    if (member.Alive)
                        return true;
                }
                else
                {
                    Members.RemoveAt(i);
                }
            }

            return false;
        }

        /// <summary>
        /// Makes a full backward pass that prunes every null entry. For example, [alive, null,
        /// dead] returns 1 and leaves [alive, dead].
        /// </summary>
        public int GetMembersAlive()
        {
            int membersAlive = 0;
            EnemyAgent member;
            for (int i = Members.Count - 1; i >= 0; i--)
            {
                member = Members[i];
                if (member != null)
                {
                    if (member.Alive)
                        membersAlive++;
                }
                else
                {
                    Members.RemoveAt(i);
                }
            }

            return membersAlive;
        }

        /// <summary>
        /// Advances the step before indexing, and wraps once it reaches Count. With 3 members the
        /// checked indices run 1, 2, 0, 1, and so on. The wrap also covers a list that shrank since
        /// the last call.
        /// </summary>
        public void UpdateStuckCheck()
        {
            if (Members.Count == 0)
            {
                m_memberStep = 0;
                return;
            }

            m_memberStep++;

            if (m_memberStep >= Members.Count)
            {
                m_memberStep = 0;
            }

            EnemyAgent member = Members[m_memberStep];
            if (member != null && member.Alive && member.IsStuck())
            {
                // Debugging to see if we get any member stuck, if so please investigate and fix if possible, but a backup during DEV and RUNNING
                Debug.DrawRay(member.Position, Vector3.up * 1000f, Color.red, 1f);
                Debug.LogError("WARNING : Enemy Agent stuck, despawning! " + member.name, member.gameObject);
                // The stuck member is despawned through its own replicator and is not removed from
                // Members here.
                member.m_replicator.Despawn();
            }
        }

        public void PlaySound(uint soundID)
        {
            LG_LevelInteractionManager.WantToPlayHunterGroupSound(soundID, Position);
        }

        public void SetGroupTarget(Agent target)
        {
            GroupTarget = target;
        }

        /// <summary>
        /// Debug groups without score data get a four-step path that stays at the group's transform
        /// position. Any other group without score data logs an error but continues, because
        /// ScoreSpawnData builds the data on access.
        /// </summary>
        public void GetScoutPath(EnemyAgent scout, out ScoutPath scoutPath)
        {
            scoutPath = new ScoutPath();

            if(m_scoreSpawnData == null)
            {
                if (GroupType == EnemyGroupType.DebugSpawnUnit)
                {
                    scoutPath = new ScoutPath();
                    for (int i = 0; i < 4; i++)
                    {
                        scoutPath.SetPosition(i, transform.position);
                    }
                    scoutPath.m_pathData.pathSteps = 4;
                    scoutPath.Initialize();
                    return;
                }

                Debug.LogError("ERROR : ScoreSpawnData is missing? link this again or generate it again? Where is it stashed?");
            }

            // Asks for at most 4 patrol points. The step count is taken from however many come
            // back.
            List<Vector3> patrolPoints = ScoreSpawnData.GetPatrolPoints(4);

            scoutPath.m_pathData.pathSteps = (byte)patrolPoints.Count;
            for (int i = 0; i < patrolPoints.Count; i++)
            {
                scoutPath.SetPosition(i, patrolPoints[i]);
            }

            scoutPath.Initialize();
        }

        public bool SpawnStep()
        {
            return true;
        }

        public void MasterMindUpdate()
        {
            m_stateMachine.CurrentState.Update();
        }

        public void SetTimer(float delay)
        {
            m_timer = Clock.Time + delay;
        }

        /// <summary>
        /// Random.Range with floats can return either bound. For example, SetTimer(2, 4) at time 10
        /// gives a deadline between 12 and 14.
        /// </summary>
        public void SetTimer(float minDelay, float maxDelay)
        {
            m_timer = Clock.Time + Random.Range(minDelay, maxDelay);
        }

        /// <summary>
        /// Strictly after the deadline. With m_timer 13, this is false at exactly 13, and
        /// TimeToNextMove returns 1 at time 12 and goes negative after 13.
        /// </summary>
        public bool TimerDone()
        {
            return m_timer < Clock.Time;
        }

        public float TimeToNextMove()
        {
            return m_timer - Clock.Time;
        }

        /// <summary>
        /// Spawns at most one enemy per call, no more than every 0.2 s and only while the allocator
        /// allows it. Returns true when the group is finished. For example, with score 3 and cost 1
        /// per enemy, scores 2 and 1 return false, and the third spawn leaves 0 and returns true.
        /// </summary>
        public bool SurvivalSpawning()
        {
            if (m_nextSpawn > Clock.Time || !EnemyAllocator.AllowedToSpawn)
            {
                return false;
            }

            m_nextSpawn = Clock.Time + 0.2f;

            if(m_filters == null) //never happens, but for backup
            {
                m_filters = EnemyPopulationManager.GetFilter(eEnemyType.Weakling);
                m_filterType = eEnemyFilterType.Exclude;
                Debug.LogError("ERROR : Group had no filter!");
            }

            // The cost is charged to the group and to the wave before the spawn is attempted.
            eEnemyType chosenType = EnemyPopulationManager.Current.GetNextType_UsingMaxLimits(m_filters, m_filterType, null);
            float cost = EnemyCostManager.GetCost(chosenType);
            Data.populationScore -= cost;

            if (SurvivalWave != null)
                SurvivalWave.RegisterCost(cost);

            uint populationCompKey = 0;
                
            if(m_wavePopulationData.TryGetEnemyData(chosenType, out var enemyDataBlock))
            {
                populationCompKey = enemyDataBlock.persistentID;
            } else
            {
                Debug.LogError("ERROR : SurvivalSpawning : Failed to find EnemyData. Fallback to striker big");
                populationCompKey = 16; //striker big scout
            }

             
            // A random point inside the group's current node, with aggressive mode and a random
            // yaw.
            Vector3 spawnPos = CurrentCourseNode.GetRandomPositionInside();

            EnemyAllocator.Current.SpawnEnemy(populationCompKey, CurrentCourseNode, AgentMode.Agressive, spawnPos, GetRandomRotation(), this);

            // When the global points run out, the group ends and any remaining score is zeroed.
            if (EnemyCostManager.PointsLeft < 1f)
            {
                if(Data.populationScore > 1f)
                {
                    Debug.LogError("DEBUG : Data.populationScore : " + Data.populationScore + ". These are points we lost during a group spawn, do we need to give them back to the survival wave?");
                }
                Data.populationScore = 0f;
                return true;
            }
            
            if(Data.populationScore < 1f)
            {
                //group is done, lets survival wave spawn by itself although.
                return true;
            }

            return false;
        }

        /// <summary>
        /// Increments spawnedSofar and injects any existing group target into the new member. Then
        /// it lets the current state react to the new member.
        /// </summary>
        public void RegisterMember(EnemyAgent enemyAgent)
        {
            Members.Add(enemyAgent);
            Data.spawnedSofar++;

            if (GroupTarget != null)
            {
                enemyAgent.AI.InjectPropagatedTarget(GroupTarget, AgentTargetPropagationType.None);
            }

            m_stateMachine.CurrentState.OnMemberSpawned(enemyAgent);
        }

        /// <summary>
        /// Maps a random point in the unit circle onto the XZ plane. LookRotation of that
        /// horizontal vector gives a yaw-only rotation.
        /// </summary>
        public Quaternion GetRandomRotation()
        {
            s_randomRot2D = Random.insideUnitCircle;
            return Quaternion.LookRotation(new Vector3(s_randomRot2D.x, 0f, s_randomRot2D.y));
        }

        /// <summary>
        /// Built on first access. The constructor reads m_groupDataBlock and Data.populationScore,
        /// so the first access should come after OnSpawn has mapped the group data.
        /// </summary>
        public EnemyGroupScoreSpawnData ScoreSpawnData
        {
            get
            {
                if (m_scoreSpawnData == null)
                {
                    m_scoreSpawnData = new EnemyGroupScoreSpawnData(this);
                }

                return m_scoreSpawnData;
            }
            set
            {
                m_scoreSpawnData = value;
            }
        }

        #endregion
    }
}
