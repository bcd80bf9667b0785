using System;
using UnityEngine;

/// <summary>
/// A note shown above a field in the inspector: its text, style and box height in pixels. It only
/// documents the component for the people setting it up; the game never reads it.
/// </summary>
[AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
public class TextBoxAttribute : PropertyAttribute
{
  public readonly string Text;
  public readonly TextBoxStyle Style;
  public readonly float Height;

  public TextBoxAttribute(string text, TextBoxStyle style, float height)
  {
    Text = text;
    Style = style;
    Height = height;
  }
}
