using LevelGeneration;
using UnityEngine;
using Xunit;

namespace Game.Tests.LevelGen
{
    [Collection("Engine")]
    public class SeedChecksumTests
    {
        private static ulong ChecksumOf(int floatValues, int floatRanges, int intRanges)
        {
            LG_SeedDebugger debugger = new GameObject("SeedChecksumTests").AddComponent<LG_SeedDebugger>();
            for (int i = 0; i < floatValues; i++)
            {
                debugger.RegisterFloatValueGrab("t");
            }
            for (int i = 0; i < floatRanges; i++)
            {
                debugger.RegisterFloatRangeGrab("t");
            }
            for (int i = 0; i < intRanges; i++)
            {
                debugger.RegisterIntRangeGrab("t");
            }
            ChecksumGenerator_64 checksum = new ChecksumGenerator_64();
            debugger.GenerateChecksum(checksum);
            Assert.Equal(checksum.Checksum, debugger.c64Checksum);
            return checksum.Checksum;
        }

        [Fact]
        public void ChecksumOfCountsIsTheByteSumOfTheScaledCounts()
        {
            // 3 * 8365 = 25095 lands in byte 7 as 105; 0 leaves byte 0 at 0; 2 * 8365 = 16730
            // lands in byte 2 as 155.
            Assert.Equal(7566047373992591360UL, ChecksumOf(3, 0, 2));
        }

        [Fact]
        public void DifferentCountsGiveDifferentChecksum()
        {
            Assert.NotEqual(ChecksumOf(3, 0, 2), ChecksumOf(3, 1, 2));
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
