using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using XXHashing;
using Xunit;

namespace Game.Tests.LevelGen
{
    public class XXHashTests
    {
        [Fact]
        public void SameSeedAndStepsGiveSameValue()
        {
            Assert.Equal(XXHash.Hash(42u, 1u, 2u), XXHash.Hash(42u, 1u, 2u));
            Assert.NotEqual(XXHash.Hash(42u, 1u, 2u), XXHash.Hash(43u, 1u, 2u));
            Assert.NotEqual(XXHash.Hash(42u, 1u, 2u), XXHash.Hash(42u, 2u, 1u));
        }

        [Fact]
        public void SeedGivesRepeatableDraws()
        {
            XXHashSeed a = new XXHashSeed(99);
            XXHashSeed b = new XXHashSeed(99);
            XXHashSeed c = new XXHashSeed(100);
            Assert.Equal(a.Float(5), b.Float(5));
            Assert.NotEqual(a.Float(5), c.Float(5));
            Assert.InRange(a.Float(5), 0f, 0.99999994f);
            Assert.InRange(a.Range(7, 3, 9), 3, 8);
        }

        [Fact]
        public void PoppingTheLastContextKeepsItsChecksum()
        {
            XXHash.OnCleanup();
            XXHash.PushContext("AudioCalc");
            Assert.Equal("AudioCalc", XXHash.PopContext());
            Assert.Equal(0, XXHash.m_contextStack.Count);
            Assert.Equal(XXHash.Checksum, XXHash.ContextChecksumMap["AudioCalc"]);
            XXHash.OnCleanup();
        }

        [Fact]
        public void ShuffleGivesEveryOrderOfThreeAlike()
        {
            Dictionary<string, int> counts = new Dictionary<string, int>();
            for (uint seed = 0; seed < 6000; seed++)
            {
                int[] values = { 0, 1, 2 };
                Il2CppStructArray<int> array = values;
                new XXHashSeed(seed).ShuffleArray(1, array);
                string order = string.Join(",", array);
                counts[order] = counts.GetValueOrDefault(order) + 1;
            }
            Assert.Equal(6, counts.Count);
            Assert.All(counts.Values, count => Assert.InRange(count, 850, 1150));
        }

        private static List<int> Sequence(int seed)
        {
            XXHashSequence sequence = new XXHashSequence(seed);
            List<int> values = new List<int>();
            for (int i = 0; i < 20; i++)
            {
                values.Add(sequence.NextInt());
            }
            return values;
        }

        [Fact]
        public void SequenceOfSameSeedRepeats()
        {
            Assert.Equal(Sequence(7), Sequence(7));
            Assert.NotEqual(Sequence(7), Sequence(8));
        }
    }
}
