/*
 * Byte-backed ability conditions: boss phases 0 to 5 use values 1 to 6, and boss states use 11 to
 * 14.
 */
namespace Agents
{
	public enum AbilityCondition : byte
	{
		None = 0,
		BossPhase0 = 1,
		BossPhase1 = 2,
		BossPhase2 = 3,
		BossPhase3 = 4,
		BossPhase4 = 5,
		BossPhase5 = 6,
		BossStateCombat = 11,
		BossStateSpawn = 12,
		BossStateRage = 13,
		BossStateIntro = 14
	}
}
