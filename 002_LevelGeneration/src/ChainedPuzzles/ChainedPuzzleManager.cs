/*
 * Global registry that maps each puzzle component type to its loaded prefab. It also tracks every
 * ChainedPuzzleInstance it creates, so they can be destroyed at level cleanup. Setup subscribes
 * OnAssetsLoaded to the startup-asset event, which fills the prefab dictionary.
 * GetPuzzleComponentPrefabForType and CreatePuzzleInstance both go through the static Current set
 * in Awake, so both need Awake and the asset load to have happened first.
 */
using AssetShards;
using GameData;
using SNetwork;
using System.Collections.Generic;
using UnityEngine;

namespace ChainedPuzzles
{
    public class ChainedPuzzleManager : Globals.GlobalManager
    {
        /// <summary>
        /// Set in Awake; the static helpers below read it.
        /// </summary>
        public static ChainedPuzzleManager Current;

        private List<ChainedPuzzleInstance> m_instances = new List<ChainedPuzzleInstance>();
        /// <summary>
        /// Stays null until OnAssetsLoaded runs, so a prefab lookup before then fails.
        /// </summary>
        private Dictionary<eChainedPuzzleComponent, GameObject> m_puzzleComponentPrefabs;
        /// <summary>
        /// Read by ChainedPuzzleInstance to gate its debug logging.
        /// </summary>
        public static bool DEBUG_ENABLED { get; set; } = false;

        private void Awake()
        {
            Current = this;
        }

        public override void Setup()
        {
            AssetShardManager.OnStartupAssetsLoaded += OnAssetsLoaded;
        }

        public override void PostSetup()
        {
            SNet_GlobalManager.OnPlayerAgentCountChanged += OnPlayerAgentCountChanged;
        }

        /// <summary>
        /// Entries whose objects were already destroyed are skipped. The list is cleared afterwards
        /// so the next level starts empty.
        /// </summary>
        public override void OnLevelCleanup()
        {
            for (int i = 0; i < m_instances.Count; i++)
            {
                ChainedPuzzleInstance instance = m_instances[i];
                
                if(instance != null && instance.gameObject != null)
                {
                    Destroy(instance.gameObject);
                }
            }
            m_instances.Clear();
        }

        private void OnPlayerAgentCountChanged()
        {
            
        }

        /// <summary>
        /// Builds a new dictionary on each call. Add throws on a duplicate key, so each component
        /// type must appear once.
        /// </summary>
        private void OnAssetsLoaded()
        {
            m_puzzleComponentPrefabs = new Dictionary<eChainedPuzzleComponent, GameObject>();
            m_puzzleComponentPrefabs.Add(eChainedPuzzleComponent.SecurityScan_Big, AssetShardManager.GetLoadedAsset<GameObject>("Assets/AssetPrefabs/Complex/Generic/ChainedPuzzles/CP_Bioscan_Big.prefab"));
            m_puzzleComponentPrefabs.Add(eChainedPuzzleComponent.SecurityScan_Small, AssetShardManager.GetLoadedAsset<GameObject>("Assets/AssetPrefabs/Complex/Generic/ChainedPuzzles/CP_Bioscan_Small.prefab"));
            m_puzzleComponentPrefabs.Add(eChainedPuzzleComponent.SecurityScan_Cluster_Small, AssetShardManager.GetLoadedAsset<GameObject>("Assets/AssetPrefabs/Complex/Generic/ChainedPuzzles/CP_Bioscan_Cluster_Small.prefab"));
            m_puzzleComponentPrefabs.Add(eChainedPuzzleComponent.SecurityScan_Cluster_Big, AssetShardManager.GetLoadedAsset<GameObject>("Assets/AssetPrefabs/Complex/Generic/ChainedPuzzles/CP_Bioscan_Cluster_Big.prefab"));
            m_puzzleComponentPrefabs.Add(eChainedPuzzleComponent.SecurityScan_Big_RequireAll, AssetShardManager.GetLoadedAsset<GameObject>("Assets/AssetPrefabs/Complex/Generic/ChainedPuzzles/CP_Bioscan_Big_RequireAll.prefab"));
            m_puzzleComponentPrefabs.Add(eChainedPuzzleComponent.SecurityScan_ExpeditionExit, AssetShardManager.GetLoadedAsset<GameObject>("Assets/AssetPrefabs/Complex/Generic/ChainedPuzzles/CP_Bioscan_ExpeditionExit.prefab"));
            m_puzzleComponentPrefabs.Add(eChainedPuzzleComponent.SecurityScan_ExpeditionExit_Short, AssetShardManager.GetLoadedAsset<GameObject>("Assets/AssetPrefabs/Complex/Generic/ChainedPuzzles/CP_Bioscan_ExpeditionExit_Short.prefab"));
        }

        /// <summary>
        /// The dictionary indexer throws for an unregistered type instead of returning null.
        /// </summary>
        public static GameObject GetPuzzleComponentPrefabForType(eChainedPuzzleComponent type)
        {
            return Current.m_puzzleComponentPrefabs[type];
        }

        /// <summary>
        /// Spawns the instance prefab, lets Setup place the cores under the given parent, and
        /// registers the instance so OnLevelCleanup destroys it.
        /// </summary>
        public static ChainedPuzzleInstance CreatePuzzleInstance(ChainedPuzzleDataBlock data, LevelGeneration.LG_Area sourceArea, Vector3 sourcePos, Transform parent)
        {
            ChainedPuzzleInstance instance = GOUtil.SpawnChildAndGetComp<ChainedPuzzleInstance>(AssetShardManager.GetLoadedAsset<GameObject>("Assets/AssetPrefabs/Complex/Generic/ChainedPuzzles/ChainedPuzzleInstance.prefab"));
            instance.Setup(data, sourceArea, sourcePos, parent);

            Current.m_instances.Add(instance);
            return instance;
        }
    }
}
