/// <summary>
/// The five population roles an enemy fills. EnemyPopulationManager and EnemyCostManager keep one
/// array slot per value, indexed by (int)eEnemyType, so the order and count (5) matter.
/// </summary>
public enum eEnemyType
{
    Weakling,
    Standard,
    Special,
    MiniBoss,
    Boss
}
