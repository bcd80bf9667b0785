/*
 * Per-enemy AI hub that ties an EnemyAgent to its behaviour, locomotion, detection, location and
 * course-navigation parts, and drives its Unity NavMeshAgent. Setup must run first. It caches the
 * agent's abilities and locomotion, looks up the NavMeshAgent already on the GameObject, and adds
 * the behaviour, location and detection components, each bound to this AI. Navigation goes through
 * NavmeshAgentGoal and NavmeshAgentWarp, which keep a stored goal in step with the NavMeshAgent
 * destination so IsNavmeshOnValidPath can compare it with the computed path end. Targets come from
 * detection or propagation through EnemyBehaviourData, and the Target setter keeps attacker
 * registration, course navigation and replication in step.
 */
using AIGraph;
using Agents;
using Player;
using SNetwork;
using UnityEngine;
using UnityEngine.AI;

namespace Enemies
{
    public class EnemyAI : AgentAI
    {
        [System.NonSerialized] public EnemyAgent m_enemyAgent;
        [System.NonSerialized] public EnemyAbilities m_abilities;
        [System.NonSerialized] public EnemyLocomotion m_locomotion;
        [System.NonSerialized] public EnemyBehaviour m_behaviour;

        [System.NonSerialized] public EnemyBehaviourData m_behaviourData;
        [System.NonSerialized] public EnemyDetection m_detection;
        public EnemyCourseNavigation m_courseNavigation;
        [System.NonSerialized] public EnemyLocations m_locations;

        [System.NonSerialized] public EnemyGroup m_group;
        [System.NonSerialized] public int m_groupIndex;

        public override Agent Agent {
            get {
                return this.m_enemyAgent;
            }
        }

        public override AgentAbilities Abilities {
            get {
                return this.m_abilities;
            }
        }

        [System.NonSerialized] public int m_avoidancePriority;

        [System.NonSerialized]
        public UnityEngine.AI.NavMeshObstacle m_navMeshObstacle;

        [System.NonSerialized] public ScoutPath m_scoutPath;

        public GuiLayerComp DetectionDebugBox { get; set; }

        public string ADDITIONAL_DEBUG;

        private bool m_detectionDebugEnabled;

        public bool DETECTION_DEBUG_ENABLED {
            get {
                return this.m_detectionDebugEnabled;
            }
            set {
            }
        }
        public void Setup(EnemyAgent agent)
        {
            this.m_enemyAgent = agent;
            this.m_abilities = agent.Abilities;
            this.m_locomotion = agent.Locomotion;
            // The NavMeshAgent is fetched, not added, so it must already be on the enemy's
            // GameObject; every navmesh method below uses it.
            this.m_navMeshAgent = base.gameObject.GetComponent<NavMeshAgent>();
            this.m_behaviourData = new EnemyBehaviourData(this);
            // Behaviour, locations and detection are added as components on this same GameObject,
            // and each is bound back to this AI through its own Setup.
            this.m_behaviour = base.gameObject.AddComponent<EnemyBehaviour>();
            this.m_behaviour.Setup(this);
            this.m_locations = base.gameObject.AddComponent<EnemyLocations>();
            this.m_locations.Setup(this);
            this.m_detection = base.gameObject.AddComponent<EnemyDetection>();
            this.m_detection.Setup(this);
            this.m_courseNavigation = new EnemyCourseNavigation(agent);
        }

        /// <summary>
        /// Entering Agressive mode calls AllocateCost on the agent; other mode changes do nothing
        /// here.
        /// </summary>
        protected override void ModeChange()
        {
            if (this.Mode == AgentMode.Agressive) {
                this.m_enemyAgent.AllocateCost();
            }
        }

        /// <summary>
        /// Last goal handed to the NavMeshAgent, kept so IsNavmeshOnValidPath can check that the
        /// path still leads there.
        /// </summary>
        private Vector3 m_navmeshAgenGoal;
        public Vector3 NavmeshAgentGoal {
            get {
                return this.m_navmeshAgenGoal;
            }
            set {
                this.m_navmeshAgenGoal = value;
                m_navMeshAgent.destination = value;
            }
        }
        /// <summary>
        /// Places the agent at pos and makes pos both the stored goal and the destination, so after
        /// a warp it has nowhere to walk to.
        /// </summary>
        public void NavmeshAgentWarp(Vector3 pos) {
            m_navmeshAgenGoal = pos;
            m_navMeshAgent.Warp(pos);
            m_navMeshAgent.destination = pos;
        }
        /// <summary>
        /// True when the agent is enabled, on the navmesh and has a path that is not invalid, and
        /// it is either crossing an off-mesh link or its path ends within the given squared
        /// horizontal distance of the stored goal. Height is ignored: a goal at (10,5,0) and a path
        /// end at (10,0,1) differ by a squared 1, which passes for maxDifferenceSqr 4.
        /// </summary>
        public bool IsNavmeshOnValidPath(float maxDifferenceSqr) {
            bool isOnCorrectPath = false;

            if (this.m_navMeshAgent.enabled && this.m_navMeshAgent.isOnNavMesh && this.m_navMeshAgent.pathStatus != NavMeshPathStatus.PathInvalid) {
                // While the agent is on an off-mesh link, the path end is not compared and the
                // path counts as valid.
                if (this.m_navMeshAgent.isOnOffMeshLink) {
                    isOnCorrectPath = true;
                }
                else {
                    Vector3 difference = this.m_navmeshAgenGoal - this.m_navMeshAgent.pathEndPosition;
                    difference.y = 0f;
                    isOnCorrectPath = difference.sqrMagnitude < maxDifferenceSqr;
                }
            }

            return isOnCorrectPath;
        }
        /// <summary>
        /// Turning on does work only when the NavMeshAgent is disabled, so a second call has no
        /// effect. Turning off disables the agent, its position updates and its avoidance.
        /// </summary>
        public void SetNavMeshAgent(bool mode) {
            if (mode) {
                if (!this.m_navMeshAgent.enabled) {
                    this.m_navMeshAgent.enabled = true;
                    this.m_navMeshAgent.updatePosition = true;
                    // The NavMeshAgent drives position only; rotation is left to other code.
                    this.m_navMeshAgent.updateRotation = false;
                    this.m_navMeshAgent.obstacleAvoidanceType = ObstacleAvoidanceType.LowQualityObstacleAvoidance;
                    this.m_navMeshAgent.autoTraverseOffMeshLink = true;
                    // Agent.Position is synced from the transform and the agent is warped there,
                    // then the code checks whether the warp actually landed on the mesh.
                    this.Agent.Position = this.Agent.transform.position;
                    this.NavmeshAgentWarp(this.Agent.Position);
                    // The threshold is a squared distance, so the agent is repositioned if it is
                    // off the mesh or if the two positions are more than about 0.33 units apart.
                    if (!this.m_navMeshAgent.isOnNavMesh || (this.Agent.Position - this.Agent.transform.position).sqrMagnitude > 0.10890001f) {
                        // First a vertical navmesh raycast runs from one unit above to one unit
                        // below; failing that, the navmesh is sampled within one unit. Either hit
                        // moves both Agent.Position and the transform, and the agent is warped
                        // again only if it is still off the mesh.
                        if (NavMesh.Raycast(this.Agent.Position + Vector3.up, this.Agent.Position + Vector3.down, out var hit, 1)) {
                            Debug.LogError("Used navmesh raycast position");
                            this.Agent.Position = hit.position;
                            this.Agent.transform.position = hit.position;

                            if (!this.m_navMeshAgent.isOnNavMesh) {
                                this.NavmeshAgentWarp(this.Agent.Position);
                            }
                        }
                        else if (NavMesh.SamplePosition(this.Agent.Position, out hit, 1f, 1)) {
                            Debug.LogError("Used sample position");
                            this.Agent.Position = hit.position;
                            this.Agent.transform.position = hit.position;
                            if (!this.m_navMeshAgent.isOnNavMesh) {
                                this.NavmeshAgentWarp(this.Agent.Position);
                            }
                        }
                        else {
                            Debug.LogError("Failed finding a good navmesh position. Pick a new random node in cluster and try again?");
                        }
                    }
                    
                    // The goal is set to where the agent now stands, so it starts with no pending
                    // move, including when no better position was found.
                    this.NavmeshAgentGoal = this.Agent.Position;

                    return;
                }
            }
            else {
                this.m_navMeshAgent.enabled = false;
                this.m_navMeshAgent.updatePosition = false;
                this.m_navMeshAgent.obstacleAvoidanceType = ObstacleAvoidanceType.NoObstacleAvoidance;
            }
        }
        /// <summary>
        /// Locomotion gets its start state on every peer, but behaviour start states are set only
        /// on the master. Agressive maps to InCombat, Patrolling to FollowingGroup and Scout to
        /// Patrolling. Hibernate uses the Hibernate locomotion state with Hibernating. Any other
        /// mode leaves everything unchanged.
        /// </summary>
        public void SetStartMode(AgentMode mode) {
            switch (mode) {
                case AgentMode.Agressive:
                    this.Mode = AgentMode.Agressive;
                    this.m_locomotion.SetStartState(this.m_enemyAgent.EnemyMovementData.DefaultMoveState);
                    if (SNet.IsMaster) {
                        this.m_behaviour.SetStartState(EB_States.InCombat);
                    }


                    break;


                case AgentMode.Patrolling:
                    this.Mode = AgentMode.Patrolling;
                    this.m_locomotion.SetStartState(this.m_enemyAgent.EnemyMovementData.DefaultMoveState);
                    if (SNet.IsMaster) {
                        this.m_behaviour.SetStartState(EB_States.FollowingGroup);
                    }


                    break;

                case AgentMode.Scout:
                    this.Mode = AgentMode.Scout;
                    this.m_locomotion.SetStartState(this.m_enemyAgent.EnemyMovementData.DefaultMoveState);
                    if (SNet.IsMaster) {
                        this.m_behaviour.SetStartState(EB_States.Patrolling);
                    }

                    break;


                case AgentMode.Hibernate:
                    this.Mode = AgentMode.Hibernate;
                    this.m_locomotion.SetStartState(ES_StateEnum.Hibernate);
                    if (SNet.IsMaster) {
                        this.m_behaviour.SetStartState(EB_States.Hibernating);
                    }

                    break;
            }
        }
        /// <summary>
        /// On the master, gives a non-aggressive enemy with no target the closest living player
        /// from its course node as its target; the mode itself is not changed here.
        /// </summary>
        public void ForceCombatState() {
            if (SNet.IsMaster && this.Mode != AgentMode.Agressive && this.Target == null && PlayerManager.TryGetClosestAlivePlayerAgent(this.m_enemyAgent.CourseNode, out var agent)) {
                this.SetTarget(agent);
            }
        }
        /// <summary>
        /// Carving is switched off before the obstacle's GameObject is destroyed, and then the
        /// reference is cleared.
        /// </summary>
        private void OnDestroy() {
            if (this.m_navMeshObstacle != null) {
                this.m_navMeshObstacle.carving = false;
                Destroy(this.m_navMeshObstacle.gameObject);
                this.m_navMeshObstacle = null;
            }
        }

        /// <summary>
        /// Last agent passed to SetDetectedAgent; repeat calls for the same agent are ignored until
        /// another agent is detected.
        /// </summary>
        private Agent m_lastAgentDetected;
        public AgentTarget m_lastAgentTargetDetected;
        /// <summary>
        /// Setting a different target unregisters this agent as an attacker of the old target and
        /// registers it with the new one. On the master it also hands the new target to course
        /// navigation and forces the AI data to replicate. Assigning the current target does
        /// nothing, and assigning null only unregisters and, on the master, replicates.
        /// </summary>
        public override AgentTarget Target {
            get {
                return base.m_target;
            }
            set {
                if (base.m_target != value) {
                    if (base.m_target != null && base.m_target.m_agent != null) {
                        base.m_target.m_agent.UnregisterAttacker(this.Agent);
                    }
                    base.m_target = value;
                    if (base.m_target != null) {
                        base.m_target.m_agent.RegisterAttacker(this.Agent);
                        if (SNet.IsMaster) {
                            this.m_courseNavigation.SetTarget(base.m_target);
                        }
                    }

                    if (SNet.IsMaster) {
                        this.m_enemyAgent.ForceReplicateAIData = true;
                    }
                }
            }
        }

        /// <summary>
        /// Dead agents and the agent detected last are skipped. Otherwise the agent's target entry
        /// from EnemyBehaviourData is marked auto-detected with the given detection type. If that
        /// entry has no propagation yet and this enemy is not aggressive, its propagation is set to
        /// LimitedAndThenFull.
        /// </summary>
        public override void SetDetectedAgent(Agent agent, AgentTargetDetectionType detectionType) {
            if (this.m_lastAgentDetected != agent && agent.Alive)
            {
                this.m_lastAgentDetected = agent;
                this.m_lastAgentTargetDetected = this.m_behaviourData.GetTarget(agent);
                this.m_lastAgentTargetDetected.m_detectionType = detectionType;
                this.m_lastAgentTargetDetected.m_autoDetect = true;
                if (this.m_lastAgentTargetDetected.m_propagation == AgentTargetPropagationType.None && this.Mode != AgentMode.Agressive)
                {
                    this.m_lastAgentTargetDetected.m_propagation = AgentTargetPropagationType.LimitedAndThenFull;
                }
            }
        }

        public override void InjectPropagatedTarget(Agent agent, AgentTargetPropagationType propagation = AgentTargetPropagationType.None) {
            this.m_behaviourData.InjectPropagatedTarget(agent, propagation);
        }

        /// <summary>
        /// Targets are always wrapped through EnemyBehaviourData.GetTarget and assigned via the
        /// Target setter, so registration and replication run.
        /// </summary>
        public override void SetTarget(Agent agent) {
            this.Target = this.m_behaviourData.GetTarget(agent);
        }
    }
}
