// Level generation's part of Mastermind: the enemy groups the population jobs place while the level builds.
using System.Collections.Generic;
using Enemies;

public partial class Mastermind
{
    /// <summary>
    /// Spawn data of every enemy group placed by the factory's population jobs, in placement order.
    /// </summary>
    public List<pEnemyGroupSpawnData> m_factoryGroupDatas = new List<pEnemyGroupSpawnData>();
}
