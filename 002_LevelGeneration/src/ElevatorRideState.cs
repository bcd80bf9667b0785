/// <summary>
/// Stages of an elevator ride, from building the shaft to returning up.
/// </summary>
public enum ElevatorRideState
{
	BuildElevatorShaft,
	Idle,
	Start,
	Middle,
	End,
	PlayerExit,
	Stopped,
	ReturnUp
}
