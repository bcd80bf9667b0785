using ChainedPuzzles;
using UnityEngine;
using Xunit;

namespace Game.Tests.LevelGen
{
    [Collection("Engine")]
    public class ChainedPuzzleSyncTests
    {
        [Fact]
        public void StatusSetOnTheMasterReachesTheSyncListeners()
        {
            EngineLoop.Reset();
            CP_SimpleStateSync sync = new GameObject("puzzle").AddComponent<CP_SimpleStateSync>();
            sync.Setup();
            eStatus seen = eStatus.Disabled;
            sync.OnSyncStateChange += status => seen = status;

            sync.SetStatus(eStatus.Active);

            Assert.Equal(eStatus.Active, seen);
            Assert.Equal(eStatus.Active, sync.m_currentState.status);
        }
    }
}
