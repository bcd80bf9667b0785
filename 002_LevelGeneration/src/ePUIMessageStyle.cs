/// <summary>
/// Look of a message on the player HUD's interaction layer.
/// </summary>
public enum ePUIMessageStyle
{
	Default,
	Message,
	Warning,
	Bioscan,
	BioscanAlarm
}
