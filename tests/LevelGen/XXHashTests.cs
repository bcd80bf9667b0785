using System.Collections.Generic;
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
