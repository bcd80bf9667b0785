/*
 * Spawns enemies over the network and tracks which prefab belongs to each enemy type.
 * GetEnemyPrefabs runs when EnemyPrefabManager reports that enemies were generated; it fills a
 * table from data block persistent id to prefab and registers each prefab with the replication
 * manager that Setup creates. SpawnEnemy packs pose, course node, mode, seed and group key into
 * spawn data and asks that manager to spawn. The manager instantiates the prefab and calls back
 * OnEnemySpawned, which sets the agent up and parents it under a shared root. A static counter
 * gates spawning through AllowedToSpawn until ResetAllowedToSpawn clears it.
 */
using System;
using System.Collections.Generic;
using AIGraph;
using Agents;
using CharacterBuilding;
using GameData;
using Globals;
using SNetwork;
using UnityEngine;

namespace Enemies
{
    public class EnemyAllocator : GlobalManager
    {
        public class EnemyReplicationManager : SNet_ReplicationManager<pEnemySpawnData, EnemyReplicator>
        {
            public EnemyReplicationManager() : base("")
            {
            }

            /// <summary>
            /// Spawn callbacks are routed to the single allocator instance in Current.
            /// </summary>
            protected override void OnSpawn(pEnemySpawnData spawnData, EnemyReplicator replicator)
            {
                EnemyAllocator.Current.OnEnemySpawned(spawnData, replicator);
            }

            /// <summary>
            /// A despawn (the master's, once a dead enemy is hidden) reaches the enemy's sync, which
            /// cleans the agent up and destroys it.
            /// </summary>
            protected override void OnDeSpawn(EnemyReplicator replicator)
            {
                (replicator.ReplicatorSupplier as IDynamicReplicatorSupplier<pEnemySpawnData>)?.OnDespawn();
            }

            /// <summary>
            /// Each enemy type has its own prefab: the spawn's prefab id is the type's persistent
            /// id, looked up in the allocator's prefab table.
            /// </summary>
            protected override EnemyReplicator GetInstanceReplicator(pEnemySpawnData spawnData, out GameObject go)
            {
                EnemyAllocator.Current.m_enemyTypeLookup.TryGetValue(spawnData.ReplicationData.PrefabID, out GameObject prefab);
                // An unknown id leaves go null; a replicator is still added and returned, just
                // without a supplier.
                go = prefab != null ? UnityEngine.Object.Instantiate(prefab) : null;
                EnemyReplicator replicator = AddReplicator(spawnData, go);
                // The supplier and replicator are linked both ways, and OnEnemySpawned and
                // OnDeSpawn rely on this link to reach the enemy's GameObject.
                IDynamicReplicatorSupplier<pEnemySpawnData> supplier = go != null ? go.GetComponent<IDynamicReplicatorSupplier<pEnemySpawnData>>() : null;
                if (supplier != null)
                {
                    replicator.ReplicatorSupplier = supplier;
                    supplier.Replicator = replicator;
                }
                return replicator;
            }
        }

        public static EnemyAllocator Current;

        /// <summary>
        /// Turns on the enemy groups' spawn analysis logging.
        /// </summary>
        public static bool DEBUG_ANALYZE_SPAWNING;

        private EnemyReplicationManager m_enemyReplicationManager;

        /// <summary>
        /// Static count of enemies set up since the last ResetAllowedToSpawn.
        /// </summary>
        private static int m_enemiesSpawnedThisFrame;

        /// <summary>
        /// Last agent set up by OnEnemySpawned; it is written only on the master and returned by
        /// SpawnEnemy.
        /// </summary>
        private EnemyAgent m_spawnedEnemyAgent;
        private Dictionary<uint, GameObject> m_enemyTypeLookup = new Dictionary<uint, GameObject>();

        public static Transform RootObj;
        public static Transform TentacleRoot;
        public static Transform RagdollRoot;

        private void Awake()
        {
            EnemyAllocator.Current = this;
            // Prefabs are looked up again each time EnemyPrefabManager raises OnEnemiesGenerated.
            EnemyPrefabManager.OnEnemiesGenerated += new System.Action(GetEnemyPrefabs);
            CreateRoot();
        }

        /// <summary>
        /// Any previous root is destroyed first, so only one root with its tentacle and ragdoll
        /// children exists at a time.
        /// </summary>
        private void CreateRoot()
        {
            if (RootObj != null)
            {
                GameObject.Destroy(RootObj.gameObject);
            }
            RootObj = new GameObject().transform;
            RootObj.gameObject.name = "EnemyAllocatorRoot";
            TentacleRoot = GOUtil.CreateChild(RootObj.gameObject, "TentacleRoot").transform;
            RagdollRoot = GOUtil.CreateChild(RootObj.gameObject, "RagdollRoot").transform;
        }

        public override void Setup()
        {
            // GetEnemyPrefabs registers prefabs with this manager, so Setup must run before enemy
            // prefabs are generated.
            this.m_enemyReplicationManager = new EnemyReplicationManager();
        }

        public override void OnLevelCleanup()
        {
            this.m_enemyReplicationManager.ClearAllLocal();
        }

        /// <summary>
        /// Returns null without spawning if the persistent id has no prefab. Otherwise the id
        /// doubles as the replicated prefab id, and the result is whatever OnEnemySpawned last
        /// stored, which is updated only on the master.
        /// </summary>
        public EnemyAgent SpawnEnemy(uint persistantID, AIG_CourseNode courseNode, AgentMode mode, Vector3 position, Quaternion rotation, EnemyGroup group = null)
        {
            pEnemySpawnData enemySpawnData = default(pEnemySpawnData);
            // New enemies start at full relative health with no glue attached.
            enemySpawnData.HealthRel = 1f;
            enemySpawnData.AttachedGlueRel = 0f;

            GameObject prefabObj;
            if (!m_enemyTypeLookup.TryGetValue(persistantID, out prefabObj) || prefabObj == null)
            {
                Debug.LogError("No prefabs with ID " + persistantID);
                return null;
            }
            enemySpawnData.Position = position;
            enemySpawnData.Rotation = rotation;
            enemySpawnData.courseNode.Set(courseNode);
            enemySpawnData.mode = mode;
            // Range with int bounds excludes 65535, so the seed runs from 0 to 65534 and fits a
            // ushort.
            enemySpawnData.seed = (ushort)UnityEngine.Random.Range(0, 65535);
            if (group != null)
            {
                enemySpawnData.groupReplicatorKey = group.Replicator.Key;
            }
            else
            {
                // A key of 0 marks an enemy with no group.
                enemySpawnData.groupReplicatorKey = 0;
            }
            this.m_enemyReplicationManager.Spawn(persistantID, enemySpawnData);
            return this.m_spawnedEnemyAgent;
        }

        internal void OnEnemySpawned(pEnemySpawnData spawnData, EnemyReplicator replicator)
        {
            EnemyAgent component = replicator.ReplicatorSupplier.gameObject.GetComponent<EnemyAgent>();
            component.gameObject.SetActive(true);
            component.m_replicator = replicator;
            component.Setup(spawnData);
            AIG_CourseNode courseNode;
            // If the course node cannot be resolved, setup stops after logging, and the enemy is
            // not reset, parented or counted against AllowedToSpawn.
            if (spawnData.courseNode.TryGet(out courseNode))
            {
                component.Reset(courseNode, spawnData.Position, spawnData.Rotation);
                component.Sync.OnSpawn(spawnData);
            }
            else
            {
                Debug.LogError("Failed to find courseNode!");
                return;
            }

            if (SNet.IsMaster)
            {
                m_spawnedEnemyAgent = component;
            }

            component.transform.SetParent(RootObj);
            component.GetComponentInChildren<CB_ParsableCollection>().InstantiationInitialize();

            EnemyAllocator.m_enemiesSpawnedThisFrame++;
        }

        public override void PostSetup()
        {
            AgentReplicatedActions.Setup();
        }

        public void GetEnemyPrefabs()
        {
            EnemyDataBlock[] allBlocks = GameDataBlockBase<EnemyDataBlock>.GetAllBlocks();
            // The table is rebuilt from scratch, and Dictionary.Add throws if two data blocks
            // share a persistent id. Blocks without a prefab are logged and skipped.
            m_enemyTypeLookup.Clear();
            for (int i = 0; i < allBlocks.Length; i++)
            {
                EnemyDataBlock enemyDataBlock = allBlocks[i];
                GameObject enemyPrefab = EnemyPrefabManager.GetEnemyPrefab(enemyDataBlock.persistentID);
                if (enemyPrefab != null)
                {
                    this.m_enemyTypeLookup.Add(enemyDataBlock.persistentID, enemyPrefab);
                    this.m_enemyReplicationManager.AddPrefab(enemyPrefab, null);
                }
                else
                {
                    Debug.LogError("ERROR : EnemyAllocator : GetEnemyPrefabs : prefab is missing for " + enemyDataBlock.name);
                }
            }
        }

        public static bool AllowedToSpawn
        {
            get
            {
                // True only while no enemy has been set up since the last reset, so at most one
                // spawn passes this check per reset.
                return EnemyAllocator.m_enemiesSpawnedThisFrame < 1;
            }
        }

        public static void ResetAllowedToSpawn()
        {
            EnemyAllocator.m_enemiesSpawnedThisFrame = 0;
        }
    }
}
