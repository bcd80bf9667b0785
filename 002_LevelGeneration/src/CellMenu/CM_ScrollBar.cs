/*
 * Draws a scroll track whose handle length and position are set by the owning scroll window. It
 * passes input to the nearest iScrollReceiver among its parents. The scroll wheel over the track
 * scrolls by a fixed speed. Pressing the track scrolls one step toward the cursor at once, then
 * keeps repeating while the main button stays down. Every scroll is sent to the receiver through
 * ScrollFromHandle, which moves both the handle and the content.
 */
using System.Collections;
using UnityEngine;

namespace CellMenu;

public class CM_ScrollBar : RectTransformComp, iCellMenuCursorItem
{
    /// <summary>
    /// Static, so these speeds are shared by every scroll bar, the handle and CM_ScrollWindow,
    /// which all read them.
    /// </summary>
    public static float ScrollWheelSpeed = 150f;
    public static float HoldDragScrollSpeed = 0.2f;
    
    public CM_ScrollBarHandle m_handle;
    private float m_handleLength;
    public SpriteRenderer m_background;
    public BoxCollider2D m_collider;

    public bool Visible { get; set; }
    public void SetVisible(bool vis)
    {
        this.gameObject.SetActive(vis);
        Visible = vis;
    }
    
    private RectTransform m_rect;
    private float m_width;
    
    public override void SetSize(Vector2 size)
    {
        base.SetSize(size);
        
        m_background.size = size;

        m_collider.size = size;
        m_collider.offset = GetColliderOffset(size);
    }
    
    public float GetHandleLength()
    {
        return m_handleLength;
    }
    
    public void SetHandleLength(float length)
    {
        m_handle.SetLength(length);
        m_handleLength = length;
    }
    
    /// <summary>
    /// posRel 0 puts the handle at the top (y 0) and 1 puts it at the lowest y. For example, with a
    /// parent height of 400, a handle of 200 and posRel 0.5, y is -100.
    /// </summary>
    public void SetHandlePosition(float posRel, float parentHeight)
    {
        // Handle y pos ranges from parentHeight - m_handleLength to 0
        float posY = (parentHeight - m_handleLength) * posRel * -1;
        Vector2 pos = new Vector2(0, posY);
        m_handle.SetPosition(pos);
    }
    
    public void SetHandlePosition(Vector2 pos)
    {
        m_handle.SetPosition(pos);
    }
    
    public Vector2 GetHandlePosition()
    {
        return m_handle.GetPosition();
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
        m_rect = this.GetComponent<RectTransform>();
        m_width = m_handle.GetSize().x;
    }

    public int ID { get; set; }
    public virtual void OnHoverUpdate(iCellMenuInputHandler inputHandler)
    {
        // Scroll wheel
        if (Mathf.Abs(inputHandler.ScrollInput) > 0)
        {
            // Wheel input is scaled by -ScrollWheelSpeed, so a wheel value of 1 becomes a handle
            // delta of -150.
            Receiver.ScrollFromHandle(inputHandler.ScrollInput * -ScrollWheelSpeed);
        }
    }

    public virtual void OnHoverOut()
    {
    }

    /// <summary>
    /// Converts the cursor into the handle parent's local space, so it can be compared with the
    /// handle's local y. A cursor above the handle gives a negative step, which moves the handle
    /// up; otherwise the step is positive.
    /// </summary>
    public virtual void OnBtnPress(iCellMenuInputHandler inputHandler)
    {
        // Get the bar pos
        Vector3 barPosCanvas = m_handle.transform.parent.InverseTransformPoint(inputHandler.CursorWorldPosition);
        Vector3 handlePosCanvas = m_handle.transform.localPosition;

        Debug.Log("Cursor Y: " + barPosCanvas.y + " Handle Y: " + handlePosCanvas.y);
        
        // This would scroll there initially without the wait loop.
        float scroll = 100f;
        if (barPosCanvas.y > handlePosCanvas.y)
        {
            scroll = -100f;
        }
        
        StartCoroutine(BtnHoldUpdate(inputHandler, scroll));
    }
    
    public bool HitByRaycast { get; set; }
    public string Name => this.gameObject.name;
    public int HitDepth { get; set; }

    /// <summary>
    /// Makes one step at once, waits 0.5 seconds, then steps every 0.05 seconds while the main
    /// button is held. Holding for one second gives the first step plus about ten repeats.
    /// </summary>
    private IEnumerator BtnHoldUpdate(iCellMenuInputHandler inputHandler, float scroll)
    {
        Receiver.ScrollFromHandle(scroll);
        yield return new WaitForSeconds(0.5f);
        
        // The button is checked only after a wait, so a quick click still makes exactly one step.
        while (inputHandler.MainButtonStatus)
        {
            Receiver.ScrollFromHandle(scroll);
            yield return new WaitForSeconds(0.05f);
        }
        
        yield break;
    }
}
