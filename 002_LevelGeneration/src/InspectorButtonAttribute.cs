using System;
using UnityEngine;

/// <summary>
///  An attribute for adding a button to the Inspector.
/// This attribute lets you turn any private or public method into a button which you can press
/// in the Inspector during Editor time or at runtime.
/// </summary>
[AttributeUsage(AttributeTargets.Field | AttributeTargets.Method)]
public class InspectorButtonAttribute : PropertyAttribute
{
    /// <summary>
    /// The name of the method the button invokes; this is matched by string, so renaming the method
    /// breaks the link.
    /// </summary>
    public readonly string MethodName;

    private float _buttonWidth = kDefaultButtonWidth;
    public float ButtonWidth
    {
        get { return _buttonWidth; }
        set { _buttonWidth = value; }
    }

    public InspectorButtonAttribute(string MethodName)
    {
        this.MethodName = MethodName;
    }
    public InspectorButtonAttribute(string MethodName, float ButtonWidth)
    {
        this.MethodName = MethodName;
        this.ButtonWidth = ButtonWidth;
    }

    /// <summary>
    /// Width used when none is given. Being static and writable, changing it affects only
    /// attributes created afterwards.
    /// </summary>
    public static float kDefaultButtonWidth = 100;
}
