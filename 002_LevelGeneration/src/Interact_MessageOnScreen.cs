/*
 * Shows a plain on-screen message instead of an interact prompt while this interaction is
 * selected, and can notify a listener on selection; interacting does nothing and always reports
 * failure.
 */
using UnityEngine;

public class Interact_MessageOnScreen : Interact_Base
{
    public string m_message;

    public delegate void DelSelectedCallback(Player.PlayerAgent source);
    /// <summary>
    /// Called with the selecting agent only when selection turns on, after the message text has
    /// been set.
    /// </summary>
    public DelSelectedCallback CallbackOnSelected { get; set; }

    public override void OnSetSelected(Player.PlayerAgent agent)
    {
        if (this.m_selected)
        {
            GuiManager.InteractionLayer.SetMessage(m_message, ePUIMessageStyle.Message);

            if (CallbackOnSelected != null)
            {
                CallbackOnSelected(agent);
            }
        }
        GuiManager.InteractionLayer.MessageVisible = this.m_selected;
    }

    public override bool DoInteract(Player.PlayerAgent source)
    {
        return false;
    }

    public override bool CanInteract()
    {
        return IsActive;
    }
}
