/// <summary>
/// Where a GUI component is anchored within its parent rect.
/// </summary>
public enum GuiAnchor
{
	TopLeft,
	TopCenter,
	TopRight,
	MidLeft,
	MidCenter,
	MidRight,
	BottomLeft,
	BottomCenter,
	BottomRight,
	Strech,
	CenterStrechVer
}
