/*
 * Marks a circular anchor for link lines and finds where a line toward a given point meets its
 * rim.
 */
using UnityEngine;

public class CM_LinkAnchor : MonoBehaviour, iCM_LinkBlocker
{
    public float m_radius = 1f;
    public GameObject m_linkLinePrefab;

    [System.NonSerialized]
    public System.Collections.Generic.List<CM_LinkAnchor> m_linkedTo = new System.Collections.Generic.List<CM_LinkAnchor>();
    [System.NonSerialized]
    public System.Collections.Generic.List<CM_LinkLine> m_links = new System.Collections.Generic.List<CM_LinkLine>();

    public Vector3 GetRadiusPoint(Vector3 pos, bool inLocalSpace = false)
    {
        Vector3 thisPos;
        if (inLocalSpace)
        {
            thisPos = transform.localPosition;
        }
        else
        {
            thisPos = transform.position;
        }

        // Centre (0,0,0), radius 1 and target (3,4,0) give dir (0.6,0.8,0) and rim point
        // (0.6,0.8,0). A target at the centre normalizes to zero and returns the centre.
        Vector3 dir = pos - thisPos;
        dir.Normalize();

        return thisPos + dir*m_radius;
    }
}
