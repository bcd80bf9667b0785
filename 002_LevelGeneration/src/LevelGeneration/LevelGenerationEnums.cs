/*
 * Level-generation enums for layers, static placement, terminal commands and lines, and the
 * interaction and status codes of bulkhead controllers, disinfection stations, generators and
 * locks. For each of these devices, a byte-backed enum of requested interactions is followed by
 * one of the states that result.
 */
namespace LevelGeneration
{
	public enum LG_LayerType : byte
	{
		MainLayer = 0,
		SecondaryLayer = 1,
		ThirdLayer = 2
	}

	public enum LG_StaticDistributionWeightType
	{
		Weight_is_zeroToOne_startToEnd = 0,
		Weight_is_exact_node_index = 1
	}

	public enum LG_StaticPlacementType
	{
		OnNodes_WallsAndCeiling = 0,
		OnNodes_Ceiling_UpOnly = 1
	}

	public enum TERM_CommandRule : byte
	{
		Normal = 0,
		OnlyOnce = 1,
		OnlyOnceDelete = 2
	}

	public enum TERM_WO_Type
	{
		None = 0,
		Uplink = 1,
		CorruptedUplink = 2,
		CorruptedUplinkReceiver = 3,
		TimedTerminalSource = 4,
		TimedTerminalReceiver = 5
	}

	public enum TerminalLineType
	{
		Normal = 0,
		Fail = 1,
		SpinningWaitDone = 2,
		SpinningWaitNoDone = 3,
		ProgressWait = 4,
		Warning = 5
	}

	public enum TerminalSoundType
	{
		LineTypeDefault = 0,
		Mute = 1,
		Positive = 2,
		Negative = 3
	}

	public enum eBulkheadDCInteractionType : byte
	{
		InsertKey = 0,
		ActivateSpline = 1,
		Deactivate = 2,
		DeactivateTurnOffAllInteraction = 3
	}

	public enum eBulkheadDCStatus : byte
	{
		ActiveWithScans = 0,
		RevealingSpline = 1,
		InactiveWaitForKey = 2,
		InactiveNoMoreInteraction = 3
	}

	public enum eDisinfectionStationInteractionType : byte
	{
		Awaken = 0,
		Sleep = 1,
		DisinfectionStart = 2,
		DisinfectionStop = 3
	}

	public enum eDisinfectionStationStatus : byte
	{
		Awake = 0,
		Sleeping = 1,
		Disinfecting = 2
	}

	public enum eDistributionQueue
	{
		GenericFunctionItems = 0,
		PrioritizedFunctionItems = 1
	}

	public enum ePowerGeneratorInteractionType : byte
	{
		InsertCell = 0,
		RemoveCell = 1
	}

	public enum ePowerGeneratorStatus : byte
	{
		Powered = 0,
		UnPowered = 1
	}

	public enum eSecurityDoorType
	{
		Security = 0,
		/// <summary>
		/// Security and Apex share the values 0 and 1 with GameData.eSecurityGateType, which has no
		/// Bulkhead member.
		/// </summary>
		Apex = 1,
		Bulkhead = 2
	}

	public enum eWeakLockInteractionType : byte
	{
		DoDamage = 0,
		Unlock = 1,
		Melt = 2
	}

	public enum eWeakLockStatus : byte
	{
		/// <summary>
		/// The numbering differs from eWeakLockType, where Melee is 1 but LockedMelee here is 0, so
		/// the two cannot be cast into each other.
		/// </summary>
		LockedMelee = 0,
		LockedHackable = 1,
		LockMelterApplied = 2,
		Unlocked = 3,
		LockTampering = 4
	}

	public enum eWeakLockType
	{
		None = 0,
		Melee = 1,
		Hackable = 2
	}

	public enum eZoneBuildFromExpansionType
	{
		/// <summary>
		/// Towards_Random is 0, so an unset value means random.
		/// </summary>
		Towards_Random = 0,
		Towards_Forward = 1,
		Towards_Backward = 2,
		Towards_Right = 3,
		Towards_Left = 4
	}
}
