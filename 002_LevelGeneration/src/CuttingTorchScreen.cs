/*
 * Shows or hides the projected screen object when CuttingTorch turns scanning on or off.
 */
using UnityEngine;

public class CuttingTorchScreen : MonoBehaviour
{
    public void SetEnabled(bool enabled)
    {
        if (enabled)
        {
            this.m_projectedScreen.SetActive(true);
            return;
        }
        this.m_projectedScreen.SetActive(false);
    }

    public GameObject m_projectedScreen;

    public GameObject m_blackScreen;
}
