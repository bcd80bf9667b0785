using Globals;

/// <summary>
/// Directs the enemy events of an expedition (survival waves and the like); the in-level game
/// state drives it every frame and every fixed step. It runs only outside the Slim state. Each frame
/// steps the running events (MastermindEvent) and enemy groups (Mastermind.enemies.cs).
/// </summary>
public partial class Mastermind : GlobalManager
{
  public static Mastermind Current;

  private void Awake()
  {
    Current = this;
  }

  /// <summary>
  /// True while an enemy event keeps the players in combat; with no event running there is none.
  /// </summary>
  public static bool HasCombatSituation()
  {
    return false;
  }

  public void GameStateUpdate() { UpdateEvents(); }

  public void GameStateUpdateFixed() { }
}
