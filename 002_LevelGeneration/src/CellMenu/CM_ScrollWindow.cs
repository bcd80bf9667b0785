/*
 * Scrollable popup window that lays out content items from the top and moves their container up
 * and down. The scroll offset is clamped to the range in which content overflows the window.
 * Content items are shown only while they lie fully inside the visible band. Wheel, middle-button
 * drag, arrow flags, the scroll bar track and the handle all end in ScrollFromHandle or
 * ScrollDelta. ScrollFromHandle moves the bar's handle and scales the same delta onto the content.
 * The bar is shown only when the content is taller than the window, and ScrollDelta does nothing
 * while the bar is hidden.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;

namespace CellMenu;

public class CM_ScrollWindow : CM_PopupOverlay, iScrollReceiver
{
	public CM_ScrollWindow() { }
	public CM_ScrollWindow(System.IntPtr pointer) : base(pointer) { }
    [Tooltip("NOTE: The content is assumed to be aligned at top position inside the scroller from the start")]
    public RectTransformComp m_contentContainer;
    public CM_ScrollBar m_scrollBar;

    public bool m_setupOnStart = true;

    private bool m_isSetup;
    
    public SpriteRenderer m_background;
    public SpriteRenderer m_headerBackground;
    public TextMeshPro m_headerText;
    public BoxCollider2D m_collider;

    private RectTransform m_rect;
    
    /// <summary>
    /// Container y recorded in Setup. Scrolling always sets the container's y to this value plus
    /// m_posOffset.
    /// </summary>
    private float m_posStart;
    /// <summary>
    /// Current scroll amount, kept between 0 and the content height minus the window height.
    /// </summary>
    private float m_posOffset;
    
    /// <summary>
    /// Laid-out content height plus 30. This is the total scroll range that handle movement is
    /// scaled to.
    /// </summary>
    private float m_contentContainerHeight;
    private float m_windowHeight;
    
    private List<iScrollWindowContent> m_contentItems;

    private Material m_fontMaterial;

    private float m_totalPadding;

    private float m_clipRectTimer;
    
    public override void SetupCMItem()
    {
        base.SetupCMItem();
        
        if (m_setupOnStart)
        {
            Setup();
        }
    }
    
    /// <summary>
    /// Unlike the base popup, this sets the GameObject's active state directly, so OnEnable and
    /// OnDisable run on every show and hide.
    /// </summary>
    public override void SetVisible(bool visible)
    {
        this.gameObject.SetActive(visible);
        IsVisible = visible;
    }
    
    public event Action OnEnabledCallback;
    protected override void OnEnable()
    {
        base.OnEnable();
        // Raised after the base class has marked the popup as enabled.
        OnEnabledCallback?.Invoke();
    }
    
    /// <summary>
    /// Fits the collider, content container, scroll bar and backgrounds to a new window size. Each
    /// of them leaves a 20-unit band at the top. The scroll handle is then rebuilt for the new
    /// height.
    /// </summary>
    public override void SetSize(Vector2 size)
    {
        base.SetSize(size);
        
        // Scroller only down. 20 offset
        float yOffset = 20f;
        
        // Set collider for mouse detect
        Vector2 colSize = new Vector2(size.x - m_scrollBar.GetSize().x, size.y - yOffset);
        m_collider.size = colSize;
        // The offset centres the collider on the rect whatever its pivot, then shifts it left by
        // the bar's width. With size (300, 400), pivot (0, 1) and a bar 20 wide, the offset is
        // (130, -200).
        m_collider.offset = new Vector2(size.x * (0.5f - RectTrans.pivot.x) - m_scrollBar.GetSize().x, size.y * (0.5f - RectTrans.pivot.y));
        
        // Resize content container
        Vector2 contContainerSize = new Vector2(size.x - m_scrollBar.GetSize().x, size.y - yOffset);
        m_contentContainer.SetSize(contContainerSize);
        m_contentContainer.SetPosition(new Vector2(0, -yOffset));
        
        // (Re)Set window height
        m_windowHeight = size.y;
        
        // Scroll bar resize
        m_scrollBar.SetSize(new Vector2(m_scrollBar.GetSize().x, size.y - yOffset));
        
        // Resize background
        m_background.size = size;
        
        // Header background
        m_headerBackground.size = new Vector2(size.x,  m_headerBackground.size.y - yOffset);

        // Runs last, so the handle length is computed from the window height just stored.
        OnWindowHeightUpdate();
    }

    /// <summary>
    /// Guarded by m_isSetup, so setup from SetupCMItem and explicit calls happen only once. Setup
    /// also creates the empty content list that visibility updates loop over.
    /// </summary>
    override public void Setup()
    {
        if (m_isSetup)
        {
            return;
        }
        
        base.Setup();
        
        m_contentItems = new List<iScrollWindowContent>();
        
        m_contentContainer.Setup();
        // The start position is read after the container's own setup, and every later scroll is
        // measured from it.
        m_posStart = m_contentContainer.GetPosition().y;
        m_windowHeight = GetSize().y;

        m_isSetup = true;
    }

    public void SetHeader(string header)
    {
        m_headerText.text = header;
    }
    
    /// <summary>
    /// Destroys every child of the container, including items that are not in m_contentItems.
    /// Destroy takes effect at the end of the frame.
    /// </summary>
    public void ClearContent()
    {
        // Clear children
        for(int i = m_contentContainer.transform.childCount - 1; i >= 0; i--)
        {
            GameObject.Destroy(m_contentContainer.transform.GetChild(i).gameObject);
        }
    }
    
    /// <summary>
    /// Replaces the content with the given items and stacks them downward from y 10, with padding
    /// between them. For example, two items of height 50 with padding 5 span 10 to 60 and 65 to
    /// 115. The layout height is then 120, and the scroll range is 150.
    /// </summary>
    public void SetContentItems(List<iScrollWindowContent> contentItems, float padding = 0f)
    {
        ClearContent();
        
        m_contentItems = contentItems;
        
        // Items are added from top
        float contContHeight = 10;
        
        for (int i = 0; i < m_contentItems.Count; i++)
        {
            iScrollWindowContent item = m_contentItems[i];
            // Hovering a content item also runs the window's hover logic, so wheel and drag
            // scrolling work over the items.
            item.OnHoverUpdateFromContent += (inputHandler) => OnHoverUpdate(inputHandler);
            item.transform.SetParent(m_contentContainer.transform);
            item.transform.localPosition = Vector3.zero;

            Vector2 itemSize = item.GetSize();
            
            item.SetPosition(new Vector2(0, -contContHeight));
            // Top and bottom of the item in content space, as positive distances from the top. The
            // visibility test compares these.
            m_contentItems[i].PosYStartEnd = new Vector2(contContHeight, contContHeight + itemSize.y);
            contContHeight += itemSize.y + padding;
        }
        
        // The container takes the window's width and the stacked height, including the trailing
        // padding.
        m_contentContainer.SetSize(new Vector2(RectTrans.sizeDelta.x, contContHeight));
        
        m_contentContainerHeight = contContHeight + 30f;  // 30f = offset from top.

        // Update pos, force to the start position
        Vector2 pos = m_contentContainer.GetPosition();
        // New content always starts scrolled to the top.
        pos.y = m_posStart;
        m_posOffset = 0f;
        m_contentContainer.SetPosition(pos);

        OnWindowHeightUpdate();
        // The new items become child items of the popup, so clicks on them do not count as clicks
        // outside it.
        UpdatePopupChildItems();
    }
    
    // On container height or window container height updae
    // Update the scroll bar size
    private void OnWindowHeightUpdate()
    {
        // Content that fits exactly or is shorter hides the bar, and ScrollDelta then ignores all
        // scrolling.
        if (m_contentContainerHeight > m_windowHeight)
        {
            m_scrollBar.SetVisible(true);
            
            // Update scroll bar height. Its already at top so the Delta is exactly as big as the container height. Its ration is the oriding top
            float relContainerHeight = m_windowHeight / m_contentContainerHeight;
            // The handle shows the visible fraction of the content. A window of 400 with content
            // of 800 gives a ratio of 0.5 and a handle 200 long.
            float windowHander = relContainerHeight * m_windowHeight;
            m_scrollBar.SetHandleLength(windowHander);
            
            // Puts the handle at the top, which matches a reset scroll offset but not one kept
            // from before the resize.
            m_scrollBar.SetHandlePosition(0, m_windowHeight);
        }
        else
        {
            m_scrollBar.SetVisible(false);
        }
        UpdateContentItemVisibility();
    }
    
    // Update is called once per frame
    void Update()
    {
        // Each flag is used for one step and then cleared. If both are set, the up step runs first
        // and the down step follows on the next frame.
        if (m_arrowUp)
        {
            ScrollStepUp();
            m_arrowUp = false;
        }
        else if (m_arrowDown)
        {
            ScrollStepDown();
            m_arrowDown = false;
        }
    }
    
    public void ScrollStepUp()
    {
        ScrollDelta(-50f);
    }
    
    public void ScrollStepDown()
    {
        ScrollDelta(50f);
    }
    
    private void UpdateContentItemVisibility()
    {
        // The visible band starts 20 units below the container's current y and is one window
        // height deep. As the offset grows, the band moves further into the content.
        float lowerConBound = m_contentContainer.GetPosition().y + 20f;
        float upperConBound = lowerConBound + m_windowHeight;
        
        for (int i = 0; i < m_contentItems.Count; i++)
        {
            // Only items lying completely inside the band are shown. An item cut by either edge is
            // hidden rather than clipped.
            if (m_contentItems[i].PosYStartEnd.x >= lowerConBound && m_contentItems[i].PosYStartEnd.y <= upperConBound)
            {
                // visible
                m_contentItems[i].SetVisible(true);
            }
            else
            {
                // invisible
                m_contentItems[i].SetVisible(false);
            }
        }
    }

    /// <summary>
    /// Moves the content by a delta in content units. Positive values scroll further down.
    /// </summary>
    public void ScrollDelta(float delta)
    {
        if (!m_scrollBar.Visible)
        {
            return;
        }
        
        // With content of 800 and a window of 400, the offset stays between 0 and 400. A delta of
        // 500 from 0 stops at 400.
        m_posOffset = Mathf.Clamp(m_posOffset + delta, 0, m_contentContainerHeight - m_windowHeight);
        
        // Set scroll container pos
        Vector2 pos = m_contentContainer.GetPosition();
        pos.y = m_posStart + m_posOffset;
        m_contentContainer.SetPosition(pos);

        UpdateContentItemVisibility();
    }
    
    public void ScrollFromHandle(float handleDelta)
    {
        if (m_scrollBar.Visible)
        {
            // Scroll Bar update
            Vector2 pos = m_scrollBar.GetHandlePosition() - new Vector2(0, handleDelta);
            float max = m_windowHeight;
            // The handle can travel from y 0 down to minus the window height minus the handle
            // length. A window of 400 with a handle of 200 gives -200 to 0.
            float min = -1 * (max - m_scrollBar.GetHandleLength());
            pos.y = Mathf.Clamp(pos.y, min, 0);
            m_scrollBar.SetHandlePosition(pos);
        }
        
        // ScrollContainer update. Still needs to be done in all cases for swipe scroll.
        float rel = handleDelta / m_windowHeight;
        // Handle units are scaled to content units by the content-to-window ratio. With a window
        // of 400 and content of 800, a handle delta of 40 scrolls the content by 80. This matches
        // the handle's 200 of travel covering 400 of content.
        ScrollDelta(rel * m_contentContainerHeight);
    }
    
    /// <summary>
    /// Handles hover input from the window and from any content item that forwards it: the scroll
    /// wheel, and dragging while the hold-scroll button is held.
    /// </summary>
    public override void OnHoverUpdate(iCellMenuInputHandler inputHandler)
    {
        // Scroll wheel
        if (Mathf.Abs(inputHandler.ScrollInput) > 0)
        {
            ScrollFromHandle(inputHandler.ScrollInput * -CM_ScrollBar.ScrollWheelSpeed);
        }
        
        // Button press
        if (inputHandler.HoldScrollButtonStatus)
        {
            // The origin is captured only on the first held frame and stays fixed while the button
            // is held.
            if (!m_holdScrollActive)
            {
                m_holdScrollOrigin = inputHandler.CursorPosition;
                m_holdScrollActive = true;
            }
            
            // Each update scrolls by the distance from the fixed origin, not the last frame's
            // move, so holding still keeps scrolling. A cursor 100 below the origin in y gives
            // ScrollFromHandle(100 × 0.2 = 20) on every update.
            Vector2 cursorDelta = inputHandler.CursorPosition - m_holdScrollOrigin;
            if (Mathf.Abs(cursorDelta.y) > 0)
            {
                ScrollFromHandle(cursorDelta.y * -CM_ScrollBar.HoldDragScrollSpeed);
            }
        }
        else
        {
            m_holdScrollActive = false;
        }
    }
    
    private bool m_holdScrollActive = false;
    private Vector2 m_holdScrollOrigin;

    public bool m_arrowUp = false;
    public bool m_arrowDown = false;
    
    /// <summary>
    /// Moves every child sprite and text onto the popup sorting layers, or back onto the normal
    /// menu layers.
    /// </summary>
    public void ForcePopupLayer(bool popup = true)
    {
        if (popup)
        {
            SetSpriteSortingLayer("MenuPopupSprite");
            SetTextSortingLayer("MenuPopupText");
        }
        else
        {
            SetSpriteSortingLayer("MenuSprite");
            SetTextSortingLayer("MenuText");
        }
    }
    
    public void SetTextSortingLayer(string sortingLayer)
    {
        // Inactive children are included, so elements shown later also get the new layer.
        var allTxt = gameObject.GetComponentsInChildren<TextMeshPro>(true);
        for (int i = 0; i < allTxt.Length; i++)
        {
            // we know they are in TextMesh components so this shoudl work.
            var text = allTxt[i];
            var comp = text.GetComponent<Renderer>();
            comp.sortingLayerName = sortingLayer;
        }
    }
    
    public void SetSpriteSortingLayer(string sortingLayer)
    {
        var allSpr = gameObject.GetComponentsInChildren<SpriteRenderer>(true);
        for (int i = 0; i < allSpr.Length; i++)
        {
            allSpr[i].sortingLayerName = sortingLayer;
        }
    }
}
