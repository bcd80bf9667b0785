using UnityEngine;

/// <summary>
/// One object on the HUD radar: what it tracks, its kind and colour.
/// </summary>
public class PUI_RadarObject
{
	public Transform Target { get; }

	public GUIRadarObjectType Type { get; }

	public Color Color { get; }

	public PUI_RadarObject(Transform target, GUIRadarObjectType type, Color color)
	{
		Target = target;
		Type = type;
		Color = color;
	}
}
