/// <summary>
/// The kinds of event the Mastermind runs.
/// </summary>
public enum eMastermindEventType
{
    SurvivalWave
}
