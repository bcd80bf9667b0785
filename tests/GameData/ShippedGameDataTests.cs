using System;
using System.IO;
using GameData;
using UnityEngine;
using Xunit;

namespace Game.Tests.GameData
{
    /// <summary>
    /// The data shipped in Data/Resources/GameData load through GameDataManager, and the rundown
    /// the start uses names a level layout, complex resource set and balance that exist.
    /// </summary>
    [Collection("Engine")]
    public class ShippedGameDataTests : IDisposable
    {
        private readonly string m_oldDataPath;

        public ShippedGameDataTests()
        {
            m_oldDataPath = Application.dataPath;
            Application.dataPath = Path.Combine(AppContext.BaseDirectory, "Data");
        }

        public void Dispose()
        {
            Application.dataPath = m_oldDataPath;
        }

        [Fact]
        public void TheShippedRundownNamesDataThatExists()
        {
            GameDataManager.LoadAllGameData();

            RundownDataBlock rundown = RundownDataBlock.GetAllBlocks()[0];
            ExpeditionInTierData expedition = rundown.Tier1[0];
            LevelLayoutDataBlock layout = LevelLayoutDataBlock.GetBlock(expedition.LevelLayoutData);
            Assert.NotNull(layout);
            Assert.True(layout.Zones.Count > 0);
            Assert.Equal(1, layout.Zones[0].Alias);
            // ComplexResourceSetDataBlock is still out of the build (it needs the level builder), so
            // only the reference is checked here, against the shipped file's block ID.
            Assert.Equal(1u, expedition.Expedition.ComplexResourceData);
            Assert.NotNull(ExpeditionBalanceDataBlock.GetBlock(expedition.Expedition.ExpeditionBalance));
            Assert.NotNull(ExpeditionBalanceDataBlock.GetBlock(1u));
            Assert.NotNull(GameSetupDataBlock.GetBlock(1u));
        }
    }
}
