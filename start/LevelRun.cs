using System;
using System.Reflection;
using UnityEngine;

namespace Start
{
  /// <summary>
  /// The "level" run: the game starts as Dev (GlobalSetup's Dev state, with network) and, after
  /// each frame, this plays the parts that only the machine and the player deliver, then lets the
  /// game go on by its own code:
  /// - once GS_Offline has entered (its assets and the elevator are loaded), the machine has no
  ///   network (Global.HasNetwork false): GS_Offline's own no-network branch moves to FakeLobby;
  /// - in FakeLobby the player picks the first expedition of the rundown in the data
  ///   (RundownManager.MasterSelectActiveExpedition; unless told not to) and pulls the level-start
  ///   trigger (GameStateManager.CurrentState.TryStartLevelTrigger(), as the in-level trigger does);
  /// - in Generating the elevator's pre-release sequence waits for a seated player, whom only a
  ///   network session spawns; the player holds skip (ElevatorRide.SkipPreReleaseSequence), so the
  ///   game starts the ride and Builder.Build, and the factory then works frame by frame.
  /// </summary>
  public static class LevelRun
  {
    private static bool s_networkGone;
    private static bool s_triggerPulled;
    private static bool s_skipped;
    private static bool s_pickExpedition;

    /// <summary>
    /// pickExpedition false: the player pulls the trigger without picking an expedition (Builder
    /// then builds with no level layout).
    /// </summary>
    public static void Build(bool pickExpedition = true)
    {
      s_networkGone = s_triggerPulled = s_skipped = false;
      s_pickExpedition = pickExpedition;
      StartScene.Build(true, "Dev");
    }

    /// <summary>
    /// Called after each frame.
    /// </summary>
    public static void AfterFrame()
    {
      string state = StartScene.GameStateName();
      if (state == "Offline" && !s_networkGone)
      {
        s_networkGone = true;
        Debug.Log("Start (machine): no network from here on (Global.HasNetwork = false)");
        SetStatic("Globals.Global", "HasNetwork", false);
      }
      else if (state == "FakeLobby" && !s_triggerPulled)
      {
        s_triggerPulled = true;
        object tier = Enum.Parse(StartScene.GameType("eRundownTier"), "Tier1");
        object local = Enum.Parse(StartScene.GameType("eRundownKey"), "Local");
        object rundownId = GetStatic("Globals.Global", "RundownIdToLoad");
        if (s_pickExpedition)
        {
          Debug.Log("Start (player): picks expedition " + tier + " 0 of rundown " + rundownId);
          CallStatic("RundownManager", "MasterSelectActiveExpedition", local, tier, 0, "", rundownId);
        }
        Debug.Log("Start (player): pulls the level-start trigger");
        object current = GetStatic("GameStateManager", "CurrentState");
        current.GetType().GetMethod("TryStartLevelTrigger").Invoke(current, null);
      }
      else if (state == "Generating" && !s_skipped)
      {
        s_skipped = true;
        Debug.Log("Start (player): holds skip on the elevator's pre-release sequence");
        CallStatic("ElevatorRide", "SkipPreReleaseSequence");
      }
    }

    private static object GetStatic(string type, string name)
    {
      Type t = StartScene.GameType(type);
      PropertyInfo p = t.GetProperty(name, BindingFlags.Public | BindingFlags.Static);
      return p != null ? p.GetValue(null) : t.GetField(name, BindingFlags.Public | BindingFlags.Static).GetValue(null);
    }

    private static void SetStatic(string type, string property, object value)
    {
      StartScene.GameType(type).GetProperty(property, BindingFlags.Public | BindingFlags.Static).SetValue(null, value);
    }

    private static object CallStatic(string type, string method, params object[] args)
    {
      foreach (MethodInfo m in StartScene.GameType(type).GetMethods(BindingFlags.Public | BindingFlags.Static))
      {
        if (m.Name == method && m.GetParameters().Length == args.Length)
          return m.Invoke(null, args);
      }
      throw new InvalidOperationException("StartScene: " + type + "." + method + " is not in the build");
    }
  }
}
