/*
 * Holds the settings for one debug GUI button. Assigning color also sets hasColor, which then
 * stays true.
 */
using Gear;
using UnityEngine;
using UnityEngine.Events;

public class GuiButtonData
{
	public string text;

	public uint ID;

	public int intData;

	private Color m_color;

	public bool hasColor;

	public bool isTextInputField;

	public UnityAction<string> onInputValueChanged;

	public GearIDRange GearIDRange;

	public Color color
	{
		get
		{
			return m_color;
		}
		set
		{
			m_color = value;
			hasColor = true;
		}
	}
}
