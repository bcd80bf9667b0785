using System;
using UnityEngine;

/// <summary>
/// Draws a bool field as an inspector button with the given label; pressing it sets the field,
/// which the component reads and clears (SoundEventTester's play button).
/// </summary>
[AttributeUsage(AttributeTargets.Field)]
public class BoolButtonAttribute : PropertyAttribute
{
    public readonly string Label;

    public BoolButtonAttribute(string label)
    {
        Label = label;
    }
}
