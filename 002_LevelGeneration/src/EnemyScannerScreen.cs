/*
 * Holds scanner display elements. Setup records the GUIX root's starting colour so that
 * ResetGuixColor can restore it after SetGuixColor tints it, and two text setters fill the charge
 * and target status lines.
 */
using TMPro;
using UnityEngine;

public class EnemyScannerScreen : MonoBehaviour
{
    public void Setup()
    {
        // Must run before ResetGuixColor, which restores the colour captured here.
        this.m_colStart = this.m_guixRoot.Color;
    }

    public void SetGuixColor(Color col)
    {
        this.m_guixRoot.SetColor(col);
    }

    public void ResetGuixColor()
    {
        this.m_guixRoot.SetColor(this.m_colStart);
    }

    public void SetStatusText(string text)
    {
        this.m_statusTextCharge.text = text;
    }

    public void SetNoTargetsText(string text)
    {
        this.m_statusTextTarget.text = text;
    }

    public ProgressBarMeshPanels m_progressBar;

    public GUIX_Root m_guixRoot;

    public TextMeshPro m_statusTextCharge;

    public TextMeshPro m_statusTextTarget;

    private Color m_colStart;
}
