using System;
using CellMenu;
using GameData;
using Globals;
using Player;
using TMPro;
using UnityEngine;

namespace CellMenu;

public class CM_PageBugHunters : CM_PageBase
{
	public TMP_Text m_text;

	public CM_Item m_buttonStart;

	public CM_Item m_buttonCopySteamID;

	/// <summary>
	/// Both status flags are cleared by the start button and by SetIsNotTester; only SetIsTester
	/// sets the final flag to true.
	/// </summary>
	public bool m_bugHunterPendingStatusSet;

	public bool m_bugHunterFinalStatusSet;

	/// <summary>
	/// Built once in Setup and reused by each colour setter, so the slot count in the label is
	/// fixed at setup time.
	/// </summary>
	public string m_bugHunterStartText;

	public string m_bugHunterID;

	public override void Setup(MainMenuGuiLayer guiLayer)
	{
		Prepare();
		base.Setup(guiLayer);
		m_text.text = Localization.Get(Localization.BUGHUNTERS_TITLE);
		m_buttonCopySteamID.OnBtnPress = delegate
		{
			GUIUtility.systemCopyBuffer = SteamManager.GetSteamID();
			m_layer.GuiManager.PlaySound("UI_Universal_Device_Ready");
		};
		m_buttonCopySteamID.ShowShortHighlightLine = true;
		m_buttonStart.OnBtnPress = delegate
		{
			// The ID is the version's bug-hunter prefix followed directly by the Steam ID.
			m_bugHunterID = VersionInfo.BugHunterId + SteamManager.GetSteamID();
			GameIDRange gameIDRange = Builder.CurrentFocusStateGameIdRange;
			// The encrypted bytes are Base64-encoded to turn them into text before they are
			// wrapped and applied to the whole range.
			gameIDRange.ApplyToAll(new DTOWrapper(Convert.ToBase64String(CryptoUtil.Encrypt(m_bugHunterID, new string[1] { "ENCRYPTION_KEY_PLACEHOLDER" }, new string[1] { "SALT_PLACEHOLDER" }))));
			Builder.CurrentFocusStateGameIdRange = gameIDRange;
			ConsoleManager.SetPublicParameter("bughunter_" + m_bugHunterID);
			DramaManager.FlushRemoteData();
			// This resets the page to the same state as SetIsNotTester, without its sound.
			m_bugHunterPendingStatusSet = false;
			m_bugHunterFinalStatusSet = false;
			SetPendingStatusText();
			m_layer.GuiManager.PlaySound("UI_Universal_Device_Ready");
		};
		m_buttonStart.ShowShortHighlightLine = true;
		// Gamepad slots are used only when a gamepad is connected, and the result is capped by the
		// hard limit; for example, 3 keyboard slots with a cap of 2 gives 2.
		int modifierSlots = Math.Min((!InputMapper.GamepadConnected) ? BuildInfo.AvailableModifierSlotsKeyboard : BuildInfo.AvailableModifierSlotsGamepad, BuildInfo.AvailableModifierSlotsHard);
		m_bugHunterStartText = Localization.Get(Localization.BUGHUNTERS_BUTTONS_NEWGAMEHARDMODE) + " (" + modifierSlots + ")";
		SetPendingStatusText();
	}

	protected override void Update()
	{
		base.Update();
	}

	private void SetPendingStatusText()
	{
		// Orange marks the pending state; SetIsTester switches the label to yellow.
		m_buttonStart.SetText("<color=orange>" + m_bugHunterStartText + "</color>");
	}

	private void SetIsTester()
	{
		m_layer.GuiManager.PlaySound("EnvironmentVeto_Mining_Tension_Add_01");
		m_bugHunterFinalStatusSet = true;
		m_buttonStart.SetText("<color=yellow>" + m_bugHunterStartText + "</color>");
	}

	private void SetIsNotTester()
	{
		m_layer.GuiManager.PlaySound("EnvironmentVeto_Mining_Tension_Add_01");
		m_bugHunterPendingStatusSet = false;
		m_bugHunterFinalStatusSet = false;
		SetPendingStatusText();
	}
}
