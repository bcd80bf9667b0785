/*
 * One hoverable key of a keypad: looking at it switches its emissive colour to the active shade,
 * and a primary press passes m_value to the keypad that set it up.
 */
using GameData;
using LevelGeneration;
using Player;
using UnityEngine;


public class LG_DoorPanelKey : MonoBehaviour, ICameraRayInteractor
{
    GameObject ICameraRayInteractor.gameObject => base.gameObject;


    /// <summary>
    /// Digit sent to the keypad; a negative value makes the keypad delete the last digit.
    /// </summary>
    public int m_value;

    private Color m_colInactive = new Color(0.3f, 0.3f, 0.15f);
    private Color m_colActive = new Color(0.65f, 0.65f, 0.3f);

    private bool m_isActive;
    private MeshRenderer m_rend;
    private LG_DoorPanelKeypad m_keypad;

    public void SetupFromKeypad(LG_DoorPanelKeypad keypad)
    {
        m_keypad = keypad;
        m_isActive = false;
        // Must run before any hover event, because SetButtonColor uses this renderer.
        m_rend = this.GetComponent<MeshRenderer>();
        this.SetButtonColor(m_colInactive);
    }

    public float GetCamHoverMaxDistance { get { return 2.0f; } }
    public bool CamHoverHideEquipped { get { return true; } }
    public void OnCamHoverEnter(PlayerAgent agent)
    {
        // The flag stops repeated hover events from setting the same colour again.
        if (!m_isActive)
        {
            m_isActive = true;
            SetButtonColor(m_colActive);
        }
    }

    public void OnCamHoverExit(PlayerAgent agent)
    {
        if (m_isActive)
        {
            m_isActive = false;
            SetButtonColor(m_colInactive);
        }
    }

    public void OnCamPressPrimary(PlayerAgent agent)
    {
        m_keypad.OnKeyPress(m_value);
    }

    public void OnCamPressSecondary(PlayerAgent agent)
    {
    }

    private void SetButtonColor(Color col)
    {
        this.m_rend.material.SetColor("_EmissionColor", col);
    }
}
