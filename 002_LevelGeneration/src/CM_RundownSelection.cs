/*
 * Declares a rundown selection item for the cell menu, extending CellMenu.CM_Item with text
 * fields, a GUIX layer, fade amounts, a used flag and a stored color and rotation. Its setup,
 * hover, press and rotation methods have empty bodies, so calling them changes no state.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using UnityEngine;

public class CM_RundownSelection : CellMenu.CM_Item
{
	public TMPro.TextMeshPro m_altText;

	public TMPro.TextMeshPro m_rundownText;

	public TMPro.TextMeshPro m_hostingFriendsCountText;

	public string RundownKey { get; set; }

	public GUIX_Layer m_guixLayer;

	public float m_hoverOutFade;

	public float m_inactiveFade;

	public UnityEngine.Color m_originalColor;

	public bool m_isUsed;

	public UnityEngine.Quaternion m_originalRotation;

	public override void Setup()
	{
	}

	public override void OnHoverIn()
	{
	}

	public override void OnHoverOut()
	{
	}

	public override void OnBtnPress(CellMenu.iCellMenuInputHandler inputHandler)
	{
	}

	public void RotateGUIXFlat()
	{
	}

	public void ResetGUIXRotation()
	{
	}
}
