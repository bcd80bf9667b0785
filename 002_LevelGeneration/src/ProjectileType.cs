/// <summary>
/// The kinds of projectiles ProjectileManager spawns (two naming generations of the targeting sizes).
/// </summary>
public enum ProjectileType
{
  GlueFlying,
  GlueLanded,
  TargetingSmall,
  TargetingLarge,
  Targeting_Tiny,
  Targeting_Small,
  Targeting_Medium,
  Targeting_Large,
}
