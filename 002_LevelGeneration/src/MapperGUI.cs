/*
 * Writes the mapper's on-screen status line for each tool state, plus the progress bar width while
 * scanning; every setter first calls the empty Reset.
 */
using TMPro;
using UnityEngine;

public class MapperGUI : MonoBehaviour
{
    public TextMeshPro m_statusText;
    public GameObject m_progressBar;
    public GuiLayerComp m_instability;
    public GuiLayerComp m_dataPointScanHolder;
    public GuiLayerComp m_dataPointScanFill;

    void Reset()
    {
    }

    public void SetStatusInactive()
    {
        Reset();

        m_statusText.text = "";
    }

    public void SetStatusAiming()
    {
        Reset();

        m_statusText.text = "Ready for detailed scanning..";
    }

    /// <summary>
    /// pointDisRel and pointInfo are not used.
    /// </summary>
    public void SetStatusScanning(float pointDisRel = 1, float scanProgression = 0, string pointInfo = "")
    {
        Reset();
        // N0 rounds to a whole percent, so 0.456 shows 46%. The bar's x scale uses the raw
        // fraction, so 0 to 1 spans empty to full.
        m_statusText.text = "Scanning for material data: " + (scanProgression * 100.0f).ToString("N0") + "%";

        m_progressBar.transform.localScale = new Vector3(scanProgression, 1, 1);
    }

    public void SetStatusMapping( float currDis, float maxDis)
    {
        Reset();

        // Percent of maxDis covered; for example, 15 of 60 shows 25%.
        string progress = (currDis/maxDis * 100.0f).ToString("N0") + "%";
        m_statusText.text = "Mapping <color=yellow>" + progress + "</color>";
    }

    public void SetInstability(float val)
    {
        Reset();
    }

    public void SetStatusCalibrating(float progress)
    {
        Reset();
        // The display is clamped at 100% even when progress exceeds 1.
        m_statusText.text = "Calibrating..\n<size=150%><color=red>" + Mathf.Min(progress * 100.0f, 100.0f).ToString("N0") + "%</color></size>";
    }

    
}
