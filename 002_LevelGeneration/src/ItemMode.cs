/// <summary>
/// How an item instance is shown: lying in the world, held first person, seen on another player, ...
/// </summary>
public enum ItemMode
{
  Instance,
  Pickup,
  FirstPerson,
  LocalFPS,
  ThirdPerson,
  Sentry,
}
