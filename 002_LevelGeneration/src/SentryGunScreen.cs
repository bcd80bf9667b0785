/*
 * Shows a sentry gun's ammo text and colour on a TextMeshPro label; every setter does nothing
 * while the label is unassigned.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class SentryGunScreen : MonoBehaviour, iSentryGunScreen
{
    private void Awake()
    {
        this.CheckText();
    }

    public void Setup()
    {
        this.CheckText();
    }

    public void SetAmmo(string ammo)
    {
        if (this.CheckText())
        {
            this.m_ammoText.text = ammo;
        }
    }

    public void SetColor(Color col)
    {
        if (this.CheckText())
        {
            this.m_ammoText.color = col;
        }
    }

    /// <summary>
    /// Uses Unity's overloaded null check, so a destroyed label counts as missing.
    /// </summary>
    private bool CheckText()
    {
        return !(this.m_ammoText == null);
    }

    public TextMeshPro m_ammoText;
}
