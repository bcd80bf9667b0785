/*
 * Remembers the GUIX root's colour at Setup so that ResetGuixColor can undo any tint; Setup must
 * run first.
 */
using UnityEngine;
using GUIX;

public class GlueGunScreen : MonoBehaviour
{
    public ProgressBarMeshPanels m_progressBar;

    public GUIX_Root m_guixRoot;
    private Color m_colStart;

    public void Setup()
    {
        m_colStart = m_guixRoot.Color;
    }

    public void SetGuixColor(Color col)
    {
        m_guixRoot.SetColor(col);
    }

    public void ResetGuixColor()
    {
        m_guixRoot.SetColor(m_colStart);
    }
}
