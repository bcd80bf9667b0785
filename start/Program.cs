using System;
using UnityEngine;

namespace Start
{
  /// <summary>
  /// dotnet run --project start [-- frames [state]]: builds the first scene and runs the engine's
  /// frame loop for the given number of frames (default 120). state (None, Slim, Dev, Build)
  /// overrides GlobalSetup's inspector default (Slim); "fallback" leaves GlobalSetup out so that
  /// GlobalFallback starts the game; "level" plays the level run (LevelRun), "player" the Slim
  /// scene with the local player placed in it (PlayerRun).
  /// </summary>
  public static class Program
  {
    public static int Main(string[] args)
    {
      int frames = args.Length > 0 ? int.Parse(args[0]) : 120;
      string mode = args.Length > 1 ? args[1] : null;

      bool level = mode != null && mode.Equals("level", StringComparison.OrdinalIgnoreCase);
      bool player = mode != null && mode.Equals("player", StringComparison.OrdinalIgnoreCase);
      try
      {
        if (player)
          PlayerRun.Build();
        else if (level)
          LevelRun.Build(!(args.Length > 2 && args[2].Equals("noexpedition", StringComparison.OrdinalIgnoreCase)));
        else if (mode != null && mode.Equals("fallback", StringComparison.OrdinalIgnoreCase))
          StartScene.Build(withGlobalSetup: false);
        else
          StartScene.Build(true, mode);
      }
      catch (InvalidOperationException e)
      {
        Console.Error.WriteLine(e.Message);
        return 1;
      }

      for (int i = 0; i < frames; i++)
      {
        EngineLoop.RunFrame();
        if (level)
          LevelRun.AfterFrame();
        else if (player)
          PlayerRun.AfterFrame();
      }
      Debug.Log("Start: " + frames + " frames run, game state " + StartScene.GameStateName());
      return 0;
    }
  }
}
