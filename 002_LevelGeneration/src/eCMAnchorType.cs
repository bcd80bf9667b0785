/// <summary>
/// Which edge or corner of a menu item sits at the item's origin.
/// </summary>
public enum eCMAnchorType
{
	Center,
	Left,
	Right,
	Top,
	Bottom,
	TopLeft,
	TopRight,
	BottomLeft,
	BottomRight
}
