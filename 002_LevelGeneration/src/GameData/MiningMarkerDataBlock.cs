/*
 * Holds the data block for mining markers. Each block keeps its data in a MarkerDataCommon and
 * exposes it through the IMarkerDataBlock getters, so the MarkerDataUtils helpers receive mining
 * blocks as interfaces. Setup must run first: it stores the asset and resource paths of
 * "MiningFunctionLinks" and fills m_blocksPerGroup from the current blocks. RuntTimeSetup then
 * reads the links from the resource path. OnTypePostSave refills the table after a save and writes
 * rescanned links to the asset path.
 */
using GameData;
using UnityEngine;
using LevelGeneration;
using System.Collections.Generic;
using System.Linq;

namespace GameData
{
	public class MiningMarkerDataBlock : GameDataBlockBase<MiningMarkerDataBlock>, IMarkerDataBlock {

		private static Dictionary<string, int> m_prefabSpawnerCounter = new Dictionary<string, int>();
		
		static string m_funcLinksAssetPath;
		static string m_funcLinksResourcePath;

		public MarkerDataCommon CommonData { get; set; }

		/// <summary>
		/// Static, so it is shared by all mining blocks. It stays null until Setup or
		/// OnTypePostSave assigns it.
		/// </summary>
		static Dictionary<uint, List<IMarkerDataBlock>> m_blocksPerGroup;

		public MiningMarkerDataBlock()
		{
			CommonData = new MarkerDataCommon();
		}

		public float GetBoundingVolume()
		{
			return CommonData.BoundingVolume;
		}

		public List<MarkerComposition> GetCompositions()
		{
			return CommonData.Compositions;
		}

		public void SetFunctionComponentLinks(List<int>[] functionComponentLinks)
		{
			CommonData.FunctionComponentLinks = functionComponentLinks;
		}

		public uint GetPersistentID()
		{
			return persistentID;
		}

		public uint GetGroup()
		{
			return CommonData.Group;
		}

		public bool GetIsInternalEnabled()
		{
			return internalEnabled;
		}

		public string GetName()
		{
			return name;
		}

		static Transform m_root;
		
		/// <summary>
		/// Adds every LG_PrefabSpawner under GO, inactive ones included. It then builds each one
		/// with OnBuild(true) and recurses into the returned instance, so spawners inside built
		/// prefabs are collected too. A null object ends that branch. Example: one spawner whose
		/// built prefab holds two more gives three entries.
		/// </summary>
		static void SpawnPrefabSpawnersRec(GameObject GO, ref List<LG_PrefabSpawner> allSpawners)
		{
			if (GO != null)
			{
				LG_PrefabSpawner[] spawners = GO.GetComponentsInChildren<LG_PrefabSpawner>(true);
				allSpawners.AddRange(spawners);
				for (var i = 0; i < spawners.Length; i++)
				{
					GameObject inst = spawners[i].OnBuild(true);
					SpawnPrefabSpawnersRec(inst, ref allSpawners);
				}
			}
		}

		static void CheckForPrefabSpawners(GameObject go)
		{
		}

		public override void OnPostLoad()
		{
			base.OnPostLoad();
			// The volume is recomputed from the block's name on each load rather than read from
			// stored data.
			CommonData.BoundingVolume = MarkerDataUtils.GetVolumeFromName(name);
		}

		public new static void Setup()
		{
			BaseSetup();
			// Both paths are static. RuntTimeSetup and OnTypePostSave read them, so those calls
			// need Setup to have run first.
			MarkerDataUtils.CommonSetup("MiningFunctionLinks", out m_funcLinksAssetPath, out m_funcLinksResourcePath);
            
			IMarkerDataBlock[] dataBlocks = Wrapper.Blocks.ToArray();
            MarkerDataUtils.SetupBlocksPerGroup(dataBlocks,out m_blocksPerGroup);

            AddDescriptors(MarkerDataUtils.Descriptors);
        }

        /// <summary>
        /// Reads the links for every current block from the resource path stored by Setup.
        /// </summary>
        public static void RuntTimeSetup()
        {
			IMarkerDataBlock[] dataBlocks = Wrapper.Blocks.ToArray();

			MarkerDataUtils.ReadFunctionLinks(dataBlocks, m_funcLinksResourcePath);
        }

        public override bool OnPreSaveVerification() {
			return MarkerDataUtils.OnPreSaveVerification();
		}

		public static void OnTypePostSave() {
			MarkerDataUtils.OnTypePostSave();
			// Refills the table after a save, so the dropdown lookups work on the saved set of
			// blocks.
			IMarkerDataBlock[] dataBlocks = Wrapper.Blocks.ToArray();
			MarkerDataUtils.SetupBlocksPerGroup(dataBlocks, out m_blocksPerGroup);

			// The links are written to the asset path. RuntTimeSetup reads from the resource path
			// instead.
			dataBlocks = Wrapper.Blocks.ToArray();
			MarkerDataUtils.ScanAndSaveFunctionLinks(dataBlocks, m_funcLinksAssetPath);
		}

		/// <summary>
		/// Looks up one group in m_blocksPerGroup, which is passed on as is, even while it is null.
		/// </summary>
		public static GameDataDropdownBlockInfo GetDropdownInfoForMarkerBlocksInGroup(uint groupID) {
			return MarkerDataUtils.GetDropdownInfoForMarkerBlocksInGroup(groupID, m_blocksPerGroup);
		}

		public static void PrepareAssets()
		{
		}
	}
}
