using System;
using System.IO;
using System.Reflection;
using GameData;
using Globals;
using UnityEngine;
using Xunit;

namespace Game.Tests.GameData
{
    /// <summary>
    /// The rundown named by Global.RundownIdToLoad is read from a small RundownDataBlock file; the
    /// expedition is picked by tier and index, and the host and session seeds are set on it.
    /// </summary>
    [Collection("Engine")]
    public class RundownManagerTests : IDisposable
    {
        private readonly string m_oldDataPath;
        private readonly string m_dataPath;

        public RundownManagerTests()
        {
            m_oldDataPath = Application.dataPath;
            m_dataPath = Path.Combine(Path.GetTempPath(), "rundown-tests-" + Guid.NewGuid().ToString("N"));
            string folder = Path.Combine(m_dataPath, "Resources", "GameData");
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "GameData.RundownDataBlock.txt"), @"{
  ""Blocks"": [
    {
      ""Tier1"": [ { ""Descriptive"": { ""PublicName"": ""Low"" }, ""Seeds"": { ""BuildSeed"": 5 }, ""LevelLayoutData"": 1 } ],
      ""Tier2"": [
        { ""Descriptive"": { ""PublicName"": ""First"" }, ""Seeds"": { ""BuildSeed"": 10 }, ""LevelLayoutData"": 2 },
        { ""Descriptive"": { ""PublicName"": ""Second"" }, ""Seeds"": { ""BuildSeed"": 20 }, ""LevelLayoutData"": 3 }
      ],
      ""name"": ""Test_Rundown"", ""internalEnabled"": true, ""persistentID"": 7
    }
  ],
  ""LastPersistentID"": 7
}");
            Application.dataPath = m_dataPath;
            RundownDataBlock.Setup();
        }

        public void Dispose()
        {
            Application.dataPath = m_oldDataPath;
            Directory.Delete(m_dataPath, true);
        }

        private static bool TryGetExpedition(eRundownTier tier, int index, out ExpeditionInTierData expedition)
        {
            MethodInfo method = typeof(RundownManager).GetMethod("TryGetExpeditionFromRundown", BindingFlags.NonPublic | BindingFlags.Static);
            object[] args = { "Local_7", tier, index, null };
            bool found = (bool)method.Invoke(null, args);
            expedition = (ExpeditionInTierData)args[3];
            return found;
        }

        [Fact]
        public void PicksTheExpeditionByTierAndIndexFromTheRundownToLoad()
        {
            Global.RundownIdToLoad = 7u;

            Assert.True(TryGetExpedition(eRundownTier.Tier2, 1, out ExpeditionInTierData second));
            Assert.Equal("Second", second.Descriptive.PublicName);
            Assert.Equal(20, second.Seeds.BuildSeed);
            Assert.Equal(3u, second.LevelLayoutData);

            Assert.True(TryGetExpedition(eRundownTier.Tier1, 0, out ExpeditionInTierData low));
            Assert.Equal("Low", low.Descriptive.PublicName);

            // Past the end of a tier, an empty tier, and the surface give no expedition.
            Assert.False(TryGetExpedition(eRundownTier.Tier2, 2, out ExpeditionInTierData none));
            Assert.Null(none);
            Assert.False(TryGetExpedition(eRundownTier.Tier3, 0, out _));
            Assert.False(TryGetExpedition(eRundownTier.Surface, 0, out _));
        }

        [Fact]
        public void TheSeedsOfThePickedExpeditionEnterItsChecksum()
        {
            Global.RundownIdToLoad = 7u;
            Assert.True(TryGetExpedition(eRundownTier.Tier2, 0, out ExpeditionInTierData expedition));

            expedition.SetSeeds(1234, 99);
            expedition.GetSeeds(out int hostIDSeed, out int sessionSeed);
            Assert.Equal(1234, hostIDSeed);
            Assert.Equal(99, sessionSeed);
            uint checksum = expedition.GetChecksum();

            expedition.SetSeeds(1234, 100);
            Assert.NotEqual(checksum, expedition.GetChecksum());
            expedition.SetSeeds(1234, 99);
            Assert.Equal(checksum, expedition.GetChecksum());
        }
    }
}
