using System;
using Start;
using UnityEngine;
using Xunit;

namespace Game.Tests.Menus
{
    [Collection("Engine")]
    public class MenuStartTests : IDisposable
    {
        private readonly GlobalFlags m_flags = new GlobalFlags();

        public MenuStartTests() { EngineLoop.Reset(); Globals.Global.IsSetup = false; }
        public void Dispose() { EngineLoop.Reset(); m_flags.Restore(); }

        [Fact]
        public void DevStartPlaysStartUpMusicThenMenuMusicOnTheIntroPage()
        {
            StartScene.Build(withGlobalSetup: true, state: "Dev");
            EngineLoop.RunFrames(2);

            // Startup asked for the start-up music; Offline then opened the intro page with the
            // menu music.
            Assert.Equal(eCM_MenuPage.CMP_INTRO, GuiManager.MainMenuLayer.m_currentPageEnum);
            Assert.Equal(MUS_State.MainMenu, MusicManager.CurrentState());
            Assert.IsType<MUS_Startup>(MusicManager.Machine.PreviousState);
            // The drama machine runs from its start state.
            Assert.Equal(DRAMA_State.ElevatorIdle, DramaManager.CurrentStateEnum);
        }
    }
}
