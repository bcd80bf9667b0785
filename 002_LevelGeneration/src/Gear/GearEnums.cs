/*
 * Gear enums for magazine drop sounds and the nanoswarm's current mode.
 */
namespace Gear
{
	[System.Serializable]
	public enum MagazineDropSoundType
	{
		None = 0,
		Small = 1,
		Large = 2
	}

	public enum NanoswarmMode
	{
		None = 0,
		ShieldingPlayer = 1,
		RevivingPlayer = 2,
		WeakeningEnemy = 3
	}
}
