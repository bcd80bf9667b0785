// The locator beacon calls that terminal items make with their uint ids.
using UnityEngine;

public partial class GuiManager
{
  public static void AttemptSetLocatorBeacon(bool state, Vector3 worldPos, uint id)
  {
    AttemptSetLocatorBeacon(state, worldPos, (int)id);
  }

  public static void RemoveLocatorBeaconIfActive(uint id)
  {
    RemoveLocatorBeaconIfActive((int)id);
  }
}
