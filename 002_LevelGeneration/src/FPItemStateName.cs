/// <summary>
/// First-person item state names, with Empty as the default.
/// </summary>
public enum FPItemStateName
{
	Empty,
	Hip,
	Relaxed,
	Aim,
	Down,
	Hidden,
	InElevator,
	InTerminal
}
