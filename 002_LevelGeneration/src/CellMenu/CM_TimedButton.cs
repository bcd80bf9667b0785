/*
 * Menu button that either fires at once or has to be held for a time set by its click type. A
 * press starts a countdown that advances only during hover updates while the main button stays
 * down. A progress bar and percentage text show how far it has run. The countdown fires the base
 * press and posts start, done or cancel sounds. After a cancelled hold, Update drains the shown
 * progress back to zero. The button can sit in a CM_ScrollWindow: it forwards its hover updates so
 * the window can scroll.
 */
using System;
using TMPro;
using UnityEngine;

namespace CellMenu;

public class CM_TimedButton : CM_Item, iScrollWindowContent
{
	public CM_TimedButton() { }
	public CM_TimedButton(System.IntPtr pointer) : base(pointer) { }
    public eTimedButtonClickType m_clickType;
    public SpriteRenderer m_holdBtnProgressSprite;
    public SpriteRenderer m_backgroundSprite;
    public TextMeshPro m_btnText;
    public TextMeshPro m_holdBtnProgressText;

    /// <summary>
    /// Objects whose active state follows the button's enabled state.
    /// </summary>
    public GameObject[]? m_hideWhenButtonDisabled;
    
    private Vector2 m_lastGizmoSize;  // For updating sizes at run time
    public bool m_forceUpdateGizmo;
    
    /// <summary>
    /// Seconds the button must be held. 0 means the press fires at once.
    /// </summary>
    private float m_holdButtonDuration;

    /// <summary>
    /// Sound event IDs posted at hold start, cancel and completion. They are properties, so each
    /// instance can replace them.
    /// </summary>
    public uint SOUND_CLICK_HOLD_START { get; set; } = AK.EVENTS.GAME_MENU_CLICK_HOLD_START;
    public uint SOUND_CLICK_HOLD_CANCEL { get; set; } = AK.EVENTS.GAME_MENU_CLICK_HOLD_CANCEL;
    public uint SOUND_CLICK_HOLD_DONE { get; set; } = AK.EVENTS.GAME_MENU_CLICK_HOLD_DONE;
    
    /// <summary>
    /// Top and bottom of the button in scroll window content space. CM_ScrollWindow sets it during
    /// layout.
    /// </summary>
    public Vector2 PosYStartEnd { get; set; }

    /// <summary>
    /// Editor selection hook that sets up the button if needed, then reapplies the rect size to the
    /// sprites and collider.
    /// </summary>
    private void OnDrawGizmosSelected()
    {
        if (m_forceUpdateGizmo || !m_isSetup)
        {
            Setup();
            m_forceUpdateGizmo = false;
        }
        
        if (RectTrans == null)
        {
            return;
        }
        
        Vector2 rectSize = RectTrans.sizeDelta;
        // The force flag was cleared just above, so in practice this resizes only when the rect
        // size differs from the last size applied.
        if (m_forceUpdateGizmo || rectSize != m_lastGizmoSize)
        {
            m_lastGizmoSize = rectSize;
            SetSize(rectSize);
        }
    }

    public override void SetSize(Vector2 size)
    {
        base.SetSize(size);
        
        if (m_hoverSprite != null)
        {
            m_hoverSprite.size = size;
        }

        if (m_backgroundSprite != null)
        {
            m_backgroundSprite.size = size;
        }
        
        if (m_sprite != null)
        {
            m_sprite.size = size;
        }
        
        if (m_collider != null)
        {
            m_collider.size = size;
            m_collider.offset = GetColliderOffset(size);
        }

        if (m_holdBtnProgressSprite != null)
        {
            // The progress bar takes only the button's width and keeps its own height.
            m_holdBtnProgressSprite.size = new Vector2(size.x, m_holdBtnProgressSprite.size.y);
        }
    }

    public override void SetText(string text)
    {
        m_btnText.text = text;
    }
    
    public override void SetupCMItem()
    {
        base.SetupCMItem();
        
        // Just in case
        if (m_holdBtnProgressSprite != null)
        {
            m_holdBtnProgressSprite.enabled = false;
        }

        if (m_holdBtnProgressText != null)
        {
            m_holdBtnProgressText.enabled = false;
        }

        // Duration by click type: LongHold 0.85 seconds, MediumHold 0.5, ShortHold 0.28. Any other
        // type stays at 0 and fires at once.
        m_holdButtonDuration = 0f;

        if (m_clickType == eTimedButtonClickType.LongHold)
        {
            m_holdButtonDuration = 0.85f;
        }
        else if (m_clickType == eTimedButtonClickType.MediumHold)
        {
            m_holdButtonDuration = 0.5f;
        }
        else if (m_clickType == eTimedButtonClickType.ShortHold)
        {
            m_holdButtonDuration = 0.28f;
        }

        // The collider offset is recomputed from the current rect size, so it matches before any
        // SetSize call.
        if ((bool) m_collider)
        {
            m_collider.offset = GetColliderOffset(RectTrans.sizeDelta);
        }
    }
    
    public override void SetVisible(bool vis)
    {
        base.SetVisible(vis);
        // Hiding or showing the button also clears any leftover percentage text.
        if (m_holdBtnProgressText != null)
        {
            m_holdBtnProgressText.text = "";
        }
    }

    public override void SetButtonEnabled(bool enabled)
    {
        base.SetButtonEnabled(enabled);
        if (m_hideWhenButtonDisabled != null)
        {
            for (int i = 0; i < m_hideWhenButtonDisabled.Length; i++)
            {
                // Each listed object is active exactly when the button is enabled.
                m_hideWhenButtonDisabled[i].SetActive(enabled);
            }
        }
    }

    private float m_holdButtonProgress;
    /// <summary>
    /// progress 1 fills the bar; the sprite scale is kept between 0 and 1 and the percent text is
    /// never shown below 0.
    /// </summary>
    private void UpdateBtnHoldGraphics(float progress, bool visible = true)
    {
        // Negative progress is stored as 0, so the draining in Update ends at zero.
        m_holdButtonProgress = Mathf.Max(progress, 0f);

        if ((bool) m_holdBtnProgressSprite)
        {
            // Scale is capped at 1, because the last hold step can overshoot the duration before
            // the press fires.
            m_holdBtnProgressSprite.transform.localScale = new Vector3(Mathf.Min(1f, m_holdButtonProgress), 1f, 1f);
            m_holdBtnProgressSprite.enabled = visible;
        }
        
        if ((bool) m_holdBtnProgressText)
        {
            m_holdBtnProgressText.enabled = visible;
            // Rounded to a whole percent, so 0.4 shows as "40%".
            m_holdBtnProgressText.text = (m_holdButtonProgress * 100).ToString("N0") + "%";
        }
    }
    
    private float m_holdBtnTimer;
    private bool m_visible;
    
    private bool m_holdBtnActive;
    private iCellMenuInputHandler m_holdHandler;
    private bool m_mainButtonHeld;

    public override void OnHoverUpdate(iCellMenuInputHandler inputHandler)
    {
        base.OnHoverUpdate(inputHandler);
        
        // Raised on every hover update, before the hold logic.
        OnHoverUpdateFromContent?.Invoke(inputHandler);  // Allow this button to elevate overlay scroller

        if (m_holdBtnActive)
        {
            // Stored so Update can tell that the hold is still running and skip its draining.
            m_mainButtonHeld = inputHandler.MainButtonStatus;
            if (m_mainButtonHeld)
            {
                m_holdBtnTimer -= Clock.Delta;
                // For MediumHold, 0.2 seconds into the hold the timer is 0.3. Progress is then
                // (0.5 − 0.3) / 0.5 = 0.4.
                UpdateBtnHoldGraphics((m_holdButtonDuration - m_holdBtnTimer) / m_holdButtonDuration);

                // The press fires with the handler saved at OnBtnPress, and the hold ends, so it
                // fires only once.
                if (m_holdBtnTimer <= 0f)
                {
                    DoBtnPress(m_holdHandler);
                    
                    m_holdBtnActive = false;
                    CM_PageBase.PostSound(SOUND_CLICK_HOLD_DONE, "Click hold DONE");
                }
            }
            else
            {
                // Releasing early ends the hold. The progress shown stays where it was until
                // Update drains it.
                m_holdBtnActive = false;
                CM_PageBase.PostSound(SOUND_CLICK_HOLD_CANCEL, "Click hold cancel");
            }
        }
    }

    public event Action<iCellMenuInputHandler> OnHoverUpdateFromContent;

    // Careful, this can not be done from the overlay, because it does not consider the hardcoded clicked hovers.
    private void Update()
    {
        // While the button is hovered and held, OnHoverUpdate sets the progress, so draining here
        // would work against it.
        if (m_isHovering && m_mainButtonHeld)
        {
            // Hold down will reset the value from the OnHoverUpdate function..
            
            return;
        }
        
        if (m_holdButtonProgress > 0f)
        {
            // Drains at 2 per second, so progress of 0.4 reaches 0 in 0.2 seconds.
            m_holdButtonProgress -= Clock.Delta * 2f;
            UpdateBtnHoldGraphics(m_holdButtonProgress);
        }
    }

    public override void OnBtnPress(iCellMenuInputHandler inputHandler)
    {
        // A press on a hold button only starts the countdown. The real press happens in
        // OnHoverUpdate once the timer runs out.
        if (m_holdButtonDuration > 0f)
        {
            m_holdBtnActive = true;
            m_holdHandler = inputHandler;
            m_holdBtnTimer = m_holdButtonDuration;
            
            CM_PageBase.PostSound(SOUND_CLICK_HOLD_START, "Click hold start");
        }
        else
        {
            DoBtnPress(inputHandler);
        }
    }
    
    // To account for both cases, OnBtnPress and Holding Button down
    private void DoBtnPress(iCellMenuInputHandler inputHandler)
    {
        // Resets progress to 0 and hides the bar and text before the base press runs.
        UpdateBtnHoldGraphics(0f, false);
        base.OnBtnPress(inputHandler);
    }
}
