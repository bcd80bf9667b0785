/*
 * Adds a uniform pulsing offset to the starting local scale. The offset swings between 0 and
 * m_amplitude at m_frequency cycles per unit of Clock.Time, and it is 0.5 × amplitude at time 0.
 */
using UnityEngine;

public class SinusScale : MonoBehaviour
{
    public float m_amplitude = 1f;
    public float m_frequency = 1f;

    private static Vector3 s_tempVec;
    private Vector3 m_startScale;

    private void Start()
    {
        this.m_startScale = base.transform.localScale;
        SinusScale.s_tempVec = default(Vector3);
    }

    private void Update()
    {
        float scaleOffset = m_amplitude * 0.5f * (1 + Mathf.Sin(2 * Mathf.PI * m_frequency * Clock.Time));
        base.transform.localScale = m_startScale + new Vector3(scaleOffset, scaleOffset, scaleOffset);
    }
}
