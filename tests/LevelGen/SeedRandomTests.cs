using System;
using System.Collections.Generic;
using LevelGeneration;
using Xunit;

namespace Game.Tests.LevelGen
{
    [Collection("Engine")]
    public class SeedRandomTests
    {
        private static List<float> Draw(int seed, int count)
        {
            SeedRandom random = new SeedRandom("SeedRandomTests");
            random.Seed = seed;
            List<float> values = new List<float>();
            for (int i = 0; i < count; i++)
            {
                values.Add(random.Value("test"));
            }
            values.Add(random.Range(0, 1000, "test"));
            random.OnDestroy();
            return values;
        }

        [Fact]
        public void SameSeedGivesSameSequence()
        {
            Assert.Equal(Draw(1234, 50), Draw(1234, 50));
        }

        [Fact]
        public void DifferentSeedGivesDifferentSequence()
        {
            Assert.NotEqual(Draw(1234, 50), Draw(4321, 50));
        }

        private static List<int> BatchSubSeeds(int buildSeed)
        {
            Builder.BuildSeedRandom = new SeedRandom("BuildSeed");
            Builder.BuildSeedRandom.Seed = buildSeed;
            List<int> seeds = new List<int>();
            foreach (LG_Factory.BatchName name in Enum.GetValues(typeof(LG_Factory.BatchName)))
            {
                seeds.Add(new LG_FactoryBatch(name, 0, true).m_localSeed);
            }
            Builder.BuildSeedRandom.OnDestroy();
            return seeds;
        }

        [Fact]
        public void SameBuildSeedGivesSameBatchSubSeeds()
        {
            List<int> first = BatchSubSeeds(77);
            Assert.Equal(first, BatchSubSeeds(77));
            Assert.All(first, seed => Assert.InRange(seed, 0, 1020));
        }

        [Fact]
        public void DifferentBuildSeedGivesDifferentBatchSubSeeds()
        {
            Assert.NotEqual(BatchSubSeeds(77), BatchSubSeeds(78));
        }

        [Fact]
        public void BatchWithNegativeSeedOffsetDrawsFromTheTable()
        {
            // An expedition's marker offset can be negative, which gives the batch a negative
            // sub-seed; the batch's draws must still come from the seeded table.
            Builder.BuildSeedRandom = new SeedRandom("BuildSeed");
            Builder.BuildSeedRandom.Seed = 77;
            try
            {
                LG_FactoryBatch batch = new LG_FactoryBatch(LG_Factory.BatchName.Markers, -1500, true);
                Assert.True(batch.m_localSeed < 0);
                batch.Activate();
                Assert.InRange(Builder.BuildSeedRandom.Range(0, 10, "test"), 0, 9);
            }
            finally
            {
                Builder.BuildSeedRandom.OnDestroy();
            }
        }
    }
}
