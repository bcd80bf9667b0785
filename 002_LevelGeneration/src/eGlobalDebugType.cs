/// <summary>
/// The kinds of objects GlobalDebugger keeps a list of, one list per value.
/// </summary>
public enum eGlobalDebugType
{
  WardenObjectiveItem,
  HealthPack,
  AmmoPackWeapon,
  AmmoPackTool,
  Consumable,
  Commodity,
  PersonnelId
}
