/// <summary>
/// Why the local player may not enter a lobby yet.
/// </summary>
public enum E_NetworkErrorCodes
{
  NONE,
  OFFLINE_MODE,
  NOT_ACCESSING_PSN,
  NOT_ACCESSING_PLAYFAB,
  IN_LOBBY,
  WAITING_FOR_LOBBY_RESPONSE,
  NOT_SYNCED_NETWORKTIME
}
