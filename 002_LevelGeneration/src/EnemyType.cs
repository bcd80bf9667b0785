/// <summary>
/// Byte-sized enemy categories: melee, ranged, special and scout.
/// </summary>
public enum EnemyType : byte
{
	Melee,
	Ranged,
	Special,
	Scout,

}
