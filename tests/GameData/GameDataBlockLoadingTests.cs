using System;
using System.IO;
using GameData;
using UnityEngine;
using Xunit;

namespace Game.Tests.GameData
{
    /// <summary>
    /// Writes block files to a temp folder laid out as Application.dataPath/Resources/GameData and
    /// loads them through GameDataBlockBase.BaseSetup. Application.dataPath is the engine's global
    /// state, so these tests run in the "Engine" collection, one after the other.
    /// </summary>
    [Collection("Engine")]
    public class GameDataBlockLoadingTests : IDisposable
    {
        private readonly string m_oldDataPath;
        private readonly string m_dataPath;

        public GameDataBlockLoadingTests()
        {
            m_oldDataPath = Application.dataPath;
            m_dataPath = Path.Combine(Path.GetTempPath(), "gamedata-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(m_dataPath, "Resources", "GameData"));
            Application.dataPath = m_dataPath;
        }

        public void Dispose()
        {
            Application.dataPath = m_oldDataPath;
            Directory.Delete(m_dataPath, true);
        }

        private void WriteBlockFile<T>(string json)
        {
            File.WriteAllText(Path.Combine(m_dataPath, "Resources", "GameData", typeof(T).ToString() + ".txt"), json);
        }

        [Fact]
        public void LoadedBlocksAreFoundByIdAndByName()
        {
            WriteBlockFile<ItemPartDataBlock>(@"{
  ""Headers"": [],
  ""Blocks"": [
    { ""PartPrefab"": ""Parts/Barrel"", ""name"": ""Barrel"", ""internalEnabled"": true, ""persistentID"": 4 },
    { ""PartPrefab"": ""Parts/Grip"", ""name"": ""Grip"", ""internalEnabled"": true, ""persistentID"": 9 },
    { ""PartPrefab"": ""Parts/Old"", ""name"": ""Old"", ""internalEnabled"": false, ""persistentID"": 12 }
  ],
  ""LastPersistentID"": 12
}");
            GameDataBlockBase<ItemPartDataBlock>.BaseSetup();

            Assert.Equal("Parts/Grip", ItemPartDataBlock.GetBlock(9u).PartPrefab);
            Assert.Equal(4u, ItemPartDataBlock.GetBlock("Barrel").persistentID);
            Assert.Equal(9u, ItemPartDataBlock.GetBlockID("Grip"));
            Assert.Equal("Barrel", ItemPartDataBlock.GetBlockName(4u));
            Assert.True(ItemPartDataBlock.HasBlock(4u));
            // A disabled block is indexed but counts as absent and is left out of GetAllBlocks.
            Assert.False(ItemPartDataBlock.HasBlock(12u));
            Assert.Equal(new uint[] { 4u, 9u }, ItemPartDataBlock.GetAllPersistentIDs());
            Assert.Null(ItemPartDataBlock.GetBlock(0u));
            Assert.Null(ItemPartDataBlock.GetBlock(5u));
        }

        [Fact]
        public void DuplicateIdsAndNamesAreRepairedInFileOrder()
        {
            // The wrapper's counter (2) is behind the highest stored ID (3), so it is raised to 3
            // first. The second block with ID 1 then gets 4, the block without an ID gets 5, and
            // the later "Alpha" is renamed "Alpha_1".
            WriteBlockFile<GearPerkDataBlock>(@"{
  ""Headers"": [],
  ""Blocks"": [
    { ""name"": ""Alpha"", ""internalEnabled"": true, ""persistentID"": 1 },
    { ""name"": ""Beta"", ""internalEnabled"": true, ""persistentID"": 1 },
    { ""name"": ""Alpha"", ""internalEnabled"": true, ""persistentID"": 3 },
    { ""name"": ""Delta"", ""internalEnabled"": true, ""persistentID"": 0 }
  ],
  ""LastPersistentID"": 2
}");
            GameDataBlockBase<GearPerkDataBlock>.BaseSetup();

            Assert.Equal("Alpha", GearPerkDataBlock.GetBlock(1u).name);
            Assert.Equal("Beta", GearPerkDataBlock.GetBlock(4u).name);
            Assert.Equal("Alpha_1", GearPerkDataBlock.GetBlock(3u).name);
            Assert.Equal("Delta", GearPerkDataBlock.GetBlock(5u).name);
            Assert.Equal(3u, GearPerkDataBlock.GetBlockID("Alpha_1"));
            Assert.Equal(1u, GearPerkDataBlock.GetBlockID("Alpha"));
            Assert.Equal(5u, GearPerkDataBlock.Wrapper.LastPersistentID);
            Assert.Equal(new[] { "Alpha", "Beta", "Alpha_1", "Delta" }, GearPerkDataBlock.GetAllNames());
        }

        [Fact]
        public void MissingOrEmptyFileLeavesTheTypeEmptyWithoutReloadCallbacks()
        {
            int reloads = 0;

            // No file: an empty wrapper, nothing to find.
            GameDataBlockBase<GearDataBlock>.BaseSetup();
            GearDataBlock.AddReloadedCallback(() => reloads++);
            Assert.NotNull(GearDataBlock.Wrapper);
            Assert.Empty(GearDataBlock.GetAllBlocks());
            Assert.False(GearDataBlock.HasBlock(1u));
            Assert.Equal(0u, GearDataBlock.GetBlockID("Any"));

            // An empty file is the same as none, and no reload callback fires.
            WriteBlockFile<GearDataBlock>("");
            GearDataBlock.ResetFromDisk();
            Assert.Empty(GearDataBlock.GetAllBlocks());
            Assert.Equal(0, reloads);

            // A file with a block loads it and fires the callback once.
            WriteBlockFile<GearDataBlock>(@"{ ""Blocks"": [ { ""name"": ""Kit"", ""internalEnabled"": true, ""persistentID"": 2 } ], ""LastPersistentID"": 2 }");
            GearDataBlock.ResetFromDisk();
            Assert.Equal("Kit", GearDataBlock.GetBlock(2u).name);
            Assert.NotNull(GearDataBlock.Wrapper.Headers);
            Assert.Equal(1, reloads);
        }
    }
}
