/*
 * Hold-to-revive interaction for a downed player: Setup binds the owner and leaves it inactive,
 * starting a hold requests a dialog and posts a revive-start game event, and a finished hold
 * replicates the revive and deactivates the interaction again.
 */
using UnityEngine;
using Agents;
using AK;

public class Interact_Revive : Interact_Timed
{
	public Player.PlayerAgent Owner;
	public string m_displayName;

	/// <summary>
	/// Fixed 4-second hold that ignores the base duration field and its setter.
	/// </summary>
	public override float InteractDuration
	{
		get
		{
			return 4f;
		}
	}

	public void Setup(Player.PlayerAgent owner)
	{
		this.Owner = owner;
		this.m_displayName = owner.PlayerName;
		base.SetActive(false);
	}

	public override void OnSetSelected(Player.PlayerAgent agent)
	{
		if (this.m_selected)
		{
			GuiManager.InteractionLayer.SetInteractPrompt("扶 起 队 友" + this.m_displayName," 按 住 '" + InputMapper.GetBindingName(this.InputAction) + "'", ePUIMessageStyle.Default);
		}
		GuiManager.InteractionLayer.InteractPromptVisible = this.m_selected;
	}

	protected override void SetTriggered(bool t)
	{
		base.SetTriggered(t);
		// Runs only when a hold starts; cancels and completions also pass through
		// SetTriggered(false) but post nothing here.
		if (t)
		{
            Player.PlayerDialogManager.WantToStartDialog(151u, this.m_interactionSourceAgent);
            GameEvent.GameEventManager.PostEvent(GameEvent.eGameEvent.player_revive_start, this.Owner, 0f, "");
        }
    }

	protected override void TriggerInteractionAction()
	{
		base.TriggerInteractionAction();
		Debug.Log(base.gameObject.name + " Interact_Revive: Trigger Revive");
		AgentReplicatedActions.PlayerReviveAction(this.Owner, this.m_interactionSourceAgent, base.transform.position);
		base.SetActive(false);
	}
}
