using Globals;

namespace SyncedSimpleObject
{
  /// <summary>
  /// The global manager of the synced simple objects; it is created and set up with the others
  /// and holds no state of its own between levels.
  /// </summary>
  public class SyncedSimpleObjectManager : GlobalManager
  {
    public static SyncedSimpleObjectManager Current;

    private void Awake()
    {
      Current = this;
    }
  }
}
