/*
 * Base class for menu popups that close when the user clicks anywhere outside them. It caches
 * every cursor item beneath it, including inactive ones, and subscribes to its page's
 * click-anywhere listener list. On a click, the popup closes through its controller unless one of
 * the hovered items is one of its own children. Unity's enable and disable callbacks set the flag
 * that gates this check, so a hidden popup ignores clicks.
 */
using System.Collections.Generic;
using UnityEngine;

namespace CellMenu;

public class CM_PopupOverlay : RectTransformComp, iCellMenuCursorInputAnywhereItem
{
	public CM_PopupOverlay() { }
	public CM_PopupOverlay(System.IntPtr pointer) : base(pointer) { }
    private CM_PageBase m_pageBase;
    protected iCellMenuCursorItem[] m_childItems;
    
    /// <summary>
    /// True only between OnEnable and OnDisable; OnBtnPressAnywhere does nothing while it is false.
    /// </summary>
    private bool m_enabled = false;

    private iCellMenuPopupController? m_controller;

    private bool m_isHovering;

    public virtual void SetupCMItem()
    {
        GetPageBase();
        UpdatePopupChildItems();
    }

    protected void UpdatePopupChildItems()
    {
        // Passing true also collects inactive children, so items that are hidden now still count
        // as part of the popup.
        m_childItems = GetComponentsInChildren<iCellMenuCursorItem>(true);
    }
    
    /// <summary>
    /// Links the popup to the controller that opens it and registers it for click-anywhere events.
    /// The popup then starts hidden.
    /// </summary>
    public void SetupFromButton(iCellMenuPopupController controller, CM_PageBase? pageBase = null)
    {
        m_controller = controller;

        // Prefer assigned page base
        if (pageBase != null)
        {
            m_pageBase = pageBase;
        }
        else
        {
            GetPageBase();
        }
        
        // Add Click anywhere
        if (m_pageBase != null && m_pageBase.m_clickAnywhereListeners != null && !m_pageBase.m_clickAnywhereListeners.Contains(this))
        {
            // The Contains check keeps repeated setup calls from adding this popup to the listener
            // list more than once.
            m_pageBase.m_clickAnywhereListeners.Add(this);
        }
        
        UpdatePopupChildItems();
        SetVisible(false);
    }

    private void GetPageBase()
    {
        // Looks up the parent page only while none is stored, so a page given to SetupFromButton
        // is never replaced.
        if (m_pageBase == null)
        {
            m_pageBase = GetComponentInParent<CM_PageBase>();
        }
    }

    protected virtual void OnEnable()
    {
        m_enabled = true;

        GetPageBase();
    }
    
    private void OnDisable()
    {
        m_enabled = false;

        GetPageBase();
    }

    /// <summary>
    /// Compares IDs in a nested loop. If any hovered item has the ID of any child item, the click
    /// counts as inside and the popup stays open. An empty hover list means the click was outside,
    /// so the popup closes.
    /// </summary>
    public void OnBtnPressAnywhere(iCellMenuInputHandler inputHandler, List<iCellMenuCursorItem> hoverItems)
    {
        if (m_enabled)
        {
            for (int i = 0; i < hoverItems.Count; i++)
            {
                if (m_childItems != null)
                {
                    for (int j = 0; j < m_childItems.Length; j++)
                    {
                        if (hoverItems[i].ID == m_childItems[j].ID) return;
                    }
                }
            }

            if (m_controller != null)
            {
                // Closing goes through the controller rather than SetVisible, so the controller
                // can keep its own state in line.
                m_controller.SetPopupVisible(false);
            }
        }
    }

    public int ID { get; set; }

    public virtual void OnHoverUpdate(iCellMenuInputHandler inputHandler)
    {
    }
    
    public virtual void OnHoverOut()
    {
    }
    
    public virtual void OnBtnPress(iCellMenuInputHandler inputHandler)
    {
    }
    public bool HitByRaycast { get; set; }
    public string Name => this.gameObject.name;
    public int HitDepth { get; set; }
}
