using Globals;

/// <summary>
/// Directs the enemy events of an expedition (survival waves and the like); the in-level game
/// state drives it every frame and every fixed step. It runs only outside the Slim state (GS_Slim
/// runs the enemies' master-mind step itself). Each frame steps the enemies' behaviour, then the
/// running events (MastermindEvent) and enemy groups (Mastermind.EventsAndGroups.cs).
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

  /// <summary>
  /// The master-mind steps of the enemies' AI (behaviour and network, detection on the fixed
  /// step; their groups hold enemies only on the master), then the running events.
  /// </summary>
  public void GameStateUpdate()
  {
    Enemies.EnemyUpdateManager.Current.MasterMindUpdate();
    UpdateEvents();
  }

  public void GameStateUpdateFixed()
  {
    Enemies.EnemyUpdateManager.Current.MasterMindUpdateFixed();
  }
}
