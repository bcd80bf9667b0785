using FenbeBex;
using Xunit;

namespace Game.Tests.Online
{
    // The telemetry backend names an expedition by the prefix of its key; an unknown prefix gives an empty name.
    public class BackendTests
    {
        private static pActiveExpedition Expedition(string key)
        {
            var expedition = new pActiveExpedition();
            expedition.rundownKey.data = key;
            return expedition;
        }

        [Theory]
        [InlineData("IDA_01", "Stock Expedition")]
        [InlineData("BID_02", "Body Disposal Expedition")]
        [InlineData("TID_03", "Tool Delivery Expedition")]
        [InlineData("RSM_04", "Reactor Shutdown Expedition")]
        [InlineData("DU_05", "Data Upload Expedition")]
        [InlineData("AGG_06", "Aggregation Expedition")]
        [InlineData("XYZ_07", "")]
        public void ExpeditionNameFollowsTheKeyPrefix(string key, string name)
        {
            Assert.Equal(name, Backend.ExpeditionName(Expedition(key)));
        }

        [Fact]
        public void PositionIsReadFromAVectorString()
        {
            Backend.Position position = Backend.Position.FromVector3String("1,-2,3");

            Assert.Equal((1f, -2f, 3f), (position.X, position.Y, position.Z));
        }
    }
}
