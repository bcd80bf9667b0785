using Globals;

/// <summary>
/// The game's link to the Steam client: whether it is running and who the local user is. No Steam
/// client runs on this machine, so it stays uninitialized, with no user id or name.
/// </summary>
public class SteamManager : GlobalManager
{
  public static SteamManager Current;

  public static bool Initialized { get; private set; }

  public static ulong LocalPlayerID { get; private set; }

  public static string LocalPlayerName { get; private set; } = "";

  private void Awake()
  {
    Current = this;
  }

  public override void Setup()
  {
    Initialized = false;
    LocalPlayerID = 0;
    LocalPlayerName = "";
  }

  public static string GetSteamID()
  {
    return Initialized ? LocalPlayerID.ToString() : "";
  }

  public ulong GetSteamLocalUserAccountID()
  {
    return Initialized ? LocalPlayerID & 0xFFFFFFFFUL : 0UL;
  }

  public override void OnQuit()
  {
    Initialized = false;
  }
}
