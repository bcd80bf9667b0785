/*
 * Shows whether a sentry gun can be placed by swapping a light's cookie texture and colour. It
 * shows or hides the indicator by activating or deactivating its GameObject.
 */
using UnityEngine;

public class SentryGunPlacementIndicator : MonoBehaviour
{
    public bool PlacementEnabled { get; set; }

    public void SetPlacementEnabled(bool enabled)
    {
        if (enabled)
        {
            this.m_cookieLight.cookie = this.m_cookieEnabled;
            this.m_cookieLight.color = this.m_colorEnabled;
        }
        else
        {
            this.m_cookieLight.cookie = this.m_cookieDisabled;
            this.m_cookieLight.color = this.m_colorDisabled;
        }
        this.PlacementEnabled = enabled;
    }

    /// <summary>
    /// Only toggles on a change. Because m_visible starts false, a first SetVisible(false) does
    /// nothing even if the object is active.
    /// </summary>
    public void SetVisible(bool vis)
    {
        if (this.m_visible != vis)
        {
            base.gameObject.SetActive(vis);
            this.m_visible = vis;
        }
    }

    public Light m_cookieLight;

    public Transform[] m_raycastCorners;

    public Color m_colorEnabled;

    public Color m_colorDisabled;

    public Texture m_cookieEnabled;

    public Texture m_cookieDisabled;

    private bool m_visible;
}
