/// <summary>
/// Top-level enums shared across game systems: analytics, clothing, noise, frame batching,
/// rendering quality, interactions and item states. Enums backed by byte keep their values within
/// one byte. Several end in a _COUNT or MAX_COUNT member that equals the number of real entries
/// before it. Only AnalyticsPayloadFlags and ProximityObjectFlags are declared with the Flags
/// attribute.
/// </summary>
[System.Flags]
public enum AnalyticsPayloadFlags : byte
{
	None = 0,
	SessionGuid = 1,
	ExpeditionId = 2,
	PlayFabId = 4,
	SteamId = 8,
	/// <summary>
	/// 255 sets all eight bits, so it covers the four defined flags plus the unnamed higher bits.
	/// </summary>
	All = 255
}

public enum BoosterImplantCategory
{
	Muted = 0,
	Bold = 1,
	Aggressive = 2,
	/// <summary>
	/// 3 equals the count of categories above, which makes it usable as a loop bound or array size.
	/// </summary>
	_COUNT = 3
}

public enum ClothesType : byte
{
	Helmet = 0,
	Torso = 1,
	Legs = 2,
	Backpack = 3,
	Palette = 4,
	Face = 5
}

public enum DamageNoiseLevel : byte
{
	Normal = 0,
	Low = 1
}

public enum DimensionObjectiveType
{
	Ignore = 0,
	LinkedToLayer = 1,
	Independent = 2
}

public enum EnvironmentStateChangeType
{
	None = 0,
	LightModeAll = 1,
	LightModeZone = 2,
	FogTransition = 3
}

public enum ExpeditionEndState
{
	Success = 0,
	Fail = 1,
	Abort = 2
}

public enum FixedFrameBatch
{
	BeforeLocalPlayer = 0,
	LocalPlayer = 1
}

public enum FrameBatch
{
	BeforeRendering = 0,
	Rendering = 1,
	DuringRendering = 2
}

public enum FrameFactoryProfilingType
{
	None = 0,
	Batches = 1,
	Types = 2,
	Names = 3
}

public enum NM_NoiseType : byte
{
	InstaDetect = 0,
	Detectable = 1,
	Investigate = 2,
	PulseOnly = 3
}

public enum NanoswarmEffectType
{
	BeamShield = 0,
	BeamRevive = 1,
	BeamWeaken = 2,
	ImpactShield = 3,
	ImpactWeaken = 4
}

public enum NanoswarmType
{
	Shield = 0,
	Weakness = 1,
	/// <summary>
	/// 2 counts Shield and Weakness; it is not a nanoswarm type itself.
	/// </summary>
	MAX_COUNT = 2
}

public enum ObjectiveTimerSoundType
{
	None = 0,
	IncreasingFrequency = 1,
	EverySecond = 2,
	EveryHalfSecond = 3
}

public enum PlayerGFXType
{
	Head = 0,
	Torso = 1,
	Arms = 2,
	Gloves = 3,
	Backpack = 4,
	Legs = 5
}

public enum PopupSoundType
{
	Header = 0,
	Text = 1,
	Divider = 2,
	Booster = 3,
	Extra = 4
}

public enum PopupType
{
	Confirmation = 0,
	RundownInfo = 1,
	BoosterImplantReveal = 2,
	BoosterImplantMissed = 3,
	VanityItemReveal = 4,
	/// <summary>
	/// 5 equals the number of popup kinds before it.
	/// </summary>
	_COUNT = 5
}

public enum ProgressionTextFragment
{
	KEYCARD_NAME = 0,
	KEYCARD_ZONE = 1,
	KEYCARD_AREA = 2,
	GENERATOR_NAME = 3,
	GENERATOR_ZONE = 4,
	GENERATOR_AREA = 5,
	CELL_NAME = 6,
	CELL_ZONE = 7,
	CELL_AREA = 8,
	TARGET_ZONE = 9,
	DYNAMIC_ZONES = 10
}

[System.Flags]
public enum ProximityObjectFlags : uint
{
	None = 0u,
	Enemy = 1u,
	Terminal = 2u,
	Turret = 4u,
	Glowstick = 8u,
	FogRepeller = 16u,
	/// <summary>
	/// All 32 bits are set, so masking with it keeps every flag.
	/// </summary>
	Any = 4294967295u
}

public enum RundownTierMarkerType
{
	Summary = 0,
	TierA = 1,
	TierB = 2,
	TierC = 3,
	TierD = 4,
	TierE = 5
}

public enum ScreenLiquidApplication : byte
{
	Splash = 0,
	Rain = 1
}

public enum VanityItemFlags : byte
{
	None = 0,
	/// <summary>
	/// Acknowledged and Touched use separate bits, 1 and 2.
	/// </summary>
	Acknowledged = 1,
	Touched = 2
}

public enum WorldEventManagerInteractionType
{
	None = 0,
	SetCondition = 1
}

public enum eAmbientOcclusion
{
	Low = 0,
	Medium = 1,
	High = 2
}

public enum eBarrierStatus : byte
{
	Alive = 0,
	Broken = 1
}

public enum eBuildAutoExpeditionNumber
{
	/// <summary>
	/// Zero-based, so ExpN has value N-1; for example, Exp7 is 6.
	/// </summary>
	Exp1 = 0,
	Exp2 = 1,
	Exp3 = 2,
	Exp4 = 3,
	Exp5 = 4,
	Exp6 = 5,
	Exp7 = 6
}

public enum eCarryItemCustomState : byte
{
	Default = 0,
	Inserted_Visible_NotInteractable = 1,
	Inserted_Disabled = 2
}

public enum eCarryItemInsertTargetType
{
	None = 0,
	PowerCell = 1,
	SmallHSU = 2,
	Crate = 3
}

public enum eCarryItemWithGlobalStateOwner : byte
{
	None = 0,
	Player = 1,
	StaticPosition = 2
}

public enum eCarryItemWithGlobalStateType
{
	FogRepeller = 0
}

public enum eCheckpointInteractionType : byte
{
	/// <summary>
	/// Numbering starts at 1, so the default value 0 has no named member.
	/// </summary>
	StoreCheckpoint = 1,
	ReloadCheckpoint = 2
}

public enum eContactShadows
{
	Off = 0,
	Low = 1,
	Medium = 2,
	High = 3
}

public enum eDimensionPortalInteractionType : byte
{
	InsertItem = 0,
	SetInsertDone = 1,
	Close = 2,
	Open = 3
}

public enum eDimensionPortalStatus : byte
{
	WaitingForInsert = 0,
	Inserting = 1,
	InsertDone = 2
}

public enum eDisplayFloatValueAs
{
	Percent = 0,
	/// <summary>
	/// Percent takes 0, so DecimalN has value N+1; for example, Decimal2 is 3.
	/// </summary>
	Decimal0 = 1,
	Decimal1 = 2,
	Decimal2 = 3
}

public enum eEffectVolumeContents
{
	All = 0,
	Health = 1,
	Infection = 2
}

public enum eEffectVolumeModification
{
	Inflict = 0,
	Shield = 1
}

public enum eEffectVolumeShape
{
	Plane = 0,
	Sphere = 1
}

public enum eFogQuality
{
	VeryLow = 0,
	Low = 1,
	Medium = 2,
	High = 3,
	VeryHigh = 4
}

public enum eFogRepellerSphereState : byte
{
	Disabled = 0,
	Initialize = 1,
	Grow = 2,
	Life = 3,
	Shrink = 4
}

public enum eGIQuality
{
	Low = 0,
	Medium = 1,
	High = 2
}

public enum eGlowstickColor
{
	Normal = 0,
	Christmas = 1,
	Halloween = 2,
	Yellow = 3
}

public enum eHSUActivatorInteractionType : byte
{
	InsertItem = 0,
	ExtractItem = 1,
	SetExtractDone = 2
}

public enum eHSUActivatorStatus : byte
{
	WaitingForInsert = 0,
	Inserting = 1,
	Extracting = 2,
	ExtractionDone = 3
}

public enum eHeavyFogRepellerInteraction : byte
{
	Activate = 0,
	Deactivate = 1
}

public enum eHeavyFogRepellerStatus : byte
{
	NoStatus = 0,
	Activated = 1,
	Deactivated = 2
}

public enum eLimbDestructionType
{
	DestructionSystem = 0,
	Custom = 1,
	None = 2
}

public enum eMessageOnScreenType
{
	OjbectiveMessage = 0,
	InteractionPrompt = 1
}

public enum eScreenSpaceReflections
{
	Off = 0,
	Low = 1,
	Medium = 2,
	High = 3,
	VeryHigh = 4
}

public enum eSentryGunDetectionType
{
	Enemies = 0,
	EnemiesAndPlayers = 1
}

public enum eSettingSpecialDataType
{
	MicrophoneNames = 0,
	Displays = 1
}

public enum eShadowQuality
{
	Low = 0,
	Medium = 1,
	High = 2
}

public enum eShadowUpdatesPerFrame
{
	/// <summary>
	/// Values double from 1 to 16, and the zero default has no name.
	/// </summary>
	VeryLow = 1,
	Low = 2,
	Medium = 4,
	High = 8,
	VeryHigh = 16
}

public enum eSmallGenericPickupType
{
	Personnel_Id = 0,
	Generic = 1
}

public enum eSyringeType
{
	Health = 0,
	MeleeBuff = 1
}

public enum eWardenObjectiveSpecialUpdateType : byte
{
	None = 0,
	IgnoreFoundObjectiveItem = 1,
	TriggerFoundObjectiveItemOnlyOnce = 2
}

public enum pInfectionEffect : byte
{
	None = 0,
	DisinfectionPack = 1,
	DisinfectionStation = 2
}

public enum pInfectionMode : byte
{
	Set = 0,
	Add = 1
}
