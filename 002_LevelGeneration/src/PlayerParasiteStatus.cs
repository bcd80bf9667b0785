/// <summary>
/// What happens to a parasite attached to a player.
/// </summary>
public enum PlayerParasiteStatus
{
  Spawn,
  Kill,
  Remove,
}
