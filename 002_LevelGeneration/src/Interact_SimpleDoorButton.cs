/*
 * Same bridge as the generic button but for an LG_DoorButton, with a suffix appended to the
 * button's prompt text; unlike Interact_SimpleButton, DoInteract does not call the base
 * implementation first.
 */
using LevelGeneration;
using UnityEngine;

public class Interact_SimpleDoorButton : Interact_Base
{
    public LG_DoorButton m_button;

    public override bool CanInteract()
    {
        return m_button.CanInteract();
    }

    public override void OnSetSelected(Player.PlayerAgent agent)
    {
        if (this.m_selected)
        {
            GuiManager.InteractionLayer.SetInteractPrompt(m_button.InteractString + " 大 门 ", "   按  '" + InputMapper.GetBindingName(this.InputAction) + "'", ePUIMessageStyle.Default);
        }
        GuiManager.InteractionLayer.InteractPromptVisible = this.m_selected;
    }

    public override bool DoInteract(Player.PlayerAgent source)
    {
        return m_button.Interact(source);
    }
}
