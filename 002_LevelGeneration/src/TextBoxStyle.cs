/// <summary>
/// How a TextBox note in the inspector is shown: as information or as a warning.
/// </summary>
public enum TextBoxStyle
{
  Info,
  Warning,
}
