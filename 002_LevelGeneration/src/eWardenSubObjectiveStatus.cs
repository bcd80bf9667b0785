/// <summary>
/// The step of the warden objective the players are on (and its help text).
/// </summary>
public enum eWardenSubObjectiveStatus
{
  GoToZone,
  GoToZoneHelp,
  InZoneFindItem,
  InZoneFindItemHelp,
  FindLocationInfo,
  FindLocationInfoHelp,
  SolveItem,
  SolveItemHelp,
  GoToWinCondition,
  GoToWinConditionHelp,
}
