using System;
using System.Collections.Generic;
using System.Reflection;
using GameData;
using LevelGeneration;
using UnityEngine;
using Xunit;

namespace Game.Tests.LevelGen
{
    [Collection("Engine")]
    public class FactoryTests
    {
        private class RecordingJob : LG_FactoryJob
        {
            private readonly List<string> m_log;
            private readonly string m_name;
            private int m_failuresLeft;

            public RecordingJob(List<string> log, string name, int failuresBeforeDone = 0)
            {
                m_log = log;
                m_name = name;
                m_failuresLeft = failuresBeforeDone;
            }

            public override string GetName() => m_name;

            public override bool Build()
            {
                m_log.Add(m_name);
                if (m_failuresLeft > 0)
                {
                    m_failuresLeft--;
                    return false;
                }
                return true;
            }
        }

        private static void SetupSeeds()
        {
            Builder.BuildSeedRandom = new SeedRandom("BuildSeed");
            Builder.HostIDSeedRandom = new SeedRandom("HostIDSeed");
            Builder.SessionSeedRandom = new SeedRandom("SessionSeed");
            Builder.BuildSeedRandom.Seed = 5;
            Builder.HostIDSeedRandom.Seed = 6;
            Builder.SessionSeedRandom.Seed = 7;
        }

        private static void RunToDone(LG_Factory factory, ref bool done)
        {
            for (int frame = 0; frame < 1000 && !done; frame++)
            {
                factory.Update();
            }
            Assert.True(done);
        }

        [Fact]
        public void BatchesRunInEnumOrderAndFailedJobsAreRetried()
        {
            SetupSeeds();
            List<string> log = new List<string>();
            bool done = false;
            Action onDone = () => done = true;
            LG_Factory.OnFactoryBuildDone += onDone;
            try
            {
                LG_Factory factory = new LG_Factory();
                factory.Setup();
                // Injected out of order; each batch's jobs must still run in the batch order.
                LG_Factory.InjectJob(new RecordingJob(log, "zoneLights"), LG_Factory.BatchName.ZoneLights);
                LG_Factory.InjectJob(new RecordingJob(log, "floors-retry", 2), LG_Factory.BatchName.BuildFloors);
                LG_Factory.InjectJob(new RecordingJob(log, "zones-1"), LG_Factory.BatchName.GenerateZones);
                LG_Factory.InjectJob(new RecordingJob(log, "zones-2"), LG_Factory.BatchName.GenerateZones);
                LG_Factory.InjectJob(new RecordingJob(log, "setup"), LG_Factory.BatchName.Setup);
                factory.OnStart();
                RunToDone(factory, ref done);
            }
            finally
            {
                LG_Factory.OnFactoryBuildDone -= onDone;
            }
            Assert.Equal(new[] { "setup", "zones-1", "zones-2", "floors-retry", "floors-retry", "floors-retry", "zoneLights" }, log);
        }

        [Fact]
        public void FinishedFactoryBuildsCombinedChecksumFromTheSeedDebuggers()
        {
            ulong Build()
            {
                SetupSeeds();
                bool done = false;
                Action onDone = () => done = true;
                LG_Factory.OnFactoryBuildDone += onDone;
                try
                {
                    LG_Factory factory = new LG_Factory();
                    factory.Setup();
                    factory.OnStart();
                    RunToDone(factory, ref done);
                }
                finally
                {
                    LG_Factory.OnFactoryBuildDone -= onDone;
                }
                Assert.NotNull(Builder.CombinedCheckSum);
                return Builder.CombinedCheckSum.Checksum;
            }

            Assert.Equal(Build(), Build());
        }

        [Fact]
        public void GatherObjectiveWhosePlacementZonesMatchNoZoneSpawnsNothing()
        {
            SetupSeeds();
            LG_Factory factory = new LG_Factory();
            factory.Setup();
            LG_Floor floor = new GameObject("floor").AddComponent<LG_Floor>();
            floor.CreateZone(0, new ExpeditionZoneData { Alias = 5 });

            GameObject managers = new GameObject("GlobalManagers");
            RundownManager rundown = managers.AddComponent<RundownManager>();
            managers.AddComponent<WardenObjectiveManager>();
            WardenObjectiveDataBlock.BaseSetup();
            uint objectiveID = WardenObjectiveDataBlock.AddBlock(new WardenObjectiveDataBlock
            {
                name = "Gather_IDs", Type = eWardenObjectiveType.Gather, Gather_Type = eWardenObjectiveGatherType.Personnel_Ids,
                Gather_SpawnCount = 2, Gather_MaxPerZone = 1
            });
            WardenObjectiveManager.DebugSetWardenObjective(objectiveID);
            ExpeditionInTierData expedition = new ExpeditionInTierData();
            expedition.WardenObjective.PlacementZones = "7";
            typeof(RundownManager).GetField("m_activeExpedition", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(rundown, expedition);

            // Zone 7 is not on the floor: the job finishes and no gather item job is queued.
            Assert.True(new LG_Distribute_WardenObjective(floor).Build());
            Assert.False(factory.BatchHasJobs(LG_Factory.BatchName.Distribution));
        }
    }
}
