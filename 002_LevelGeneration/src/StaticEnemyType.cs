/// <summary>
/// The kinds of static enemies the level places in course nodes (counted per kind in
/// AIG_CourseNode.m_staticEnemiesToSpawn, indexed by this value).
/// </summary>
public enum StaticEnemyType
{
    TentacleTrap,
    ParasiteNest
}
