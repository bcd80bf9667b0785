/*
 * Data-definition enums for artifacts, boosters, animation curves, seeds, zones, warden events and
 * expedition access. Most run sequentially from zero, while ArtifactTags uses one bit per location
 * so that values can be combined.
 */
namespace GameData
{
	public enum ArtifactCategory
	{
		Common = 0,
		Uncommon = 1,
		Rare = 2,
		/// <summary>
		/// Equals the number of categories above it, so it can size an array indexed by category.
		/// </summary>
		_COUNT = 3
	}

	public enum ArtifactTags : uint
	{
		None = 0u,
		Corpse = 1u,
		Ground = 2u,
		Shelf = 4u,
		DigSite = 8u,
		Refinery = 16u,
		Storage = 32u,
		DataCenter = 64u,
		Lab = 128u,
		Floodways = 256u,
		/// <summary>
		/// 504 = 8+16+32+64+128+256, so it holds every location bit except Corpse and Ground.
		/// </summary>
		AllComplex = 504u,
		/// <summary>
		/// All 32 bits are set, so it matches any combination of tags.
		/// </summary>
		Any = 4294967295u
	}

	public enum BoosterEffectCategory
	{
		InitialState = 0,
		Damage = 1,
		Health = 2,
		ProcessingSpeed = 3,
		Tool = 4
	}

	public enum GD_AnimationCurveRange
	{
		Unlimited = 0,
		Normalized = 1
	}

	public enum GD_AnimationCurveType
	{
		Generic = 0,
		AxisX = 1,
		AxisY = 2,
		AxisZ = 3
	}

	public enum ItemWarpType
	{
		Never = 0,
		Always = 1,
		OnlyWarpToSpawnDimension = 2,
		OnlyWarpToOtherDimension = 3
	}

	public enum LG_RandomType
	{
		SessionSeed = 0,
		BuildSeed = 1,
		FixedSeed = 2
	}

	public enum LG_StaticSpawnConstraints
	{
		None = 0,
		AlwaysAndOnlySpawnInRespawnerZones = 1
	}

	public enum eArtifactAmount
	{
		None = 0,
		Few = 1,
		Some = 2,
		Medium = 3,
		Many = 4,
		Extreme = 5
	}

	public enum eEnemyZoneDistribution
	{
		None = 0,
		Force_One = 1,
		Rel_Value = 2
	}

	public enum eExpeditionAccessibility
	{
		Normal = 0,
		AlwayBlock = 1,
		AlwaysAllow = 2,
		BlockedAndScrambled = 3,
		UseCustomProgressionLock = 4,
		UnlockedByExpedition = 5
	}

	public enum eLocalZoneIndex
	{
		/// <summary>
		/// Each member's value equals its zone number, so casting an int from 0 to 20 gives the
		/// matching name.
		/// </summary>
		Zone_0 = 0,
		Zone_1 = 1,
		Zone_2 = 2,
		Zone_3 = 3,
		Zone_4 = 4,
		Zone_5 = 5,
		Zone_6 = 6,
		Zone_7 = 7,
		Zone_8 = 8,
		Zone_9 = 9,
		Zone_10 = 10,
		Zone_11 = 11,
		Zone_12 = 12,
		Zone_13 = 13,
		Zone_14 = 14,
		Zone_15 = 15,
		Zone_16 = 16,
		Zone_17 = 17,
		Zone_18 = 18,
		Zone_19 = 19,
		Zone_20 = 20
	}

	public enum eOfflineGearType
	{
		None = 0,
		StandardInventory = 1,
		RundownSpecificInventory = 2,
		SpawnedInLevel = 3
	}

	public enum eProgressionVisualStyle
	{
		Normal = 0,
		Story = 1,
		External = 2,
		ExternalStory = 3
	}

	public enum eReactorWaveSpawnType
	{
		ClosestToReactorNoPlayerBetween = 0,
		InElevatorZone = 1
	}

	public enum eRetrieveExitWaveTrigger
	{
		OnObjectiveCompleted = 0,
		WhenExitScanMakesProgress = 1
	}

	public enum eSecurityGateType
	{
		Security = 0,
		Apex = 1
	}

	public enum eSeedType
	{
		/// <summary>
		/// Unlike LG_RandomType, where SessionSeed is 0, None takes 0 here and SessionSeed is 1, so
		/// the two enums cannot be cast into each other directly.
		/// </summary>
		None = 0,
		SessionSeed = 1,
		BuildSeed = 2,
		StaticSeed = 3
	}

	public enum eWardenObjectiveEventTrigger
	{
		None = 0,
		OnStart = 1,
		OnMid = 2,
		OnEnd = 3
	}
}
