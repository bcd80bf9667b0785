/*
 * Draggable scroll handle, used along the vertical axis or, when m_scrollVertical is false, the
 * horizontal one. Its length along that axis is set from outside, with the collider and sprite
 * resized to match. On press it stores where the cursor grabbed the handle. A coroutine then turns
 * each frame's cursor movement into a handle delta for the nearest parent iScrollReceiver. Hover
 * updates and hover-out are also passed on to an optional parent cursor item. The sprite shows the
 * hover colour while hovered or dragged.
 */
using System.Collections;
using UnityEngine;

namespace CellMenu;

public class CM_ScrollBarHandle : RectTransformComp, iCellMenuCursorItem
{
	public CM_ScrollBarHandle() { }
	public CM_ScrollBarHandle(System.IntPtr pointer) : base(pointer) { }
    public bool m_scrollVertical = false; // horizontal instead
    
    public SpriteRenderer m_sprite;
    public BoxCollider2D m_collider;
    public Color m_hoverOut;
    public Color m_hoverOver;

    private Vector2 m_cursorPressPos;
    /// <summary>
    /// Handle position minus cursor position at the moment of the press, in main menu canvas space.
    /// During a drag it is the grab point the handle should keep relative to the cursor.
    /// </summary>
    private Vector3 m_wantedCursorHandleOffset;
    
    /// <summary>
    /// Cached separately so hover forwarding can test a bool instead of comparing the interface
    /// reference with null.
    /// </summary>
    private bool m_hasParentCMItem = false;
    private iCellMenuCursorItem m_parentCMItem = null;
    public iCellMenuCursorItem ParentCMItem
    {
        get => m_parentCMItem;
        set
        {
            m_parentCMItem = value;
            m_hasParentCMItem = value != null;
        }
    }
    
    /// <summary>
    /// Only the axis the handle scrolls along changes; the other keeps its current size.
    /// </summary>
    public void SetLength(float len)
    {
        Vector2 size = GetSize();
        
        if (m_scrollVertical)
        {
            size.y = len;
        }
        else
        {
            size.x = len;
        }
        
        base.SetSize(size);
        m_collider.size = size;
        // The collider is shifted by minus half the size on both axes, so its box reaches left and
        // down from the transform's origin.
        m_collider.offset = new Vector2(size.x * -0.5f, size.y * -0.5f);
        m_sprite.size = new Vector2(size.x, size.y);
    }
    
    private iScrollReceiver? m_receiver;
    private bool m_foundReceiver = false;
    /// <summary>
    /// Found lazily among the parents and cached once found. While none exists, every access
    /// searches again and returns null.
    /// </summary>
    public iScrollReceiver Receiver
    {
        get
        {
            if (!m_foundReceiver)
            {
                m_receiver = GetComponentInParent<iScrollReceiver>();
                m_foundReceiver = m_receiver != null;
            }
            return m_receiver;
        }
    }

    public void SetupCMItem()
    {
    }

    public int ID { get; set; }
    public virtual void OnHoverUpdate(iCellMenuInputHandler inputHandler)
    {
        // Scroll wheel
        if (Mathf.Abs(inputHandler.ScrollInput) > 0)
        {
            // Uses the scroll bar's shared wheel speed, so wheel scrolling matches whether the
            // cursor is over the handle or the track.
            Receiver.ScrollFromHandle(inputHandler.ScrollInput * -CM_ScrollBar.ScrollWheelSpeed);
        }
        
        if (m_hasParentCMItem)
        {
            // Forwarded so the parent item's own hover logic still runs while the cursor is over
            // the handle.
            ParentCMItem.OnHoverUpdate(inputHandler);
        }
        
        m_sprite.color = m_hoverOver;
    }

    public void OnHoverOut()
    {
        if (m_hasParentCMItem)
        {
            ParentCMItem.OnHoverOut();
        }

        // If we are holding, further hover updates take care of it once we leave again
        if (!m_inBtnHold)
        {
            m_sprite.color = m_hoverOut;
        }
    }

    public void OnBtnPress(iCellMenuInputHandler inputHandler)
    {
        m_cursorPressPos = inputHandler.CursorPosition;
        m_lastBtnHoldPos = m_cursorPressPos;
        // Both points are converted into the same canvas space, so the stored offset does not
        // depend on world scale.
        m_wantedCursorHandleOffset = GuiManager.MainMenuLayer.CanvasTrans.transform.InverseTransformPoint(transform.position) - 
                                     GuiManager.MainMenuLayer.CanvasTrans.transform.InverseTransformPoint(inputHandler.CursorWorldPosition);
        StartCoroutine(BtnHoldUpdate(inputHandler));
    }
    
    public bool HitByRaycast { get; set; }
    public string Name => this.gameObject.name;
    public int HitDepth { get; set; }

    private Vector2 m_lastBtnHoldPos;
    private bool m_inBtnHold = false;
    /// <summary>
    /// Runs once per frame while the main button is held. m_inBtnHold keeps the hover colour even
    /// if the cursor leaves the handle. The normal colour is restored only on release.
    /// </summary>
    private IEnumerator BtnHoldUpdate(iCellMenuInputHandler inputHandler)
    {
        m_inBtnHold = true;
        m_sprite.color = m_hoverOver;
        while (inputHandler.MainButtonStatus)
        {
            var handlePosCanvas = GuiManager.MainMenuLayer.CanvasTrans.transform.InverseTransformPoint(transform.position);
            var cursorPosCanvas = GuiManager.MainMenuLayer.CanvasTrans.transform.InverseTransformPoint(inputHandler.CursorWorldPosition);
            
            // How far the handle has drifted from the grab point. It is zero when the handle still
            // sits exactly where it was grabbed relative to the cursor.
            var offset = handlePosCanvas - cursorPosCanvas - m_wantedCursorHandleOffset;
            
            float handleDelta = 0f;
            if (m_scrollVertical)
            {
                // Cursor movement since the last step plus a drift correction. For example, last y
                // 300, cursor y 290 and no drift give a delta of 10. The receiver subtracts that
                // from the handle's y.
                handleDelta = m_lastBtnHoldPos.y - inputHandler.CursorPosition.y + offset.y;
            }
            else
            {
                // Horizontal drags use only the raw cursor movement, without the drift correction.
                handleDelta = m_lastBtnHoldPos.x - inputHandler.CursorPosition.x;
            }
            
            if (Mathf.Abs(handleDelta) > 0f)
            {
                Receiver.ScrollFromHandle(handleDelta);
                // The reference point moves on only after a non-zero step, so tiny moves are never
                // dropped between frames.
                m_lastBtnHoldPos = inputHandler.CursorPosition;
            }
            
            yield return null;
        }

        m_inBtnHold = false;
        m_sprite.color = m_hoverOut;
        yield break;
    }
}
