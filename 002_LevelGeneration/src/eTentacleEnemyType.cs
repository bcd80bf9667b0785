/// <summary>
/// Which enemy a moving tentacle ability belongs to; it decides which attack state keeps the tentacle
/// out.
/// </summary>
public enum eTentacleEnemyType
{
    Striker,
    Tank
}
