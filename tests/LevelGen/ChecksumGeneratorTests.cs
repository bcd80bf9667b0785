using Xunit;

namespace Game.Tests.LevelGen
{
    public class ChecksumGeneratorTests
    {
        private static ulong Checksum64Of(params uint[] values)
        {
            ChecksumGenerator_64 checksum = new ChecksumGenerator_64();
            foreach (uint value in values)
            {
                checksum.Insert = value;
            }
            return checksum.Checksum;
        }

        [Fact]
        public void Checksum64OfGivenCountsIsTheByteSumOfTheScaledCounts()
        {
            // The seed debugger inserts its float value, float range and int range counts: 3 * 8365
            // = 25095 lands in byte 7 as 105; 0 leaves byte 0 at 0; 2 * 8365 = 16730 lands in byte
            // 2 as 155.
            Assert.Equal(7566047373992591360UL, Checksum64Of(3, 0, 2));
            Assert.NotEqual(Checksum64Of(3, 0, 2), Checksum64Of(3, 1, 2));
        }

        [Fact]
        public void Checksum32IgnoresInsertOrder()
        {
            ChecksumGenerator_32 a = new ChecksumGenerator_32();
            a.Insert("x", 5);
            a.Insert("y", "abc");
            ChecksumGenerator_32 b = new ChecksumGenerator_32();
            b.Insert("y", "abc");
            b.Insert("x", 5);
            Assert.Equal(a.Checksum, b.Checksum);
            Assert.NotEqual(0u, a.Checksum);
        }
    }
}
