/*
 * Conditions that a booster implant effect can depend on, stored as plain int values rather than
 * as flags.
 */
namespace BoosterImplants
{
	public enum BoosterCondition
	{
		None = 0,
		IsInBioscan = 1,
		IsOutsideBioscan = 2,
		HasFullHealth = 3,
		IsInFogRepellerRadius = 4,
		IsNextToTeammate = 5,
		IsLastManStanding = 6,
		IsNextToGlowstick = 7,
		HasFlashlightOff = 8,
		HasFlashlightOn = 9,
		IsCloseToEnemy = 10,
		IsFarAwayFromEnemy = 11,
		IsWieldingStandardWeapon = 12,
		IsWieldingSpecialWeapon = 13,
		IsWieldingTool = 14,
		IsWieldingMelee = 15,
		IsWieldingConsumable = 16,
		IsWieldingResourcePack = 17,
		IsWieldingHackingTool = 18,
		IsWieldingCarryItem = 19,
		HasLowHealth = 20,
		HasHighHealth = 21,
		/// <summary>
		/// Numbering jumps from 21 to 120, 132 and 140 to 142, so stored or configured values must
		/// match these exact numbers, not the member order.
		/// </summary>
		HasLessThanAmmoSmall = 120,
		HasMoreThanAmmoLarge = 132,
		IsTeamAliveTwo = 140,
		IsTeamAliveThree = 141,
		IsTeamAliveFour = 142
	}
}
