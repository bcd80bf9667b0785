/// <summary>
/// The places on a GUI layer where components are laid out automatically (a few per place).
/// </summary>
public enum GuiLayoutPos
{
	TopLeft,
	TopCenter,
	TopRight,
	MidLeft,
	MidCenter,
	MidRight,
	BottomLeft,
	BottomCenter,
	BottomRight
}
