/// <summary>
/// The music machine's states. None (0) is the silent start state; a data block's
/// stateAfterMaxTime of 0 therefore means "stay".
/// </summary>
public enum MUS_State
{
  None,
  StartUp,
  MainMenu,
  ElevatorIdle,
  ElevatorGoingDown,
  Exploration,
  Tension,
  TensionMax,
  Theme,
  CombatEncounter,
  CombatRegular,
  CombatHidden,
  SurvivalRegular,
  SurvivalHidden,
  SurvivalExtreme,
  SurvivalEpicMoment,
  Silence,
  Testing
}
