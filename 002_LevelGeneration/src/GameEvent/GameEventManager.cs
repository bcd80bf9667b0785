using System;
using Globals;
using Player;
using UnityEngine;

namespace GameEvent
{
  /// <summary>
  /// Posts game events (state changes, pickups, damage, ...) to everyone listening on OnGameEvent:
  /// music, drama, the event log.
  /// </summary>
  public class GameEventManager : GlobalManager
  {
    public static GameEventManager Current;

    public static event Action<GameEventData> OnGameEvent;

    private void Awake()
    {
      Current = this;
    }

    public static void PostEvent(eGameEvent e, PlayerAgent player = null, float floatVal = 0f, string stringVal = "")
    {
      GameEventData data = new GameEventData { e = e, player = player, floatVal = floatVal, stringVal = stringVal };
      OnGameEvent?.Invoke(data);
    }

    /// <summary>
    /// Posts the time_InLevel_* event whose name matches the bucket, e.g. Time_15 posts
    /// time_InLevel_15.
    /// </summary>
    public static void PostTimeInLevelEvent(eMinutesInLevel minutes, PlayerAgent player = null)
    {
      string name = "time_InLevel_" + minutes.ToString().Substring("Time_".Length);
      if (Enum.TryParse(name, out eGameEvent e))
      {
        PostEvent(e, player, (int)minutes);
      }
      else
      {
        Debug.LogError("GameEventManager.PostTimeInLevelEvent, no event " + name);
      }
    }
  }
}
