using System;

namespace GameData
{
    /// <summary>
    /// One enemy group entry of a zone's population: which kind of group, how hard, and what share
    /// of the zone's population score it takes (Force_One places one group outside the budget).
    /// </summary>
    [Serializable]
    public class EnemySpawningData
    {
        public EnemySpawningData()
        {
            Distribution = eEnemyRoleDistribution.Rel_100;
        }

        public eEnemyGroupType GroupType { get; set; }
        public eEnemyRoleDifficulty Difficulty { get; set; }
        public eEnemyRoleDistribution Distribution { get; set; }
    }
}
