/// <summary>
/// Two radar object kinds: Friend and Door.
/// </summary>
public enum GUIRadarObjectType
{
	Friend,
	Door
}
