/*
 * Instant interaction that drives a switch through two inspector UnityEvents. An interaction while
 * off fires m_onEnable. While on, m_onDisable fires only when m_isToggle is set, otherwise nothing
 * happens. DoInteract returns true in every case.
 */
using UnityEngine;
using UnityEngine.Events;

public class Interact_Generic : Interact_Base
{
    public string m_displayName;
    public bool m_toggleStatus;
    public UnityEvent m_onEnable;
    public UnityEvent m_onDisable;
    public bool m_isToggle = true;

    /// <summary>
    /// Cleared through SetCanInteract to block interaction.
    /// </summary>
    private bool m_canInteract = true;

    public void SetCanInteract(bool b)
    {
        m_canInteract = b;
    }

    public override bool CanInteract()
    {
        return m_canInteract;
    }

    public override void OnSetSelected(Player.PlayerAgent agent)
    {
        if (m_selected)
        {
            GuiManager.InteractionLayer.SetInteractPrompt("开关 " + m_displayName, "   按  '" + InputMapper.GetBindingName(InputAction) + "'", ePUIMessageStyle.Default);
        }

        GuiManager.InteractionLayer.InteractPromptVisible = m_selected;
    }

    public override bool DoInteract(Player.PlayerAgent source)
    {
        // With m_isToggle false, the first press enables and stays on, and every later press does
        // nothing.
        if (!m_toggleStatus)
        {
            m_onEnable.Invoke();
            m_toggleStatus = true;
        }
        else
        {
            if (m_isToggle)
            {
                m_onDisable.Invoke();
                m_toggleStatus = false;
            }
        }
        return true;
    }
}
