using System;
using UnityEngine;

/// <summary>How an inspector note box is drawn.</summary>
public enum TextBoxStyle
{
    Info,
    Warning,
    Error
}

/// <summary>
/// An inspector note shown above a field: the text, its style and the box height in pixels.
/// </summary>
[AttributeUsage(AttributeTargets.Field)]
public class TextBoxAttribute : PropertyAttribute
{
    public readonly string Text;

    public readonly TextBoxStyle Style;

    public readonly float Height;

    public TextBoxAttribute(string text, TextBoxStyle style = TextBoxStyle.Info, float height = 40f)
    {
        Text = text;
        Style = style;
        Height = height;
    }
}
