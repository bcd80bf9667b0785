/*
 * Bridges the interaction system to an LG_GenericButton: availability, prompt text and the result
 * of interacting all come from m_button, which must be assigned.
 */
using UnityEngine;

public class Interact_SimpleButton : Interact_Base
{
    public LG_GenericButton m_button;

    public override bool CanInteract()
    {
        return m_button.CanInteract();
    }

    public override void OnSetSelected(Player.PlayerAgent agent)
    {
        if (this.m_selected)
        {
            GuiManager.InteractionLayer.SetInteractPrompt(m_button.InteractString, "   按  '" + InputMapper.GetBindingName(this.InputAction) + "'", ePUIMessageStyle.Default);
        }
        GuiManager.InteractionLayer.InteractPromptVisible = this.m_selected;
    }

    public override bool DoInteract(Player.PlayerAgent source)
    {
        // The base result is ignored; success is whatever the button reports.
        base.DoInteract(source);
        return m_button.Interact(source);
    }
}
