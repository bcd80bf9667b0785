using UnityEngine;

/// <summary>
/// The in-level HUD layer (health, inventory, objectives, warden intel). Its drawing comes with the
/// menus; this part keeps when the warden intel is to be shown.
/// </summary>
public partial class PlayerGuiLayer
{
  public float WardenIntelShowTime { get; private set; } = -1f;

  public float WardenIntelHideTime { get; private set; } = -1f;

  /// <summary>
  /// Shows the expedition's warden intel after delay seconds, for duration seconds.
  /// </summary>
  public void ShowWardenIntel(float delay, float duration)
  {
    WardenIntelShowTime = Clock.Time + delay;
    WardenIntelHideTime = WardenIntelShowTime + duration;
  }

  public bool WardenIntelVisible => Clock.Time >= WardenIntelShowTime && Clock.Time < WardenIntelHideTime;
}
