/*
 * Lobby interaction that asks the current game state to start the level; it is offered only while
 * the state is Lobby.
 */
using UnityEngine;

public class Interact_StartMPGame : Interact_Base
{
    private void Start()
    {
    }

    public override void OnSetSelected(Player.PlayerAgent agent)
    {
        if (this.m_selected)
        {
            GuiManager.InteractionLayer.SetInteractPrompt("Start MP Game", "   按  '" + InputMapper.GetBindingName(this.InputAction) + "'", ePUIMessageStyle.Default);
        }
        GuiManager.InteractionLayer.InteractPromptVisible = this.m_selected;
    }

    public override bool DoInteract(Player.PlayerAgent source)
    {
        // Fails without a network, and the && short-circuit then skips TryStartLevelTrigger;
        // otherwise its result is returned.
        if (Globals.Global.HasNetwork && GameStateManager.CurrentState.TryStartLevelTrigger())
        {
            return true;
        }
        return false;
    }

    public override bool CanInteract()
    {
        return GameStateManager.CurrentStateName == eGameStateName.Lobby;
    }
}
