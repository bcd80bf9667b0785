/// <summary>
/// Crosshair styles, with None first, so default(Crosshair) is None.
/// </summary>
public enum Crosshair
{
	None,
	Neutral,
	AssaultRifle,
	Shotgun,
	Keypad,
	Circle
}
