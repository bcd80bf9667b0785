/*
 * A light-cookie indicator with an enabled look and a disabled look; SetPlacementEnabled swaps the
 * cookie and color and records the flag, and SetVisible toggles the GameObject.
 */
using UnityEngine;

public class ToolPlacementIndicator : MonoBehaviour
{
    public Light m_cookieLight;
    public Transform[] m_raycastCorners;

    public Color m_colorEnabled;
    public Color m_colorDisabled;

    public Texture m_cookieEnabled;
    public Texture m_cookieDisabled;

    private bool m_visible = false;

    public bool PlacementEnabled { get; set; } = false;

    public void SetPlacementEnabled(bool enabled)
    {
        if (enabled)
        {
            m_cookieLight.cookie = m_cookieEnabled;
            m_cookieLight.color = m_colorEnabled;
        }
        else
        {
            m_cookieLight.cookie = m_cookieDisabled;
            m_cookieLight.color = m_colorDisabled;
        }
        PlacementEnabled = enabled;
    }

    public void SetVisible(bool vis)
    {
        // The toggle runs only when the value changes; because m_visible starts false, a first
        // SetVisible(false) does not deactivate an object that is active in the scene.
        if(m_visible != vis)
        {
            this.gameObject.SetActive(vis);
            m_visible = vis;
        }        
    }
}
