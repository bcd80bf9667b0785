/*
 * Swaying helper for states. After StartSwaying sets a start position, each UpdateSwaying call
 * moves the tip back and forth by m_swayAmp along the base's right axis around that position.
 */
using UnityEngine;

/// <summary>
/// Base for states that has the swaying effect

/// </summary>
public class TEN_SwayingBase : TEN_Base
{
    protected float m_swayDur = 0.35f;
    protected float m_swayAmp = 1f;

    private float m_swayWeight;
    private bool m_swayEnabled;
    private int m_swayDir = 1;
    private Vector3 m_startPos;

    protected void ResetSway()
    {
        m_swayWeight = 0f;
        m_swayEnabled = false;
    }

    protected void StartSwaying(Vector3 startPos)
    {
        m_swayEnabled = true;
        m_startPos = startPos;
    }

    protected void UpdateSwaying(float df)
    {
        if (m_swayEnabled)
        {
            // The weight bounces between -m_swayDur and m_swayDur, reversing at each limit, and is
            // mapped to a 0..1 lerp factor. With m_swayDur at 0.35, a weight of 0.175 gives 0.75,
            // three quarters of the way toward the right.
            m_swayWeight += df * m_swayDir;
            if (Mathf.Abs(m_swayWeight) >= m_swayDur)
            {
                m_swayWeight = Mathf.Clamp(m_swayWeight, -m_swayDur, m_swayDur);
                m_swayDir *= -1;
            }

            float w = ((m_swayWeight / (m_swayDur * 2f)) + 0.5f);
            Vector3 swayLeft = m_startPos + m_base.transform.right * -m_swayAmp;
            Vector3 swayRight = m_startPos + m_base.transform.right * m_swayAmp;
            m_base.Tip.localPosition = Vector3.Lerp(swayLeft, swayRight, w);
        }
    }
}
