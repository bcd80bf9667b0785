/// <summary>
/// Camera slot names; FPS is first and so is the default.
/// </summary>
public enum CameraSlot
{
	FPS,
	ComputerTerminal,
	FPSNSpace,
	Freeflight,
	Dead,
	Map,
	MainMenu
}
