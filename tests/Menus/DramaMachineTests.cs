using System;
using UnityEngine;
using Xunit;

namespace Game.Tests.Menus
{
    [Collection("Engine")]
    public class DramaMachineTests : IDisposable
    {
        private readonly bool m_musicWas;

        public DramaMachineTests()
        {
            EngineLoop.Reset();
            m_musicWas = Globals.Global.MusicEnabled;
            Globals.Global.MusicEnabled = false;
            // DramaManager.Setup reads the player data block; load that type's blocks (also when
            // this test runs before any other test has loaded the game data).
            global::GameData.GameDataBlockBase<global::GameData.PlayerDataBlock>.BaseSetup();
        }

        public void Dispose()
        {
            Globals.Global.MusicEnabled = m_musicWas;
            EngineLoop.Reset();
        }

        [Fact]
        public void AlertDropsToExplorationOnlyAfterItsMinimumTime()
        {
            DramaManager drama = new GameObject("DramaManager").AddComponent<DramaManager>();
            drama.Setup();
            DramaManager.ChangeState(DRAMA_State.Alert, false);
            Assert.Equal(DRAMA_State.Alert, DramaManager.CurrentStateEnum);

            // No enemies and no tension: Alert may drop, but only after 15 seconds in it.
            EngineLoop.RunFrames(60 * 14);
            Assert.Equal(DRAMA_State.Alert, DramaManager.CurrentStateEnum);

            EngineLoop.RunFrames(60 * 2);
            Assert.Equal(DRAMA_State.Exploration, DramaManager.CurrentStateEnum);
        }
    }
}
