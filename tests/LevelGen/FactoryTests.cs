using System;
using System.Collections.Generic;
using LevelGeneration;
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
    }
}
