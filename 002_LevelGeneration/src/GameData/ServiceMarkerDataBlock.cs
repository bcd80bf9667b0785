/*
 * Holds the data block for service markers. It wraps a MarkerDataCommon behind the
 * IMarkerDataBlock getters, so the shared MarkerDataUtils code can handle it. Setup fixes the
 * "ServiceFunctionLinks" paths and fills the group table. RuntTimeSetup loads the links from the
 * resource path, and OnTypePostSave refills the table and saves rescanned links to the asset path.
 * The constructor leaves AssetBundleName at its enum default.
 */
using GameData;
using UnityEngine;
using LevelGeneration;
using System.Collections.Generic;
using System.Linq;

namespace GameData
{
	public class ServiceMarkerDataBlock : GameDataBlockBase<ServiceMarkerDataBlock>, IMarkerDataBlock {

		public MarkerDataCommon CommonData { get; set; }

		static string m_funcLinksAssetPath;
		static string m_funcLinksResourcePath;
		/// <summary>
		/// Static and null until Setup or OnTypePostSave fills it. The dropdown lookup reads it.
		/// </summary>
		static Dictionary<uint, List<IMarkerDataBlock>> m_blocksPerGroup;

		public ServiceMarkerDataBlock()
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

		public override void OnPostLoad()
		{
			base.OnPostLoad();
			// The bounding volume comes from the block's name, recomputed on every load.
			CommonData.BoundingVolume = MarkerDataUtils.GetVolumeFromName(name);
		}

		public new static void Setup()
		{
			BaseSetup();
			// Stores both paths statically. Later calls depend on them, so this must run before
			// RuntTimeSetup or OnTypePostSave.
			MarkerDataUtils.CommonSetup("ServiceFunctionLinks", out m_funcLinksAssetPath, out m_funcLinksResourcePath);
            
            IMarkerDataBlock[] dataBlocks = Wrapper.Blocks.ToArray();
            MarkerDataUtils.SetupBlocksPerGroup(dataBlocks, out m_blocksPerGroup);

            AddDescriptors(MarkerDataUtils.Descriptors);
        }

        /// <summary>
        /// The resource path used here is null if Setup has not run.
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
			// Refills the table first, then fetches the blocks again and writes the links to the
			// asset path.
			MarkerDataUtils.OnTypePostSave();
			IMarkerDataBlock[] dataBlocks = Wrapper.Blocks.ToArray();
			MarkerDataUtils.SetupBlocksPerGroup(dataBlocks, out m_blocksPerGroup);

			dataBlocks = Wrapper.Blocks.ToArray();
			MarkerDataUtils.ScanAndSaveFunctionLinks(dataBlocks, m_funcLinksAssetPath);
		}

		/// <summary>
		/// Dropdown entries for one group, taken from the current group table.
		/// </summary>
		public static GameDataDropdownBlockInfo GetDropdownInfoForMarkerBlocksInGroup(uint groupID) {
			return MarkerDataUtils.GetDropdownInfoForMarkerBlocksInGroup(groupID, m_blocksPerGroup);
		}
	}
}
