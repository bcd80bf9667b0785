/// <summary>
/// Where a glue blob lands: in the air, on a static surface, a door, an enemy.
/// </summary>
public enum eGlueTargetSpawnMode
{
  InAir,
  OnStatic,
  OnDoor,
  OnEnemyAgent,
  OnStaticEnemy,
}
