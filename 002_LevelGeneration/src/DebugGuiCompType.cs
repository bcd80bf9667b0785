/// <summary>
/// Debug GUI element kinds: a window, a text box or an image.
/// </summary>
public enum DebugGuiCompType
{
	DebugWindow,
	TextBox,
	Image
}
