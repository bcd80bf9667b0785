using System.Collections.Generic;
using System.Reflection;
using AIGraph;
using Agents;
using AssetShards;
using CharacterBuilding;
using CharacterDestruction;
using CullingSystem;
using Enemies;
using GameData;
using ShaderValueAnimation;
using SNetwork;
using UnityEngine;
using UnityEngine.AI;

namespace Game.Tests.Enemies
{
    /// <summary>
    /// Plays the parts that are not code: the enemy data blocks (as the data files hold them), the
    /// base and model prefabs of the enemy asset shard (as the art would), and the loading of that
    /// shard. Everything else runs through the game's own managers.
    /// </summary>
    internal static class EnemyRig
    {
        public const uint EnemyID = 1;
        public const float HealthMax = 100f;
        public const float BodypartHealth = 20f;
        public const float WeakspotMulti = 3f;

        /// <summary>The shard's jump-dissolve ability prefab, for enemy data that lists it.</summary>
        public const string JumpDissolveAbility = "Assets/Enemies/JumpDissolveAbility.prefab";

        /// <summary>The body limb is index 0 (damage on limb 0 never reaches a limb), the head 1.</summary>
        public const int HeadLimb = 1;

        public static void SetupSession()
        {
            EngineLoop.Reset();
            SNetwork.SNet.Reset();
            SNetwork.SNet.Setup(1, SNet_CoreType.IN_GAME);
            Random.InitState(99);
        }

        public static void AddDataBlocks()
        {
            EnemyDataBlock.BaseSetup();
            EnemyBalancingDataBlock.BaseSetup();
            EnemyMovementDataBlock.BaseSetup();
            EnemyBehaviorDataBlock.BaseSetup();
            EnemyDetectionDataBlock.BaseSetup();
            EnemySFXDataBlock.BaseSetup();
            FeedbackDataBlock.BaseSetup();
            EnemyBalancingDataBlock.AddBlock(new EnemyBalancingDataBlock
            {
                name = "Striker_Balancing", persistentID = 1, GlueTolerance = 10f,
                Health = new HealthData { HealthMax = HealthMax, BodypartHealth = BodypartHealth, WeakspotDamageMulti = WeakspotMulti, ArmorDamageMulti = 0.5f, DamageUntilHitreact = 40f }
            });
            EnemyMovementDataBlock.AddBlock(new EnemyMovementDataBlock
            {
                name = "Striker_Movement", persistentID = 1, GlobalSpeedMulti = 1f, DefaultMoveState = ES_StateEnum.PathMove,
                AnimationControllers = EnemyLocomotion.AnimatorControllerHandleName.EnemyRunner
            });
            var behavior = new EnemyBehaviorDataBlock { name = "Striker_Behavior", persistentID = 1 };
            foreach (PropertyInfo range in typeof(EnemyBehaviorDataBlock).GetProperties())
                if (range.PropertyType == typeof(MinMaxValue))
                    range.SetValue(behavior, new MinMaxValue { Min = 1f, Max = 2f });
            EnemyBehaviorDataBlock.AddBlock(behavior);
            EnemyDetectionDataBlock.AddBlock(new EnemyDetectionDataBlock { name = "Striker_Detection", persistentID = 1 });
            EnemySFXDataBlock.AddBlock(new EnemySFXDataBlock { name = "Striker_SFX", persistentID = 1 });
            EnemyDataBlock.AddBlock(new EnemyDataBlock
            {
                name = "Striker_Test", persistentID = EnemyID, EnemyType = eEnemyType.Standard,
                BasePrefabs = new List<string> { "Assets/Enemies/EnemyBase.prefab" },
                ModelData = new ModelData { ModelFile = "Assets/Enemies/StrikerModel.prefab" },
                DetectionDataId = 1, BehaviorDataId = 1, MovementDataId = 1, BalancingDataId = 1, SFXDataId = 1,
                AI_Abilities = new List<AbilityData>()
            });
        }

        /// <summary>
        /// The enemy shard's assets: the base prefab with the agent's parts, the model with its
        /// bones and two hit limbs (body, head weakspot), and a jump-dissolve ability prefab.
        /// </summary>
        public static void LoadEnemyShard()
        {
            // Assets sit under an inactive holder, so they never wake or update themselves; their
            // instances are active.
            Transform shard = new GameObject("EnemyShard").transform;
            shard.gameObject.SetActive(false);
            GameObject basePrefab = new GameObject("EnemyBase");
            basePrefab.transform.SetParent(shard);
            basePrefab.AddComponent<EnemyAgent>().Type = AgentType.Enemy;
            basePrefab.AddComponent<EnemySync>();
            basePrefab.AddComponent<EnemyAI>();
            basePrefab.AddComponent<EnemyLocomotion>();
            basePrefab.AddComponent<EnemyAbilities>();
            basePrefab.AddComponent<Dam_EnemyDamageBase>();
            basePrefab.AddComponent<EnemyVoice>();
            EnemyAppearance appearance = basePrefab.AddComponent<EnemyAppearance>();
            appearance.m_glowAnimatorSetup = new ShaderValueAnimatorSetup { svaType = ShaderValueAnimatorType.Glow, types = new[] { ValueTransitionType.vt_Vector4, ValueTransitionType.vt_Vector4 } };
            appearance.m_glueAnimatorSetup = new ShaderValueAnimatorSetup { svaType = ShaderValueAnimatorType.Glue, types = new[] { ValueTransitionType.vt_Float } };
            basePrefab.AddComponent<Animator>();
            basePrefab.AddComponent<C_MovingCuller>();
            basePrefab.AddComponent<EnemyAnimationEvents>();
            basePrefab.AddComponent<NavMeshAgent>();
            basePrefab.AddComponent<CB_ParsableCollection>();

            GameObject model = new GameObject("StrikerModel");
            model.transform.SetParent(shard);
            EnemyModelRefs refs = model.AddComponent<EnemyModelRefs>();
            model.AddComponent<CD_CharacterDestruction>();
            model.AddComponent<CharacterMaterialHandler>();
            GameObject hips = new GameObject("Hips");
            hips.transform.SetParent(model.transform);
            hips.AddComponent<RagdollBoundsPart>().m_role = RagdollBoundsPart.eRagdollBoundsRole.Root;
            refs.m_chestBone = AddLimb(model, "Chest", eLimbDamageType.Normal);
            refs.m_headBone = AddLimb(model, "Head", eLimbDamageType.Weakspot);

            GameObject jumpAbility = new GameObject("JumpDissolveAbility");
            jumpAbility.transform.SetParent(shard);
            jumpAbility.AddComponent<EAB_JumpDissolve>();

            LoadedAssets["assets/enemies/enemybase.prefab"] = basePrefab;
            LoadedAssets["assets/enemies/strikermodel.prefab"] = model;
            LoadedAssets[JumpDissolveAbility.ToLowerInvariant()] = jumpAbility;
            LoadedShards.Add("enemies");
        }

        private static Dictionary<string, Object> LoadedAssets =>
            (Dictionary<string, Object>)typeof(AssetShardManager).GetField("s_loadedAssets", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

        private static HashSet<string> LoadedShards =>
            (HashSet<string>)typeof(AssetShardManager).GetField("s_loadedShards", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

        /// <summary>Unloads the shard again and ends the session, so later tests start without them.</summary>
        public static void Teardown()
        {
            LoadedAssets.Remove("assets/enemies/enemybase.prefab");
            LoadedAssets.Remove("assets/enemies/strikermodel.prefab");
            LoadedAssets.Remove(JumpDissolveAbility.ToLowerInvariant());
            LoadedShards.Remove("enemies");
            EngineLoop.Reset();
            AIG_CourseNode.ClearNodes();
            SNetwork.SNet.Reset();
        }

        private static Transform AddLimb(GameObject model, string name, eLimbDamageType type)
        {
            GameObject bone = new GameObject(name);
            bone.transform.SetParent(model.transform);
            bone.AddComponent<CD_CharacterDestructionCollider>();
            bone.AddComponent<RagdollBoundsPart>();
            Dam_EnemyDamageLimb limb = bone.AddComponent<Dam_EnemyDamageLimb>();
            limb.m_type = type;
            limb.CharacterBuilderParse();
            return bone.transform;
        }

        /// <summary>
        /// The global managers the enemies need, set up as Global does, then the enemy shard
        /// loaded: the prefab manager builds the prefabs and the allocator takes them.
        /// </summary>
        public static void SetupManagers()
        {
            AddDataBlocks();
            GameObject managers = new GameObject("GlobalManagers");
            var prefabs = managers.AddComponent<EnemyPrefabManager>();
            var allocator = managers.AddComponent<EnemyAllocator>();
            var updates = managers.AddComponent<EnemyUpdateManager>();
            managers.AddComponent<EnemyCostManager>();
            managers.AddComponent<global::Player.PlayerManager>();
            managers.AddComponent<MapperDataCloudManager>().Setup();
            managers.AddComponent<LevelGeneration.Builder>();
            managers.AddComponent<Mastermind>();
            prefabs.Setup();
            allocator.Setup();
            updates.Setup();
            LoadEnemyShard();
            AssetShardManager.LoadEnemyAssets();
        }

        public static AIG_CourseNode NewCourseNode()
        {
            AIG_CourseNode.ClearNodes();
            // The level's course node of one area, with the culling node the level build gives it.
            var node = new AIG_CourseNode(new GameObject("Area").AddComponent<LevelGeneration.LG_Area>());
            node.m_cullNode = new C_Node(node);
            return node;
        }
    }
}
