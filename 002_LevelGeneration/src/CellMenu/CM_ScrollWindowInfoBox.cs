/*
 * Drives a popup that shows a main title, subtitle, description, optional icon and up to two
 * buttons. SetInfoBox first calls ResetInfoBox, which blanks every text, hides button labels by
 * making them transparent, disables the collider and moves both buttons to the local origin. It
 * then fills in only the parts it was given. A button whose text is empty is parked far away
 * rather than disabled. Button presses are exposed as events that carry an int.
 */
using System;
using CellMenu;
using FX_EffectSystem;
using TMPro;
using UnityEngine;

namespace CellMenu;

public class CM_ScrollWindowInfoBox : CM_PopupOverlay
{
	public CM_ScrollWindowInfoBox() { }
	public CM_ScrollWindowInfoBox(System.IntPtr pointer) : base(pointer) { }
    public SpriteRenderer m_infoMainIcon;

    public UI_SpriteResizer m_backgroundResizer;

    public TextMeshPro m_infoSubTitleText;

    public TextMeshPro m_infoMainTitleText;

    public TextMeshPro m_infoDescriptionText;

    public CM_Item m_infoAcceptButton;

    public TextMeshPro m_infoAcceptButtonText;

    public bool centerAcceptButtonWhenLonely;

    public CM_Item m_infoRejectButton;

    public TextMeshPro m_infoRejectButtonText;

    public bool centerRejectButtonWhenLonely;

    public BoxCollider2D m_collider;

    /// <summary>
    /// This is the local X distance of each button from the centre when both buttons show. Accept
    /// sits at -0.188 and reject at +0.188.
    /// </summary>
    public float acceptButtonXOffset = 0.188f;

    public float rejectButtonXOffset = 0.188f;

    public Transform m_root;

    public event Action<int> OnAcceptBtnPress;

    public event Action<int> OnRejectBtnPress;

    public SpriteRenderer MainIcon => m_infoMainIcon;

    public virtual void Setup(Transform root)
    {
        m_root = root;
    }

    public virtual void ResetInfoBox()
    {
        SegmentRoot.transform.localRotation = Quaternion.identity;
        m_backgroundResizer.RealignToCenter();
        m_infoMainIcon.enabled = false;
        m_infoMainTitleText.text = "";
        m_infoSubTitleText.text = "";
        m_infoDescriptionText.text = "";
        m_infoAcceptButtonText.text = "";
        // A fully transparent colour hides the label while leaving its object active.
        m_infoAcceptButtonText.color = new Color(0f, 0f, 0f, 0f);
        m_infoRejectButtonText.text = "";
        m_infoRejectButtonText.color = new Color(0f, 0f, 0f, 0f);
        // Passing the default sound ID clears any click sound that an earlier SetInfoBox call set.
        m_infoAcceptButton.SetClickSound(default(eCellSoundID));
        m_collider.enabled = false;
        m_infoAcceptButton.transform.localPosition = new Vector3(0f, 0f, 0f);
        m_infoRejectButton.transform.localPosition = new Vector3(0f, 0f, 0f);
    }

    public void ResizeBackground()
    {
        m_backgroundResizer.Resize();
    }

    public void SetInfoBox(string mainTitle, string subTitle, string description, string acceptText, string rejectText, Sprite icon)
    {
        ResetInfoBox();
        m_infoMainTitleText.text = mainTitle;
        m_infoSubTitleText.text = subTitle;
        m_infoDescriptionText.text = description;
        m_collider.enabled = true;
        if (!string.IsNullOrEmpty(acceptText))
        {
            m_infoAcceptButtonText.text = acceptText;
            m_infoAcceptButtonText.color = Color.white;
            m_infoAcceptButton.SetClickSound(m_clickSound);
            // For example, with accept "OK", an empty reject text and centerAcceptButtonWhenLonely
            // true, the button goes to x 0. If reject is "Cancel", it goes to x
            // -acceptButtonXOffset instead.
            m_infoAcceptButton.transform.localPosition = new Vector3((centerAcceptButtonWhenLonely && string.IsNullOrEmpty(rejectText)) ? 0f : -acceptButtonXOffset, 0f, 0f);
        }
        else
        {
            // The button stays out of view until the next reset returns it to the origin.
            m_infoAcceptButton.transform.localPosition = new Vector3(1000f, 1000f, 1000f);
        }
        if (!string.IsNullOrEmpty(rejectText))
        {
            m_infoRejectButtonText.text = rejectText;
            m_infoRejectButtonText.color = Color.white;
            m_infoRejectButton.SetClickSound(m_clickSound);
            m_infoRejectButton.transform.localPosition = new Vector3((centerRejectButtonWhenLonely && string.IsNullOrEmpty(acceptText)) ? 0f : rejectButtonXOffset, 0f, 0f);
        }
        else
        {
            m_infoRejectButton.transform.localPosition = new Vector3(1000f, 1000f, 1000f);
        }
        // Unity's object test treats a null or destroyed sprite as false. In that case the icon
        // stays hidden, because ResetInfoBox disabled the renderer.
        if (icon)
        {
            SetIcon(icon);
        }
        else
        {
            m_infoMainIcon.sprite = null;
        }
    }

    public virtual void SetIcon(Sprite icon)
    {
        m_infoMainIcon.sprite = icon;
        // The renderer has to be re-enabled here because ResetInfoBox turns it off.
        m_infoMainIcon.enabled = true;
    }
}
