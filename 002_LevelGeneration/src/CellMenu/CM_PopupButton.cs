/*
 * Shows or hides a linked popup overlay each time the button is pressed, keeping its own open or
 * closed flag and ignoring a second toggle within the same frame.
 */
using UnityEngine;

namespace CellMenu;

public class CM_PopupButton : CM_Item
{
    public CM_PopupOverlay m_popupToToggle;
    
    private bool m_toggle = false;

    private int m_lastPanelToggleTime = 0;

    public override void SetupCMItem()
    {
        base.SetupCMItem();
    }

    public override void OnBtnPress(iCellMenuInputHandler inputHandler)
    {
        // Flips the stored state, so presses alternate between showing and hiding the popup.
        SetPanelToggle(!m_toggle);
        
        base.OnBtnPress(inputHandler);
    }
    
    public void SetPanelToggle(bool toggle)
    {
        // Poor way to avoid double Click events. Ignore second click.
        if (m_lastPanelToggleTime != Time.frameCount)
        {
            m_toggle = toggle;
            // With no popup assigned, only the stored flag and frame stamp change.
            if ((bool) m_popupToToggle)
            {
                m_popupToToggle.gameObject.SetActive(m_toggle);
            }

            m_lastPanelToggleTime = Time.frameCount;
        }
    }
}
