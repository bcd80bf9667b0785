/// <summary>
/// Byte-sized pacing states, running from elevator idle through to combat.
/// </summary>
public enum DRAMA_State : byte
{
	ElevatorIdle,
	ElevatorGoingDown,
	Exploration,
	Alert,
	Sneaking,
	Encounter,
	Combat
}
