using System;

/// <summary>
/// Marks a uint field as a sound event id; the optional filter names the event group offered for
/// it in the editor.
/// </summary>
[AttributeUsage(AttributeTargets.Field)]
public class SoundEventAttribute : Attribute
{
	public string Filter { get; }

	public SoundEventAttribute(string filter = "")
	{
		Filter = filter;
	}
}
