using System;
using System.Reflection;
using Start;
using UnityEngine;
using Xunit;

namespace Game.Tests.Start
{
  /// <summary>
  /// The program's start: the first scene through Global's manager setup and the first game states,
  /// built by start/'s StartScene, and the level run up to the factory (start/'s LevelRun). The
  /// tests share the engine's static state, so they run one after the other.
  /// </summary>
  [Collection("Engine")]
  public class StartTests
  {
    private static Type Global => StartScene.GameType("Globals.Global");

    /// <summary>Global's setup flag outlives the engine's reset; each test starts the game anew.</summary>
    public StartTests()
    {
      Globals.Global.IsSetup = false;
    }

    private static object GlobalStatic(string property)
    {
      return Global.GetProperty(property, BindingFlags.Public | BindingFlags.Static).GetValue(null);
    }

    [Fact]
    public void GlobalSetupSetsUpEveryManagerAndLeavesStartup()
    {
      EngineLoop.Reset();
      bool allSetup = false;
      EventInfo onAll = Global.GetEvent("OnAllManagersSetup");
      Action handler = () => allSetup = true;
      onAll.AddEventHandler(null, handler);
      try
      {
        StartScene.Build(withGlobalSetup: true, state: "Dev");
        EngineLoop.RunFrames(5);
      }
      finally
      {
        onAll.RemoveEventHandler(null, handler);
      }

      Assert.True(allSetup);
      foreach (Type t in StartScene.ManagerTypes())
      {
        object current = t.GetField("Current", BindingFlags.Public | BindingFlags.Static).GetValue(null);
        Assert.True(current != null, t.Name + ".Current is not set");
      }
      Assert.Equal("Offline", StartScene.GameStateName());
    }

    [Fact]
    public void LevelRunReachesBuilderBuildAndTheFactoryWorksThroughItsFirstBatches()
    {
      EngineLoop.Reset();
      LevelRun.Build();
      for (int i = 0; i < 30; i++)
      {
        EngineLoop.RunFrame();
        LevelRun.AfterFrame();
      }

      Assert.Equal("Generating", StartScene.GameStateName());
      // Builder.Build took the seed of the expedition the player picked.
      Assert.Equal(1234, LevelGeneration.Builder.BuildSeedRandom.Seed);
      // Setup, StaticLevel and LoadResourcesShards_Level ran; SetupFloor's start tile is art.
      var factory = LevelGeneration.LG_Factory.Current;
      Assert.NotNull(factory);
      object batch = typeof(LevelGeneration.LG_Factory).GetField("m_currentBatchName", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(factory);
      Assert.Equal(LevelGeneration.LG_Factory.BatchName.SetupFloor, batch);
    }

    [Fact]
    public void LevelRunWithoutExpeditionRunsEveryBatchAndTheStateTakesTheChecksumOn()
    {
      EngineLoop.Reset();
      LevelGeneration.Builder.CombinedCheckSum = null;
      LevelRun.Build(pickExpedition: false);
      for (int i = 0; i < 30; i++)
      {
        EngineLoop.RunFrame();
        LevelRun.AfterFrame();
      }

      // FactoryDone built the checksum; GS_Generating.OnBuilderDone sent it on and moved on.
      Assert.NotNull(LevelGeneration.Builder.CombinedCheckSum);
      Assert.Equal("ReadyToStopElevatorRide", StartScene.GameStateName());
    }

    [Fact]
    public void PlayerRunSpawnsTheScenesLocalPlayerAndMovesItForwardWhileTheStickIsHeld()
    {
      EngineLoop.Reset();
      PlayerRun.Build();
      for (int i = 0; i < 10; i++)
      {
        EngineLoop.RunFrame();
        PlayerRun.AfterFrame();
      }
      // PlayerManager took the scene's PlayerLocal into the offline session and set it up; GS_Slim
      // bound it; its backpack is the local one.
      global::Player.PlayerAgent agent = global::Player.PlayerManager.GetLocalPlayerAgent();
      Assert.Equal("PlayerLocal", agent.gameObject.name);
      Assert.True(agent.IsLocallyOwned);
      Assert.Same(SNetwork.SNet.LocalPlayer, global::Player.PlayerBackpackManager.LocalBackpack.Owner);
      Assert.Equal("Slim", StartScene.GameStateName());
      Vector3 before = agent.transform.position;
      for (int i = 0; i < 60; i++)
      {
        EngineLoop.RunFrame();
        PlayerRun.AfterFrame();
      }

      // The stick (held frames 10-69) reached the player through its FPS input filter, and
      // PlayerLocomotion's state moved it forward through PlayerCharacterController.
      Assert.Equal(eFocusState.FPS, FocusStateManager.CurrentState);
      Assert.NotNull(agent.Locomotion.CurrentState);
      Vector3 moved = agent.transform.position - before;
      Assert.True(moved.z > 0.5f, "moved " + moved);
      Assert.True(Mathf.Abs(moved.x) < 0.01f, "moved " + moved);
    }

    [Fact]
    public void GlobalFallbackStartsSlimWithoutGlobalSetup()
    {
      EngineLoop.Reset();
      StartScene.Build(withGlobalSetup: false);
      EngineLoop.RunFrames(5);

      Assert.Equal("Slim", GlobalStatic("State").ToString());
      Assert.Equal(false, GlobalStatic("HasNetwork"));
      Assert.Equal("Slim", StartScene.GameStateName());
    }
  }
}
