/*
 * Shows a tier's numeric enum value and its detailed text, and hands out its link anchor.
 */
using UnityEngine;

public class CM_TierIcon : MonoBehaviour, iCM_LinkBlocker
{
    public TMPro.TextMeshPro m_shorthandInfo;
    public TMPro.TextMeshPro m_detailedInfo;

    private CM_LinkAnchor m_anchor;

    public void SetData(eRundownTier tierID, string tierInformation)
    {
        m_shorthandInfo.text = $"{(int)tierID}";
        m_detailedInfo.text = tierInformation;
    }

    public CM_LinkAnchor GetLinkAnchor()
    {
        // The anchor is looked up on first use. It stays null when no CM_LinkAnchor is attached,
        // and is then searched for again on the next call.
        if(m_anchor == null)
        {
            m_anchor = gameObject.GetComponent<CM_LinkAnchor>();
        }

        return m_anchor;
    }
}
