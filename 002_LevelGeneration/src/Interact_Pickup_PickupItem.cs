/*
 * Generic hold-to-pick-up interaction that shows the name given through SetName and, when the hold
 * completes, deactivates itself and raises OnPickedUpByPlayer with the agent who held the key.
 */
using UnityEngine;

public class Interact_Pickup_PickupItem : Interact_Timed, iInteractPickup
{
    /// <summary>
    /// Raised once per completed hold, after the interaction has been deactivated, with the
    /// interacting agent.
    /// </summary>
    public event System.Action<Player.PlayerAgent> OnPickedUpByPlayer;

    private string m_name;

    public void Setup()
    {
    }

    public void SetName(string name)
    {
        this.m_name = name;
    }

    public override void OnSetSelected(Player.PlayerAgent agent)
    {
        if (this.m_selected)
        {
            GuiManager.InteractionLayer.SetInteractPrompt("  捡  起  " + m_name," 按 住 '" + InputMapper.GetBindingName(this.InputAction) + "'", ePUIMessageStyle.Default);
        }
        GuiManager.InteractionLayer.InteractPromptVisible = this.m_selected;
    }

    protected override void SetTriggered(bool t)
    {
        base.SetTriggered(t);
    }

    protected override void TriggerInteractionAction()
    {
        base.TriggerInteractionAction();
        // Goes through Interact_Timed.SetActive, which also clears the trigger state before
        // deactivating.
        this.SetActive(false);
        if (this.OnPickedUpByPlayer != null)
        {
            this.OnPickedUpByPlayer.Invoke(this.m_interactionSourceAgent);
        }
    }

    private float m_pickUpGUIfadeTime = 0.2f;
}
