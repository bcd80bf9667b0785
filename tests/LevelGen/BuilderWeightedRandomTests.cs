using LevelGeneration;
using Xunit;

namespace Game.Tests.LevelGen
{
    public class BuilderWeightedRandomTests
    {
        [Fact]
        public void ZeroRollOnFractionalWeightsPicksTheFirstIndex()
        {
            // As LG_DistributionJobUtils does: Setup with the weights, then pick with the seed's
            // value. Summed in float, 0.1 + 0.2 + 0.3 minus the same weights leaves a tiny positive
            // remainder, so a roll of 0 must still stop at index 0.
            BuilderWeightedRandom randomizer = new BuilderWeightedRandom();
            randomizer.Setup(new float[] { 0.1f, 0.2f, 0.3f });

            Assert.Equal(0, randomizer.GetRandomIndex(0f));
        }
    }
}
