/*
 * Runs a debug GUI element that can act as a button, a collapsible window or a text input.
 * SetupButton stores the data and callback that MatchButton and OnButtonPressed use. Minimize
 * records the full height before shrinking the element to its header, and Maximize restores that
 * stored height. A Maximize before any Minimize therefore sets the height to 0. Both ask the debug
 * layer to refresh positions for this element's anchor.
 */
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class DebugGuiLayerComp : GuiLayerComp
{
	public Image m_mainBg;

	public GameObject m_mainPanel;

	public GameObject m_headerPanel;

	public TextMeshProUGUI m_header;

	public TMP_InputField m_inputField;

	private GuiButtonData m_buttonData;

	private DelDebugButtonPressed m_buttonAction;

	private RectTransform m_headerTrans;

	private RectTransform m_mainTrans;

	private float m_fullHeight;

	public void SetupButton(GuiButtonData data, DelDebugButtonPressed buttonAction)
	{
		m_buttonData = data;
		m_buttonAction = buttonAction;
	}

	/// <summary>
	/// Compares against the ID stored by SetupButton. Before SetupButton, m_buttonData is null and
	/// this throws.
	/// </summary>
	public bool MatchButton(uint testId)
	{
		return testId == m_buttonData.ID;
	}

	/// <summary>
	/// Caches the RectTransforms once. Minimize later reads the header height from m_headerTrans.
	/// </summary>
	protected void Awake()
	{
		if (m_headerPanel != null)
		{
			m_headerTrans = m_headerPanel.GetComponent<RectTransform>();
		}
		if (m_mainPanel != null)
		{
			m_mainTrans = m_mainPanel.GetComponent<RectTransform>();
		}
	}

	public void SetHeaderText(string t)
	{
		if (m_header != null)
		{
			m_header.text = t;
		}
	}

	public void SetHeaderBgColor(Color c)
	{
		if (m_background != null)
		{
			m_background.color = c;
		}
	}

	public void SetHeaderTextColor(Color c)
	{
		if (m_header != null)
		{
			m_header.color = c;
		}
	}

	public void Close()
	{
		// Uses the current m_anchor, so it must match the anchor the component was added under, or
		// the list entry stays.
		GuiManager.DebugLayer.Remove(this, m_anchor);
	}

	public void Minimize()
	{
		if (m_headerPanel != null)
		{
			m_fullHeight = RectTrans.sizeDelta.y;
			SetSize(new Vector2(RectTrans.sizeDelta.x, m_headerTrans.sizeDelta.y));
			GuiManager.DebugLayer.RefreshPositions(m_anchor);
		}
	}

	public void Maximize()
	{
		SetSize(new Vector2(RectTrans.sizeDelta.x, m_fullHeight));
		GuiManager.DebugLayer.RefreshPositions(m_anchor);
	}

	public void OnButtonPressed()
	{
		m_buttonAction(m_buttonData);
	}

	public string GetInputFieldText()
	{
		if (m_inputField != null)
		{
			return m_inputField.text;
		}
		return "";
	}

	public override void SetTextFontSize(int size)
	{
		base.SetTextFontSize(size);
		if (m_inputField != null)
		{
			m_inputField.textComponent.fontSize = (float)size;
		}
	}
}
