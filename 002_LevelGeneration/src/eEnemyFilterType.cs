/// <summary>
/// How a type filter list is applied when picking the next enemy type: leave the listed types out,
/// or pick only among them.
/// </summary>
public enum eEnemyFilterType
{
    Exclude,
    Include
}
