using Globals;
using UnityEngine;

/// <summary>
/// The sound manager: one-shot sound events posted without an own CellSoundPlayer go through a
/// shared player, and focus changes (menus, map) are told to the mix.
/// </summary>
public class CellSound : GlobalManager
{
  public static CellSound Current;

  private static CellSoundPlayer s_player;

  public static eFocusState FocusState { get; private set; }

  private void Awake()
  {
    Current = this;
  }

  public override void Setup()
  {
    s_player = new CellSoundPlayer();
  }

  private static CellSoundPlayer Player => s_player ??= new CellSoundPlayer();

  public static uint Post(uint eventID)
  {
    return Player.Post(eventID);
  }

  public static uint Post(uint eventID, Vector3 position)
  {
    return Player.Post(eventID, position);
  }

  /// <summary>
  /// A one-shot event named in the inspector (e.g. a shell casing's bounce) at a position.
  /// </summary>
  public static uint Post(string eventName, Vector3 position)
  {
    return Player.Post(eventName, position);
  }

  public static void OnFocusStateChanged(eFocusState state)
  {
    FocusState = state;
  }

  public override void OnQuit()
  {
    s_player?.Recycle();
    s_player = null;
  }
}
