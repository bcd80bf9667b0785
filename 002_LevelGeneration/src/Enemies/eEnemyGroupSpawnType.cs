/*
 * Byte-backed ways of choosing where an enemy group spawns.
 */
namespace Enemies
{
	public enum eEnemyGroupSpawnType : byte
	{
		RandomInArea = 0,
		Position = 1,
		CycleAligns = 2,
		OnLine = 3,
		Birther = 4
	}
}
