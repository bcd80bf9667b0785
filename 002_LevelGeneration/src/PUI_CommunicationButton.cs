/*
 * Holds one communication menu entry's number and line text, icon, node, text and dialog IDs and
 * target player; behaviour comes from outside through the update and execute delegates, and Blink
 * refreshes the visuals through a blink chain.
 */
using GameData;
using Gear;
using Player;
using SNetwork;
using TMPro;
using UnityEngine;

public class PUI_CommunicationButton : RectTransformComp
{
	public delegate void UpdateFunc(PUI_CommunicationButton button);

	public delegate bool ExecuteFunc(PUI_CommunicationButton button, PlayerAgent targetPlayer);

	public enum Style
	{
		Selectable,
		Highlighted
	}

	public TextMeshPro m_numberText;

	public TextMeshPro m_lineText;

	public SpriteRenderer m_icon;

	public static float s_alphaSelectable;

	public string m_textOrg;

	public CommunicationNode m_node;

	public uint m_textID;

	public uint m_dialogID;

	public PlayerAgent m_targetAgent;

	public uint TextID => m_textID;

	public uint DialogID => m_dialogID;

	public CommunicationNode Node => m_node;

	public UpdateFunc UpdateFunction;

	public ExecuteFunc ExecuteFunction;

	public PlayerAgent TargetAgent => m_targetAgent;

	public Transform m_lineTextAlignWithIcon;

	public Transform m_lineTextAlignNoIcon;

	public void Blink(System.Action OnBlinkDone = null)
	{
		// Starts a chain that reparses the number text in one step and the line text plus icon in
		// a later one, then calls OnBlinkDone, which may be null.
		BlinkTimerManager.Current.StartBlinkChain(OnBlinkDone, 0.15f, (float t) => m_numberText.ForceMeshUpdate(forceTextReparsing: true), 0.4f, delegate(float t)
		{
			m_lineText.ForceMeshUpdate(forceTextReparsing: true);
			// Copies the renderer colour into the material's _Color so the shader matches it.
			m_icon.material.SetColor("_Color", m_icon.color);
		});
	}

	public void SetTargetAgent(PlayerAgent targetAgent)
	{
		m_targetAgent = targetAgent;
	}
}
