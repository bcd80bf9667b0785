using UnityEngine;

/// <summary>
/// A weapon's muzzle flash sprite: Play shows one flash, fading from the start to the end colour
/// over its duration.
/// </summary>
public class EX_SpriteMuzzleFlash : MonoBehaviour
{
    public Color m_startColor = Color.white;

    public Color m_endColor = new Color(1f, 1f, 1f, 0f);

    public float m_duration = 0.05f;

    private float m_playTime = -1f;

    public bool IsPlaying
    {
        get { return m_playTime >= 0f && Clock.Time - m_playTime < m_duration; }
    }

    /// <summary>The flash colour now: the start colour when it fires, the end colour once done.</summary>
    public Color CurrentColor
    {
        get
        {
            if (m_playTime < 0f)
            {
                return m_endColor;
            }
            return Color.Lerp(m_startColor, m_endColor, Mathf.Clamp01((Clock.Time - m_playTime) / Mathf.Max(m_duration, 0.0001f)));
        }
    }

    public void Play()
    {
        m_playTime = Clock.Time;
    }
}
