/// <summary>
/// Three owner kinds: player, enemy or prop; Player is the default.
/// </summary>
public enum DamageBaseOwnerType
{
	Player,
	Enemy,
	Prop
}
