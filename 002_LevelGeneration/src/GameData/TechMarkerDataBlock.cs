/*
 * Holds the data block for tech markers. It stores its data in a MarkerDataCommon and exposes it
 * through IMarkerDataBlock for the shared MarkerDataUtils helpers. The call order is the same as
 * for the other marker kinds. Setup stores the "TechFunctionLinks" paths and the group table.
 * RuntTimeSetup reads the links, and OnTypePostSave refills the table and saves rescanned links.
 */
using GameData;
using UnityEngine;
using LevelGeneration;
using System.Collections.Generic;
using System.Linq;

namespace GameData
{
	public class TechMarkerDataBlock : GameDataBlockBase<TechMarkerDataBlock>, IMarkerDataBlock {

		public MarkerDataCommon CommonData { get; set; }

		static string m_funcLinksAssetPath;
		static string m_funcLinksResourcePath;
		/// <summary>
		/// Shared by all tech blocks, and null until Setup or OnTypePostSave assigns it.
		/// </summary>
		static Dictionary<uint, List<IMarkerDataBlock>> m_blocksPerGroup;

		public TechMarkerDataBlock()
		{
			CommonData = new MarkerDataCommon();
			// Each new tech block starts out pointing at the TECH asset bundle.
			CommonData.AssetBundleName = AssetBundleName.TECH;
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
			// The bounding volume is derived from the block's name on each load, so renaming a
			// block changes it.
			CommonData.BoundingVolume = MarkerDataUtils.GetVolumeFromName(name);
		}

		public new static void Setup()
		{
			BaseSetup();
			// RuntTimeSetup and OnTypePostSave both depend on the static paths set here.
			MarkerDataUtils.CommonSetup("TechFunctionLinks", out m_funcLinksAssetPath, out m_funcLinksResourcePath);
            
            IMarkerDataBlock[] dataBlocks = Wrapper.Blocks.ToArray();
            MarkerDataUtils.SetupBlocksPerGroup(dataBlocks, out m_blocksPerGroup);

            AddDescriptors(MarkerDataUtils.Descriptors);
        }

        /// <summary>
        /// Loads the links from the resource path, which is null until Setup runs.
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
			// Refills the group table after a save, then fetches the blocks again before
			// rescanning the links and writing them to the asset path.
			MarkerDataUtils.OnTypePostSave();
			IMarkerDataBlock[] dataBlocks = Wrapper.Blocks.ToArray();
			MarkerDataUtils.SetupBlocksPerGroup(dataBlocks, out m_blocksPerGroup);

			dataBlocks = Wrapper.Blocks.ToArray();
			MarkerDataUtils.ScanAndSaveFunctionLinks(dataBlocks, m_funcLinksAssetPath);
		}

		/// <summary>
		/// Passes the current group table to the shared lookup for one group.
		/// </summary>
		public static GameDataDropdownBlockInfo GetDropdownInfoForMarkerBlocksInGroup(uint groupID) {
			return MarkerDataUtils.GetDropdownInfoForMarkerBlocksInGroup(groupID, m_blocksPerGroup);
		}
	}
}
