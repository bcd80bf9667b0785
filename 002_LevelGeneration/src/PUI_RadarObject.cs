using System;
using UnityEngine;

/// <summary>
/// One blip on the player layer's radar: the transform it follows, what kind of object it stands
/// for and its colour.
/// </summary>
public class PUI_RadarObject : MonoBehaviour
{
    public PUI_RadarObject() { }

    public PUI_RadarObject(IntPtr pointer) : base(pointer) { }

    public Transform Target;

    public GUIRadarObjectType Type;

    public Color Color = Color.white;
}
