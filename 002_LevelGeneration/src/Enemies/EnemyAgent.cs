/*
 * Central component of an enemy. It caches its sibling components once, then Setup loads the
 * enemy's data blocks, seeds randomness from the spawn seed and initialises each component in a
 * fixed order before enabling itself. It keeps the enemy in its course node's enemy list, which
 * both target-propagation methods scan to wake or alert nearby enemies and which the Alive setter
 * leaves on death. It also holds the enemy's share of the global cost total, its tag timer and nav
 * marker, scanner draw data and a periodic stuck check, and despawn runs OnDead before destroying
 * the object.
 */
using Agents;
using AIGraph;
using Gear;
using GameData;
using Globals;
using SNetwork;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;
using CullingSystem;
using Random = UnityEngine.Random;

namespace Enemies
{
    public class EnemyAgent : Agent, IMapperDataObject, iEnemyScannerDataProvider
    {
        public EnemyAgent() { }
        public EnemyAgent(System.IntPtr pointer) : base(pointer) { }

        public static EnemyLocomotion.AnimatorControllerHandleName DebugForcedAnimatorController
        {
            get => s_debugForcedAnimatorController;
            set => s_debugForcedAnimatorController = value;
        }

        /// <summary>
        /// Set in Awake, so it always refers to the most recently awakened enemy.
        /// </summary>
        public static EnemyAgent s_last;

        public event Action OnDeadCallback;

        public bool IsScout { get; set; }
        public GameObject RagdollInstance { get; set; }
        public float SizeMultiplier { get; set; }
        public override Transform AimTarget => ModelRef.m_headBone;

        /// <summary>
        /// True only once hibernation detecting has lasted more than half a second since
        /// HibernationDetectingStartedAt.
        /// </summary>
        public bool IsSoftHibernationDetecting => IsHibernationDetecting && (Clock.Time - HibernationDetectingStartedAt > 0.5f);

        /// <summary>
        /// Caches the enemy's own components and must run before Setup, which uses them without
        /// null checks except for the parasite ones. ModelRef is searched under MainModelGO, so
        /// that field must already be assigned.
        /// </summary>
        public void OnPrefabManagerBuild()
        {
            this.Sync = base.gameObject.GetComponent<EnemySync>();
            this.AI = base.gameObject.GetComponent<EnemyAI>();
            this.Locomotion = base.gameObject.GetComponent<EnemyLocomotion>();
            this.Abilities = base.gameObject.GetComponent<EnemyAbilities>();
            this.FlyingNavMeshAgent = base.gameObject.GetComponent<FlyingNavMeshAgent>();
            this.Damage = base.gameObject.GetComponent<Dam_EnemyDamageBase>();
            this.Voice = base.gameObject.GetComponent<EnemyVoice>();
            this.Appearance = base.gameObject.GetComponent<EnemyAppearance>();
            this.Anim = base.gameObject.GetComponent<Animator>();
            this.MovingCuller = base.gameObject.GetComponent<C_MovingCuller>();
            this.MaterialHandler = base.gameObject.GetComponentInChildren<CharacterMaterialHandler>();
            this.ParaAI = base.gameObject.GetComponent<ParasiteAI>();
            this.ParaMovement = base.gameObject.GetComponent<ParasiteMovement>();
            this.ParaLocomotion = base.gameObject.GetComponent<ParasiteLocomotion>();
            this.AnimationEvents = base.gameObject.GetComponent<EnemyAnimationEvents>();
            this.ModelRef = this.MainModelGO.GetComponentInChildren<EnemyModelRefs>();
        }

        void Awake()
        {
            // The agent starts disabled, which stops its Unity update callbacks, until the end of
            // Setup turns it back on.
            this.enabled = false;            
            s_last = this;
        }

        public void Setup(pEnemySpawnData spawnData)
        {
            // Setup runs once; later calls return at once, even with different spawn data.
            if (m_isSetup)
            {
                return;
            }
            this.m_isSetup = true;

            this.Seed = spawnData.seed;
            // Seeding the shared random state here makes the following draws, such as the size
            // roll and the animator choice, depend on the spawn seed.
            Random.InitState(Seed);

            this.EnemyData = EnemyDataBlock.GetBlock(this.EnemyDataID);
            this.EnemyDetectionData = EnemyDetectionDataBlock.GetBlock(this.EnemyData.DetectionDataId);
            this.EnemyBehaviorData = EnemyBehaviorDataBlock.GetBlock(this.EnemyData.BehaviorDataId);
            this.EnemyMovementData = EnemyMovementDataBlock.GetBlock(this.EnemyData.MovementDataId);
            this.EnemyBalancingData = EnemyBalancingDataBlock.GetBlock(this.EnemyData.BalancingDataId);
            this.EnemySFXData = EnemySFXDataBlock.GetBlock(this.EnemyData.SFXDataId);
            // Size is a float pick between SizeRange.x and SizeRange.y, inclusive at both ends,
            // and is applied as a uniform scale.
            SizeMultiplier = Random.Range(EnemyData.ModelData.SizeRange.x, EnemyData.ModelData.SizeRange.y);
            transform.localScale = new Vector3(SizeMultiplier, SizeMultiplier, SizeMultiplier);
            
            // The sound player must exist before Position is first assigned, because the Position
            // setter moves it.
            Sound = new CellSoundPlayer(base.transform.position);
            debugSoundID = Sound.ID.ToString();

            this.Sync.Setup(this);

            this.MovingCuller.m_owner = this;
            // Culling bounds are a fixed 1.5 by 2 by 1.5 box centred on the spawn position.
            this.MovingCuller.Setup(new Bounds(transform.position, new Vector3(1.5f, 2, 1.5f)));
            
            // Abilities read EnemyData, so they are set up after the data blocks load; their
            // LateSetup is deferred to the end of this method.
            this.Abilities.Setup(this);
            this.Damage.Setup(this, spawnData.HealthRel, spawnData.AttachedGlueRel);
            
            this.Voice.Setup(this);
            this.Appearance.Setup(this);

            this.AnimationEvents.Setup(this);

            this.AI.Setup(this);
            this.Locomotion.Setup(this);

            for(int i = 0; i < LinkedSlaveBodies.Length; i++)
            {
                LinkedSlaveBodies[i].Setup();
            }

            // Each bone that exists takes its scale from the model data; bones the model lacks are
            // skipped.
            if (this.ModelRef.m_headBone != null ) this.ModelRef.m_headBone.localScale = EnemyData.ModelData.HeadScale;
            if (this.ModelRef.m_leftArmBone != null ) this.ModelRef.m_leftArmBone.localScale = EnemyData.ModelData.ArmScale;
            if (this.ModelRef.m_rightArmBone != null ) this.ModelRef.m_rightArmBone.localScale = EnemyData.ModelData.ArmScale;
            if (this.ModelRef.m_leftLegBone != null ) this.ModelRef.m_leftLegBone.localScale = EnemyData.ModelData.LegScale;
            if (this.ModelRef.m_rightLegBone != null ) this.ModelRef.m_rightLegBone.localScale = EnemyData.ModelData.LegScale;
            if (this.ModelRef.m_chestBone != null ) this.ModelRef.m_chestBone.localScale = EnemyData.ModelData.ChestScale;

            List<EnemyLocomotion.AnimatorControllerHandleName> animSets = new List<EnemyLocomotion.AnimatorControllerHandleName>();
            foreach (var animSetFlag in EnumUtil.GetValues<EnemyLocomotion.AnimatorControllerHandleName>())
            {
                // AnimationControllers is a flag set, and a value qualifies when all of its bits
                // are present; with A and C set, A and C become candidates but B does not.
                if ((EnemyMovementData.AnimationControllers & animSetFlag) == animSetFlag)
                {
                    animSets.Add(animSetFlag);
                }
            }

            // One qualifying controller is picked at random.
            this.Locomotion.InitController(SelectAnimController(animSets.ToArray()));

            // Parasite movement and locomotion are set up only when a ParasiteAI is present.
            if (this.ParaAI != null)
            {
                this.ParaAI.Setup(this);
                if (this.ParaMovement != null) this.ParaMovement.Setup(this);
                if (this.ParaLocomotion != null) this.ParaLocomotion.Setup(this);
            }
            
            // Custom setup components are gathered from this transform and its children and kept
            // so that OnDead can notify them later.
            this.m_customSetupComps = transform.GetComponentsInChildren<iEnemyAgentCustomSetupComponent>();
            for (int i = 0; i < m_customSetupComps.Length; i++)
            {
                m_customSetupComps[i].SetupFromAgent(this);
            }

            // The enemy is enabled and registered with the mapper only after every component is
            // set up, and abilities get their late setup last.
            this.IsSetup = true;
            this.enabled = true;

            MapperDataCloudManager.RegisterMapperDataObject(this);

            Abilities.LateSetup();
        }        

        /// <summary>
        /// Needs at least one candidate: Random.Range(0, 0) returns 0, and index 0 of an empty
        /// array throws.
        /// </summary>
        private EnemyLocomotion.AnimatorControllerHandleName SelectAnimController(EnemyLocomotion.AnimatorControllerHandleName[] animSets)
        {
            return animSets[Random.Range(0, animSets.Length)];
        }        

        /// <summary>
        /// Moves the enemy to pos and rot and assigns its course node, which updates both node
        /// lists and the course navigation. It then resets appearance and the culler's node,
        /// activates the object through Enable and resets locomotion.
        /// </summary>
        public void Reset(AIGraph.AIG_CourseNode courseNode, Vector3 pos, Quaternion rot)
        {        
            this.transform.position = pos;
            this.transform.rotation = rot;
            this.Position = pos;
            this.CourseNode = courseNode;
            this.Appearance.Reset();
            this.MovingCuller.SetCurrentNode(courseNode.m_cullNode);
            this.Enable();
            this.Locomotion.Reset();
        }

        public Vector3 Position
        {
            get { return m_position; }
            // Every assignment also moves the sound emitter, using the current Forward and a fixed
            // up vector.
            set { m_position = value; Sound.UpdatePositionDirection(m_position, Forward, s_up); }
        }

        public override Vector3 EyePosition
        {
            get
            {
                // Height comes from the head bone while x and z come from the logical position, so
                // the eye always sits straight above the agent's position.
                Vector3 position = this.ModelRef.m_headBone.position;
                position.x = this.m_position.x;
                position.z = this.m_position.z;

                return position;
            }
        }

        public override AIG_CourseNode CourseNode
        {
            get
            {
                return this.m_courseNode;
            }
            set
            {
                // Leaves the old node's list before joining the new one, so the enemy is listed in
                // one node at a time; the new value must not be null, since Add is called on it.
                if (this.m_courseNode != null)
                {
                    this.m_courseNode.m_enemiesInNode.Remove(this);
                }
                this.m_courseNode = value;
                this.m_courseNode.m_enemiesInNode.Add(this);
                this.AI.m_courseNavigation.SetCourseNode(this.m_courseNode);
            }
        }

        /// <summary>
        /// Runs only on the master and returns false when this enemy has no node or there is no
        /// target. It rolls once against chanceToPropagate. Every hibernating or scout enemy in
        /// this node within 3 m that is not blocked by world geometry is woken at once, and any
        /// such wake cancels the rolled propagation. Otherwise the closest visible
        /// hibernation-detecting enemy within 13 m is given the target. Returns true once the scan
        /// runs, whether or not anyone was alerted.
        /// </summary>
        public bool PropagateTargetLimited(Agent targetAgent, float chanceToPropagate)
        {
            if (!SNet.IsMaster)
            {
                Debug.LogError("ERROR : PropagateTargetLimited not allowed on slave! This is a bad call! " + this.name);
                return false;
            }
            if (this.CourseNode == null)
            {
                return false;
            }
            if (targetAgent == null)
            {
                return false;
            }
            // Random.value lies in 0 to 1, so a chance of 0.25 passes about a quarter of the time
            // and a chance of 1 always passes.
            bool shouldPropagate = UnityEngine.Random.value <= chanceToPropagate;
            List<EnemyAgent> enemiesInNode = this.CourseNode.m_enemiesInNode;
            Vector3 position = this.Position;
            EnemyAgent closestEnemy = null;
            float closestSqrDistance = float.MaxValue;
            // Distances are compared squared, so 169 stands for 13 m and 9 for 3 m.
            float maxDetectingSqrDistance = 13f * 13f;
            float wakeSqrDistance = 3f * 3f;
            // Sight checks are linecasts between points raised 0.9 above each enemy's position.
            float heightOffset = 0.9f;
            Vector3 ownEyePosition = position;
            ownEyePosition.y += heightOffset;
            for (int i = 0; i < enemiesInNode.Count; i++)
            {
                EnemyAgent otherEnemy = enemiesInNode[i];
                if (!(otherEnemy == this) && otherEnemy.Alive && (otherEnemy.Locomotion.CurrentStateEnum == ES_StateEnum.Hibernate || otherEnemy.IsScout))
                {
                    float sqrMagnitude = (position - otherEnemy.Position).sqrMagnitude;
                    if (sqrMagnitude < wakeSqrDistance)
                    {
                        Vector3 otherEyePosition = otherEnemy.Position;
                        otherEyePosition.y += heightOffset;
                        if (!Physics.Linecast(ownEyePosition, otherEyePosition, LayerManager.MASK_WORLD))
                        {
                            otherEnemy.AI.InjectPropagatedTarget(targetAgent, AgentTargetPropagationType.Full);
                            // A direct wake within 3 m stops the longer-range pick from being
                            // used.
                            shouldPropagate = false;
                        }
                    }
                    else if (shouldPropagate && otherEnemy.IsHibernationDetecting && sqrMagnitude < maxDetectingSqrDistance && sqrMagnitude < closestSqrDistance)
                    {
                        Vector3 otherEyePosition = otherEnemy.Position;
                        otherEyePosition.y += heightOffset;
                        if (!Physics.Linecast(ownEyePosition, otherEyePosition, LayerManager.MASK_WORLD))
                        {
                            // The best candidate is replaced only by one that is nearer and
                            // unblocked, so after the loop it is the nearest visible detecting
                            // enemy.
                            closestSqrDistance = sqrMagnitude;
                            closestEnemy = otherEnemy;
                        }
                    }
                }
            }
            if (shouldPropagate && closestEnemy != null)
            {
                closestEnemy.AI.InjectPropagatedTarget(targetAgent, AgentTargetPropagationType.Full);
            }
            return true;
        }


        /// <summary>
        /// Runs only on the master. Every other living enemy in this node that is not already
        /// aggressive gets the target, regardless of distance or sight. If this enemy belongs to a
        /// group, the group's current state is then told that a member detected an enemy.
        /// </summary>
        public void PropagateTargetFull(Agent agent)
        {
            if (!SNet.IsMaster)
            {
                Debug.LogError("ERROR : PropagateTargetFull not allowed on slave! This is a bad call! " + this.name);
                return;
            }
            AIG_CourseNode courseNode = this.CourseNode;
            if (courseNode == null)
            {
                return;
            }

            for (int i = 0; i < courseNode.m_enemiesInNode.Count; i++)
            {
                var agentWithinCourseNode = courseNode.m_enemiesInNode[i];
                if (agentWithinCourseNode != this &&
                    agentWithinCourseNode.Alive &&
                    agentWithinCourseNode.AI.Mode != AgentMode.Agressive)
                {
                    agentWithinCourseNode.AI.InjectPropagatedTarget(agent, AgentTargetPropagationType.None);
                }
            }

            if (this.AI.m_group != null)
            {
                this.AI.m_group.m_stateMachine.CurrentState.OnMemberDetectedEnemy(this, null);
            }
        }

        /// <summary>
        /// Enable activates the object before marking it alive; Disable deactivates it and clears
        /// Alive, which drops the target and leaves the node list.
        /// </summary>
        public void Enable()
        {
            base.gameObject.SetActive(true);
            if (this.Voice != null)
            {
                this.Voice.OnSpawn();
            }
            this.Alive = true;
        }

        public void Disable()
        {
            base.gameObject.SetActive(false);
            this.Alive = false;
        }

        [HideInInspector] public EnemySync Sync;
        [HideInInspector] public EnemyAI AI;
        [HideInInspector] public EnemyLocomotion Locomotion;
        [HideInInspector] public EnemyAbilities Abilities;
        [HideInInspector] public FlyingNavMeshAgent FlyingNavMeshAgent;
        [HideInInspector] public Dam_EnemyDamageBase Damage;
        [HideInInspector] public EnemyVoice Voice;
        [HideInInspector] public EnemyAppearance Appearance;
        [HideInInspector] public Animator Anim;
        [HideInInspector] public EnemyAnimationEvents AnimationEvents;
        [HideInInspector] public CharacterMaterialHandler MaterialHandler;
        [HideInInspector] public EnemyModelRefs ModelRef;
        [HideInInspector] public GameObject MainModelGO;
        [HideInInspector] public ParasiteAI ParaAI;
        [HideInInspector] public ParasiteMovement ParaMovement;
        [HideInInspector] public ParasiteLocomotion ParaLocomotion;
        [HideInInspector] public EnemyDataBlock EnemyData;
        [HideInInspector] public EnemyDetectionDataBlock EnemyDetectionData;
        [HideInInspector] public EnemyBehaviorDataBlock EnemyBehaviorData;
        [HideInInspector] public EnemyMovementDataBlock EnemyMovementData;
        [HideInInspector] public EnemyBalancingDataBlock EnemyBalancingData;
        [HideInInspector] public EnemySFXDataBlock EnemySFXData;
        [HideInInspector] public uint EnemyDataID;
        public C_MovingCuller MovingCuller;
        public NodeUpdateMode UpdateMode;
        public bool m_debugDrawEnabled;
        public EnemyLinkedSlaveBody[] LinkedSlaveBodies;

        public bool IsFloater;

        public bool IsSetup;

        public CellSoundPlayer Sound;

        /// <summary>
        /// Read by IsSoftHibernationDetecting together with HibernationDetectingStartedAt.
        /// </summary>
        [NonSerialized] public bool IsHibernationDetecting = false;
        [NonSerialized] public float HibernationDetectingStartedAt;

        iEnemyAgentCustomSetupComponent[] m_customSetupComps;


        bool m_isSetup = false;

        [NonSerialized]
        public int Seed;

        public string debugSoundID;

        AIG_CourseNode m_courseNode;
        Agent m_lastDamageInflictor;
        [NonSerialized]
        public bool ForceReplicateAIData = false;

        public Agent LastDamageInflictor
        {
            get { return m_lastDamageInflictor; }
        }

        /// <summary>
        /// Only the locally owning side records the inflictor and marks it as detected through
        /// damage; a null inflictor is ignored.
        /// </summary>
        public override void RegisterDamageInflictor(Agent inflictor)
        {
            if (IsLocallyOwned)
            {
                if (inflictor != null)
                {
                    m_lastDamageInflictor = inflictor;
                    AI.SetDetectedAgent(inflictor, AgentTargetDetectionType.DamageDetection);
                }
            }            
        }

        public bool m_alive = false;
        public override bool Alive
        {
            get
            {
                return this.m_alive;
            }
            // Setting false clears the AI target and removes the enemy from its node list every
            // time. The cost is returned only on a change from alive to dead.
            set
            {
                if (!value)
                {
                    this.AI.Target = null;
                    this.m_courseNode.m_enemiesInNode.Remove(this);
                    if (this.m_alive)
                    {
                        this.DeallocateCost();
                    }
                }
                this.m_alive = value;
            }
        }

        float m_enemyCost = 0;

        /// <summary>
        /// Looks up the cost for this enemy type and adds it to the global total; while a positive
        /// cost is stored, repeat calls add nothing.
        /// </summary>
        public void AllocateCost()
        {
            if (m_enemyCost > 0)
                return;

            m_enemyCost = EnemyCostManager.GetCost(EnemyData.EnemyType);
            EnemyCostManager.AddCost(m_enemyCost);
        }

        /// <summary>
        /// Subtracts the stored cost and zeroes it, so calls from both death and OnDestroy remove
        /// it only once.
        /// </summary>
        public void DeallocateCost()
        {
            if (m_enemyCost > 0)
            {
                EnemyCostManager.RemoveCost(m_enemyCost);
                m_enemyCost = 0;
            }
        }

        AIG_INode m_goodNode;
        public override AIG_INode GoodNode
        {
            get
            {
                return this.m_goodNode;
            }
            set
            {
                this.m_goodNode = value;
            }
        }

        Vector3 m_goodPosition;
        public override Vector3 GoodPosition
        {
            get
            {
                return this.m_goodPosition;
            }
            set
            {
                this.m_goodPosition = value;
            }
        }

        AIG_NodeCluster m_goodNodeCluster;
        public override AIG_NodeCluster GoodNodeCluster
        {
            get
            {
                return this.m_goodNodeCluster;
            }
            set
            {
                this.m_goodNodeCluster = value;
            }
        }

        public bool IsInDetectedList { get; set; }

        public bool RequireTagForDetection = false;
        public float EnemyTaggedTimer { get; set; }

        public bool IsTagged
        {
            get
            {
                // Tagged while the timer lies in the future; SyncPlaceNavMarkerTag sets it to the
                // current time plus the tag time.
                return EnemyTaggedTimer > Clock.Time;
            }
        }

        /// <summary>
        /// Starts dirty so the default grey is written on the first UpdateScannerData.
        /// </summary>
        bool m_hasDirtyScannerColor = true;
        Color m_scannerColor = new Color(0.7f, 0.7f, 0.7f, 1.0f);

        public Color ScannerColor
        {
            set
            {
                m_scannerColor = value;
                m_hasDirtyScannerColor = true;
            }
        }

        bool m_hasScannerData;
        EnemyScannerDataObject m_scannerData;

        /// <summary>
        /// Created on first read; assigning null makes the next read create a fresh object.
        /// </summary>
        public EnemyScannerDataObject ScannerData
        {
            get
            {
                if (!m_hasScannerData)
                {
                    m_scannerData = new EnemyScannerDataObject();
                    m_hasScannerData = true;
                }

                return m_scannerData;
            }
            set
            {
                m_hasScannerData = value != null;
                m_scannerData = value;
            }
        }

        /// <summary>
        /// Writes the colour into the property block only after it changes and rebuilds the matrix
        /// from Position on every call. It uses m_scannerData directly, so ScannerData must have
        /// been read or assigned first.
        /// </summary>
        public void UpdateScannerData()
        {
            if (m_hasDirtyScannerColor)
            {
                m_hasDirtyScannerColor = false;
                m_scannerData.m_matProp.SetColor(EnemyScannerGraphics.s_ID_Color, m_scannerColor);
            }
            m_scannerData.m_mtx.SetTRS(Position, Quaternion.identity, Vector3.one);
        }

        /// <summary>
        /// Does nothing while the application quits. Otherwise it runs OnDead, and on the first
        /// call re-registers with update mode None, cleans up the culler and destroys the ragdoll
        /// and the enemy object; later calls only log an error.
        /// </summary>
        public void OnDeSpawn()
        {
            if (Global.IsQuitting) return;
            OnDead();
            if (!this.m_isBeingDestroyed)
            {
                this.m_isBeingDestroyed = true;
                EnemyUpdateManager.Current.Register(this, NodeUpdateMode.None);
                this.MovingCuller.CleanupForDestroy();
                if (this.RagdollInstance != null)
                    UnityEngine.Object.Destroy(this.RagdollInstance);
                UnityEngine.Object.Destroy(base.gameObject);
            }
            else
            {
                Debug.LogError("Cleanup : was already destroyed! wtf");
            }
        }

        /// <summary>
        /// Returns the sound player and clears it, hides the tag marker and returns the cost while
        /// a cost manager exists. It also resets the cost override of any off-mesh link the agent
        /// is crossing.
        /// </summary>
        private void OnDestroy()
        {
            if (Sound != null)
            {
                Sound.Recycle();
                Sound = null;
            }
            this.RemoveNavMarker();
            if (EnemyCostManager.Current != null)
            {
                this.DeallocateCost();
            }
            if (this.AI.m_navMeshAgent != null)
            {
                if (this.AI.m_navMeshAgent.currentOffMeshLinkData.offMeshLink != null)
                {
                    this.AI.m_navMeshAgent.currentOffMeshLinkData.offMeshLink.costOverride = 0f;
                }
            }
        }

        /// <summary>
        /// Clearing Alive drops the target, leaves the node list and returns the cost. Then the
        /// component is disabled, custom components and locomotion are told, and OnDeadCallback
        /// subscribers run before the off-mesh link cost override is reset.
        /// </summary>
        public void OnDead()
        {
            this.Alive = false;
            this.enabled = false;

            for (int i = 0; i < m_customSetupComps.Length; i++)
            {
                m_customSetupComps[i].OnDead();
            }
            this.Locomotion.OnDead();

            OnDeadCallback?.Invoke();

            if (this.AI.m_navMeshAgent.currentOffMeshLinkData.offMeshLink != null)
            {
                this.AI.m_navMeshAgent.currentOffMeshLinkData.offMeshLink.costOverride = 0f;
            }
        }

        private void OnDrawGizmos()
        {
            if (Application.isPlaying && Global.Debugger.drawEnemies)
            {
                Gizmos.color = ColorExt.Red(1.0f);
                Gizmos.DrawLine(base.transform.position, base.transform.position + (Vector3.up * 50));
            }
        }

        public MapperScanDataType DataType => MapperScanDataType.Enemies;

        public uint MapperDataID { get; set; }

        public string GetDataPointInfo()
        {
            // Every enemy reports the same fixed text to the mapper.
            return "Unknown biomass";
        }

        static Vector3 s_up = Vector3.up;

        NavMarker m_tagMarker;

        public void SyncPlaceNavMarkerTag()
        {
            // The marker lasts TagTime, and the tag timer is set to match, so IsTagged ends when
            // the marker does.
            this.m_tagMarker = GuiManager.NavMarkerLayer.PlaceCustomMarker(NavMarkerOption.Enemy, this.ModelRef.m_markerTagAlign, "Enemy", this.EnemyBalancingData.TagTime, true);
            this.EnemyTaggedTimer = Clock.Time + this.EnemyBalancingData.TagTime;
        }

        public void RemoveNavMarker()
        {
            if(this.m_tagMarker != null)
            {
                this.m_tagMarker.SetVisible(false);
                this.m_tagMarker = null;
            }
        }

        float m_stuckInterval;
        float m_stuckBuildup;
        static EnemyLocomotion.AnimatorControllerHandleName s_debugForcedAnimatorController = EnemyLocomotion.AnimatorControllerHandleName.Unspecified;
        const float stuckPathReq = 1.5f;
        const float stuckPathReqSqr = stuckPathReq * stuckPathReq;
        const float stuckIntervalStep = 2f;
        const float stuckBuildupReq = stuckIntervalStep * 10f;

        /// <summary>
        /// Samples at most once per 2 s, and calls in between return the last verdict. A sample
        /// with zero nav distance, or with sight of the target, returns false without touching the
        /// buildup. Otherwise a failed 1.5 m path check (2.25 squared) adds 2 and a passed one
        /// resets the buildup to 0. The total must exceed 20, so eleven failed samples in a row are
        /// needed.
        /// </summary>
        public bool IsStuck()
        {
            if(m_stuckInterval > Clock.Time)
            {
                return m_stuckBuildup > stuckBuildupReq;
            }

            m_stuckInterval = Clock.Time + stuckIntervalStep;
            if (this.AI.m_courseNavigation.m_navNodeDistance == 0 ||
                (this.AI.Target != null && this.AI.Target.m_hasLineOfSight))
            {
                return false;
            }

            if (!this.AI.IsNavmeshOnValidPath(stuckPathReqSqr))
            {
                m_stuckBuildup += stuckIntervalStep;
            }
            else
            {
                m_stuckBuildup = 0;
            }

            Debug.DrawRay(Position, Vector3.up * m_stuckBuildup, Color.magenta, stuckIntervalStep, false);

            return m_stuckBuildup > stuckBuildupReq;
        }

        public bool TryPostSound(uint id)
        {
            // An id of 0 posts nothing and returns false.
            if (id > 0)
            {
                this.Sound.Post(id);
                return true;
            }
            return false;
        }
    }
}
