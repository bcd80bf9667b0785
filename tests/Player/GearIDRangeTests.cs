using Gear;
using Xunit;

namespace Game.Tests.Player
{
    public class GearIDRangeTests
    {
        private static GearIDRange MakeRange()
        {
            GearIDRange range = new GearIDRange();
            range.PublicGearName = "Test Rifle";
            range.SetCompID(eGearComponent.FireMode, 2);
            range.SetCompID(eGearComponent.BaseItem, 17);
            range.SetCompID(eGearComponent.MagPart, 301);
            return range;
        }

        [Fact]
        public void PacketRoundTripKeepsComponentsAndName()
        {
            GearIDRange range = MakeRange();
            GearIDRange back = new GearIDRange(range.GetPacketStruct());
            Assert.True(back.IsEqual(range));
            Assert.Equal(17u, back.GetCompID(eGearComponent.BaseItem));
            Assert.Equal(301u, back.GetCompID(eGearComponent.MagPart));
            Assert.Equal(0u, back.GetCompID(eGearComponent.SightPart));
            Assert.Equal("Test Rifle", back.PublicGearName);
            Assert.Equal(range.GetChecksum(), back.GetChecksum());
        }

        [Fact]
        public void JsonRoundTripKeepsComponents()
        {
            GearIDRange range = MakeRange();
            GearIDRange back = new GearIDRange(range.ToJSON());
            Assert.True(back.IsEqual(range));
            Assert.Equal(2u, back.GetCompID(eGearComponent.FireMode));
            Assert.Equal("Test Rifle", back.PublicGearName);
        }

        [Fact]
        public void DifferentComponentsAreNotEqual()
        {
            GearIDRange other = MakeRange();
            other.SetCompID(eGearComponent.MagPart, 302);
            Assert.False(other.IsEqual(MakeRange()));
        }
    }
}
