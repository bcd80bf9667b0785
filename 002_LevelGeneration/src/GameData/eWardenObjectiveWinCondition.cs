namespace GameData
{
    /// <summary>
    /// Where the players go once the objective is done: None is back to the elevator, GoToExitGeo
    /// to the level's exit geomorph.
    /// </summary>
    public enum eWardenObjectiveWinCondition
    {
        None,
        GoToExitGeo
    }
}
