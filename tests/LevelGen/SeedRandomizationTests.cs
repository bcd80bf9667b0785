using System.Collections.Generic;
using Xunit;

namespace Game.Tests.LevelGen
{
    public class SeedRandomizationTests
    {
        private static List<float> Draw(int seed, int count, int slaveDraws = 0)
        {
            SeedRandomization.SeedRandomGenerator master = SeedRandomization.SeedRandomGenerator.Create();
            master.seed = seed;
            List<float> values = new List<float>();
            for (int i = 0; i < count; i++)
            {
                values.Add(master.value);
            }
            // A slaved generator starts at an offset drawn from its master: the sub-seed.
            SeedRandomization.SeedRandomGenerator slave = SeedRandomization.SeedRandomGenerator.Create(master);
            for (int i = 0; i < slaveDraws; i++)
            {
                values.Add(slave.Range(0, 1000));
            }
            return values;
        }

        [Fact]
        public void SameSeedGivesSameSequenceAndSubSequence()
        {
            List<float> first = Draw(1234, 40, 10);
            Assert.Equal(first, Draw(1234, 40, 10));
            Assert.All(first.GetRange(0, 40), v => Assert.InRange(v, 0f, 0.9999f));
        }

        [Fact]
        public void DifferentSeedGivesDifferentSequence()
        {
            Assert.NotEqual(Draw(1234, 40, 10), Draw(4321, 40, 10));
        }

        [Fact]
        public void WeightedPickWalksDownFromTheLastIndex()
        {
            float[] weights = { 1f, 1f, 2f };
            Assert.Equal(2, SeedRandomization.PickRandomIndex(3, 4f, weights, 0.6f));
            Assert.Equal(1, SeedRandomization.PickRandomIndex(3, 4f, weights, 0.3f));
            Assert.Equal(0, SeedRandomization.PickRandomIndex(3, 4f, weights, 0.1f));
        }
    }
}
