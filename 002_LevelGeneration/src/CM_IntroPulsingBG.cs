/*
 * Fades a background sprite back and forth between two colours, following a sine of the clock
 * time.
 */
using UnityEngine;

public class CM_IntroPulsingBG : MonoBehaviour
{
    public float m_amplitude = 1f;
    public float m_frequency = 1f;
    public SpriteRenderer m_bg;
    public Color m_colA;
    public Color m_colB;

    void Start()
    {
        Mathf.Sin(Clock.Time);
    }

    private void Update()
    {
        // t spans 0 to the amplitude, and Color.Lerp clamps anything above 1.
        var t = m_amplitude * 0.5f * (1 + Mathf.Sin(2 * Mathf.PI * m_frequency * Clock.Time));
        m_bg.color = Color.Lerp(m_colA, m_colB, t);
    }
}
