using Globals;
using Steamworks;
using UnityEngine;

/// <summary>
/// The game's link to the Steam client: whether it is running and who the local user is. Setup starts the Steam
/// API; when no Steam client answers, Steam stays uninitialized, with no user id or name, and the network (and
/// with it the PlayFab sign-in) never comes up.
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
    Initialized = SteamAPI.Init();
    if (!Initialized)
    {
      LocalPlayerID = 0;
      LocalPlayerName = "";
      Debug.LogError("SteamManager.Setup: SteamAPI.Init failed, Steam is not running; nobody is signed in and the game stays offline");
      return;
    }
    LocalPlayerID = SteamUser.GetSteamID().m_SteamID;
    LocalPlayerName = SteamFriends.GetPersonaName();
    Debug.Log("SteamManager.Setup: Steam initialized, local user " + LocalPlayerName);
  }

  /// <summary>Steam's callbacks (such as the auth ticket PlayFabManager waits for) arrive only while they are run.</summary>
  private void Update()
  {
    if (Initialized)
    {
      SteamAPI.RunCallbacks();
    }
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
    if (Initialized)
    {
      SteamAPI.Shutdown();
    }
    Initialized = false;
  }
}
