using AIGraph;
using UnityEngine;
using Xunit;

namespace Game.Tests.LevelGen
{
    [Collection("Engine")]
    public class NodeVolumeTests
    {
        [Fact]
        public void PlugVolumeBoundsSurroundItAfterPrepareBuild()
        {
            EngineLoop.Reset();
            GameObject plug = new GameObject("plug");
            plug.transform.position = new Vector3(40f, 0f, 8f);
            AIG_PlugNodeVolume volume = plug.AddComponent<AIG_PlugNodeVolume>();

            volume.PrepareBuild();

            Assert.Equal(new Vector3(16f, 24f, 16f), volume.GetBounds().size);
            Assert.True(volume.GetBounds().Contains(new Vector3(46f, 10f, 2f)));
        }
    }
}
