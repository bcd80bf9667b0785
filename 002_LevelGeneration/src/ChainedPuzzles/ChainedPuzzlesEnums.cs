/*
 * Puzzle enums for movement style, which players a scan requires, and a byte-sized puzzle status.
 */
namespace ChainedPuzzles
{
	public enum MovementType
	{
		None = 0,
		Directional = 1,
		Circular = 2,
		ByConfiguredPoints = 3
	}

	public enum PlayerRequirement
	{
		None = 0,
		All = 1,
		Solo = 2,
		EveryoneWithKey = 3,
		EveryoneWithScan = 4,
		EveryoneWithScan_ExpScan = 5,
		OnlySelf = 6
	}

	/// <summary>
	/// Byte-backed, so it fits in one byte; Disabled is the zero default.
	/// </summary>
	public enum eStatus : byte
	{
		Disabled = 0,
		Initiating = 1,
		Active = 2,
		Finished = 3,
		TimedOut = 4
	}
}
