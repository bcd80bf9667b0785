/*
 * Stretches and rotates a line object so it spans the gap between the rims of two anchors.
 */
using UnityEngine;

public class CM_LinkLine : MonoBehaviour, iCM_LinkBlocker
{
    public float m_thickness;

    [HideInInspector]
    public Vector3 m_dir;
    [HideInInspector]
    public float m_distance;
    [HideInInspector]
    public CM_LinkAnchor m_startAnchor;

    public void Place(CM_LinkAnchor anchorA, CM_LinkAnchor anchorB, float depth = 0f)
    {
        transform.SetParent(anchorA.transform.parent);

        Vector3 mapA = anchorA.transform.localPosition;
        Vector3 mapB = anchorB.transform.localPosition;

        mapA = anchorA.GetRadiusPoint(mapB, true);
        // B's rim point is aimed at A's rim point computed just above, not at A's centre.
        mapB = anchorB.GetRadiusPoint(mapA, true);

        m_dir = mapB - mapA;
        Vector3 mid = (mapB + mapA) * 0.5f;
        m_distance = m_dir.magnitude;
        m_dir.Normalize();

        mid.z = depth;

        transform.localPosition = mid;
        // Local up turns along m_dir, so the y scale below stretches the line from rim to rim.
        // Anchors at (0,0) and (10,0) with radius 1 give length 8, centred at (5,0).
        transform.localRotation = Quaternion.LookRotation(Vector3.forward, m_dir);
        transform.localScale = new Vector3(m_thickness, m_distance, 1f);

        m_startAnchor = anchorA;
    }
}
