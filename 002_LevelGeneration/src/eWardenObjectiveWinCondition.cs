/// <summary>
/// What ends an expedition once the objective is solved.
/// </summary>
public enum eWardenObjectiveWinCondition
{
  None,
  GoToExitGeo,
}
