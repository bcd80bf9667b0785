/// <summary>
/// The cost settings EnemyCostManager can load; each name matches a prefab "EnemyCost_" + name.
/// </summary>
public enum eDifficulty
{
    Easy,
    Medium,
    Hard
}
