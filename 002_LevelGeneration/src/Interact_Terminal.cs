/*
 * Shows a fixed terminal prompt with the bound key while selected and logs every selection change;
 * availability and interacting are left to Interact_Base.
 */
using UnityEngine;

public class Interact_Terminal : Interact_Base
{
    public override void OnSetSelected(Player.PlayerAgent agent)
    {
        Debug.Log("TERMINAL set selected: " + this.m_selected);
        if (this.m_selected)
        {
            GuiManager.InteractionLayer.SetInteractPrompt("使用终端", "   按  '" + InputMapper.GetBindingName(this.InputAction) + "'", ePUIMessageStyle.Default);
        }
        GuiManager.InteractionLayer.InteractPromptVisible = this.m_selected;
    }
}
