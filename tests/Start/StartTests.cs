using System;
using System.Reflection;
using Globals;
using Start;
using UnityEngine;
using Xunit;

namespace Game.Tests.Start
{
  /// <summary>
  /// The program's start: the first scene through Global's manager setup and the first game states.
  /// Both tests build the same scene as start/ and share the engine's static state, so they run
  /// one after the other.
  /// </summary>
  [Collection("Engine")]
  public class StartTests
  {
    private static void Reset()
    {
      EngineLoop.Reset();
      Global.State = GlobalState.None;
      Global.IsSetup = false;
    }

    [Fact]
    public void GlobalSetupSetsUpEveryManagerAndLeavesStartup()
    {
      Reset();
      bool allSetup = false;
      Action onAll = () => allSetup = true;
      Global.OnAllManagersSetup += onAll;
      try
      {
        StartScene.Build(withGlobalSetup: true, state: GlobalState.Dev);
        EngineLoop.RunFrames(5);
      }
      finally
      {
        Global.OnAllManagersSetup -= onAll;
      }

      Assert.True(allSetup);
      foreach (Type t in StartScene.ManagerTypes())
      {
        object current = t.GetField("Current", BindingFlags.Public | BindingFlags.Static).GetValue(null);
        Assert.True(current != null, t.Name + ".Current is not set");
      }
      Assert.NotEqual(eGameStateName.Inactive, GameStateManager.CurrentStateName);
      Assert.NotEqual(eGameStateName.Startup, GameStateManager.CurrentStateName);
      Assert.Equal(eGameStateName.Offline, GameStateManager.CurrentStateName);
    }

    [Fact]
    public void GlobalFallbackStartsSlimWithoutGlobalSetup()
    {
      Reset();
      StartScene.Build(withGlobalSetup: false);
      EngineLoop.RunFrames(5);

      Assert.Equal(GlobalState.Slim, Global.State);
      Assert.False(Global.HasNetwork);
      Assert.Equal(eGameStateName.Slim, GameStateManager.CurrentStateName);
    }
  }
}
