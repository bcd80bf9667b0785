/*
 * Menu item that owns up to four optional child panels, hides them all at setup, and shows or
 * hides them on hover and button presses. While the item is hovered, the info panel follows the
 * cursor and picks a pivot corner that keeps it on screen. Hover-out hides only the info and hover
 * panels, so the fold-out and toggle panels keep their state. Each press flips the toggle panel,
 * at most once per frame.
 */
using UnityEngine;
using SNetwork;
using UnityEngine.UI;
using TMPro;

namespace CellMenu
{
    public class CM_PanelHolder : CM_Item, iCellMenuCursorItem
    {
        public CM_InfoPanelWindow m_infoPanel;
        public GameObject m_hoverPanel;
        public GameObject m_foldOutPanel;
        public GameObject m_togglePanel;
        /// <summary>
        /// Frame number of the last toggle that was applied, so a second call in the same frame is
        /// ignored.
        /// </summary>
        int m_lastPanelToggleTime;
        bool m_toggle;

        public override void SetupCMItem()
        {
            // Each panel is checked for null because every panel is optional; the info panel is
            // set up first and then hidden.
            base.SetupCMItem();
            if(m_infoPanel != null)
            {
                m_infoPanel.Setup();
                m_infoPanel.SetActive(false);
            }
            if(m_hoverPanel != null)
            {
                m_hoverPanel.SetActive(false);
            }
            if(m_foldOutPanel != null)
            {
                m_foldOutPanel.SetActive(false);
            }
            if (m_togglePanel != null)
            {
                m_togglePanel.SetActive(false);
            }
        }

        public override void OnHoverUpdate(iCellMenuInputHandler inputHandler)
        {
            base.OnHoverUpdate(inputHandler);
            if (m_hoverPanel != null)
            {
                m_hoverPanel.SetActive(true);
            }
            if (m_infoPanel != null)
            {
                m_infoPanel.SetActive(true);

                // downDist is the cursor's distance from the top of the screen, so upDist works
                // out to the cursor's height minus the panel's height. Example: cursor y 200 and
                // panel height 300 give -100, below the 20 border, so pivot y 0 makes the panel
                // grow upward.
                float downDist = Screen.height - inputHandler.CursorPosition.y;
                float upDist = Screen.height - downDist - m_infoPanel.Rect.sizeDelta.y;
                // Room left to the right of the panel when it sits right of the cursor. Example:
                // width 1920, cursor x 1700, panel width 300 and offset 50 give -130, so the panel
                // flips: the offset becomes -50 and pivot x becomes 1.
                float rightDist = Screen.width - inputHandler.CursorPosition.x - m_infoPanel.Rect.sizeDelta.x - m_infoOffsetX;
                float offsetX = m_infoOffsetX;
                float border = 20f;
                if (rightDist < border)
                {
                    offsetX = m_infoOffsetX * -1f;
                    //outside pivot is right
                    if(upDist < border)
                    {
                        m_infoPanel.Rect.pivot = new Vector2(1, 0);
                    }
                    else
                    {
                        m_infoPanel.Rect.pivot = new Vector2(1, 1);
                    }
                }
                else
                {
                    //outside pivot is left
                    if (upDist < border)
                    {
                        m_infoPanel.Rect.pivot = new Vector2(0, 0);
                    }
                    else
                    {
                        m_infoPanel.Rect.pivot = new Vector2(0, 1);
                    }
                }

                // Set after the pivot so that the chosen corner lands on the cursor, shifted
                // sideways by offsetX.
                m_infoPanel.transform.position = inputHandler.CursorPosition + Vector2.right* offsetX;
            }
            if(m_foldOutPanel != null)
            {
                m_foldOutPanel.SetActive(true);
            }
        }

        /// <summary>
        /// Horizontal pixel gap between the cursor and the info panel, mirrored when the panel
        /// flips left.
        /// </summary>
        float m_infoOffsetX = 50f;

        public override void OnHoverOut()
        {
            base.OnHoverOut();
            if (m_infoPanel != null)
            {
                m_infoPanel.SetActive(false);

            }
            if (m_hoverPanel != null)
            {
                m_hoverPanel.SetActive(false);
            }
        }

        public void SetPanelToggle(bool toggle)
        {
            Debug.Log("SetPanelToggle lastCount: " + m_lastPanelToggleTime + " time: " + Time.frameCount);
            // A second toggle in the same frame would undo the first, so only one call per frame
            // takes effect.
            if(m_lastPanelToggleTime != Time.frameCount)
            {
                m_toggle = toggle;
                if (m_togglePanel != null)
                {
                    m_togglePanel.SetActive(m_toggle);
                }
                m_lastPanelToggleTime = Time.frameCount;
            }
        }

        public override void OnBtnPress(iCellMenuInputHandler inputHandler)
        {
            SetPanelToggle(!m_toggle);
            base.OnBtnPress(inputHandler);
        }
    }
}
