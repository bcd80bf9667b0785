/*
 * Each frame, pulses a TextMeshPro's alpha, and optionally the object's scale, from the squared
 * sine of unpaused real time.
 */
using UnityEngine;
using TMPro;

public class TextPulseAnim : MonoBehaviour
{
    public TextMeshPro m_text;
    public float m_Frequency;
    public float m_minAlpha;
    public float m_maxAlpha;
    public bool m_bounce;

    public void Update()
    {
        // Squared sine lies in 0..1, so the lerp factor spans 0.5..1; with min 0 and max 1, alpha
        // swings only between 0.5 and 1.
        float alpha = Mathf.Lerp(m_minAlpha, m_maxAlpha, Mathf.Pow(Mathf.Sin(Time.realtimeSinceStartup * m_Frequency), 2) / 2 + 0.5f);
        float scaleLerp = Mathf.Lerp(0.025f, 0.07f, Mathf.Pow(Mathf.Sin(Time.realtimeSinceStartup * m_Frequency), 2) / 2 + 0.5f);
        if (m_bounce)
        {
            // X grows as Y shrinks, giving a squash-and-stretch that overwrites any other scale.
            transform.localScale = new Vector3(scaleLerp, 1-scaleLerp, 1);
        }

        if (m_text == null) return;
        Color color = new Color(m_text.color.r, m_text.color.g, m_text.color.b, alpha);
        m_text.color = color;
    }
}
