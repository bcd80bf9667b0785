/// <summary>
/// How a GameObjectPool hands out objects: LoopAndReuse cycles through the pool and reuses the
/// oldest object even if it is still in use; SearchForInactive hands out an inactive one.
/// </summary>
public enum GameObjectPoolType
{
  LoopAndReuse,
  SearchForInactive
}
