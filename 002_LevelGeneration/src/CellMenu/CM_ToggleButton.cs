/*
 * A two-state toggle: each press flips the stored value, swaps the sprite to match, passes the new
 * value to OnValueChanged subscribers, then clears hover so the sprite dims.
 */
using System;
using UnityEngine;

namespace CellMenu
{
    public partial class CM_ToggleButton : MonoBehaviour
    { 
    public Sprite m_spriteChecked;
    public Sprite m_spriteUnchecked;

    public event Action<bool> OnValueChanged;
    public bool m_value;
    public bool Value
    {
      get
      {
        return this.m_value;
      }
    }
    public bool m_hovering;
    public SpriteRenderer m_spriteRenderer;
    public virtual int ID { get; set; }
    public virtual bool HitByRaycast { get; set; }
    public virtual int HitDepth { get; set; }
    public virtual TooltipInfo TooltipInfo { get; set; }

    public void Setup()
    {
      this.SetupCMItem();
    }

    public virtual void OnHoverOut()
    {
      // Repeated hover-outs return early and leave the colour untouched.
      if (!this.m_hovering)
        return;
      this.m_hovering = false;
      this.UpdateSpriteAlpha();
    }


    public virtual void OnBtnPress(iCellMenuInputHandler inputHandler)
    {
      this.m_value = !this.m_value;
      this.UpdateSprite();
      // The handler is copied to a local before the null check, so the check and the call see the
      // same delegate.
      Action<bool> onValueChanged = this.OnValueChanged;
      if (onValueChanged != null)
        onValueChanged(this.Value);
      // This runs after the subscribers, so they see the button still hovered.
      this.OnHoverOut();
    }

    public void UpdateSpriteAlpha()
    {
      Color color = this.m_spriteRenderer.color;
      // Only alpha changes: 1 while hovered, 0.4 otherwise, keeping the existing RGB.
      color.a = this.m_hovering ? 1f : 0.4f;
      this.m_spriteRenderer.color = color;
    }

    public void UpdateSprite()
    {
      this.m_spriteRenderer.sprite = this.m_value ? this.m_spriteChecked : this.m_spriteUnchecked;
    }
  }
}
