using Player;
using UnityEngine;

/// <summary>
/// What the GUI is told about the players: names and colours, ping markers.
/// </summary>
public partial class GuiManager
{
  /// <summary>
  /// Tells the HUD parts (compass, team status) a player's name and colour.
  /// </summary>
  public static void UpdatePlayerInfo(PlayerAgent player)
  {
    if (player == null || player.Owner == null)
      return;
    OnPlayerInfoChange?.Invoke(player.PlayerSlotIndex, player.PlayerName, player.Owner.PlayerColor);
  }

  /// <summary>
  /// Shows (or hides) the player's ping marker at worldPos; only a change is passed on.
  /// </summary>
  public static void AttemptSetPlayerPingStatus(PlayerAgent player, bool visible, Vector3 worldPos, eNavMarkerStyle style)
  {
    if (player == null)
      return;
    pNavMarkerState state = new pNavMarkerState
    {
      status = visible ? eNavMarkerStatus.Locked : eNavMarkerStatus.Hidden,
      style = style,
      worldPos = worldPos
    };
    int slot = player.PlayerSlotIndex;
    if (s_playerPings.TryGetValue(slot, out pNavMarkerState old) && old.status == state.status && old.style == state.style && old.worldPos == state.worldPos)
      return;
    s_playerPings[slot] = state;
    OnPlayerPingMarkerStateChange?.Invoke(slot, state);
  }

  /// <summary>
  /// True when the player's ping marker is shown and near the middle of the screen.
  /// </summary>
  public static bool PlayerMarkerIsVisibleAndInFocus(PlayerAgent player)
  {
    if (player == null || !s_playerPings.TryGetValue(player.PlayerSlotIndex, out pNavMarkerState state) || state.status != eNavMarkerStatus.Locked)
      return false;
    Camera cam = Camera.main;
    if (cam == null)
      return false;
    Vector3 screenPos = cam.WorldToScreenPoint(state.worldPos);
    return screenPos.z > 0f && IsOnScreen(screenPos) && GetRelativePos(ScreenCenter - (Vector2)screenPos).magnitude < 0.1f;
  }
}
