/// <summary>
/// Where a survival wave looks for its spawn point.
/// </summary>
public enum SurvivalWaveSpawnType
{
    InRelationToClosestAlivePlayer,
    InSuppliedCourseNodeZone,
    InSuppliedCourseNode,
    ClosestToSuppliedNodeButNoBetweenPlayers
}
