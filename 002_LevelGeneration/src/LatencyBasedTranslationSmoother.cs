using UnityEngine;

/// <summary>
/// Moves a synced object towards the last received position: each frame it covers the share of
/// the way that one frame is of the time between received packets (plus the given latency), so
/// it arrives about when the next packet comes.
/// </summary>
public class LatencyBasedTranslationSmoother
{
    private float m_lastIncomingTime = -1f;

    private float m_packetInterval = 0.1f;

    private float m_latency;

    public float PacketInterval
    {
        get { return m_packetInterval; }
    }

    /// <summary>Call when a packet arrives; latency is the extra delay to smooth over.</summary>
    public void OnIncomingData(float latency)
    {
        float now = Clock.Time;
        if (m_lastIncomingTime >= 0f && now > m_lastIncomingTime)
        {
            // Averaged, so one late packet does not slow the smoothing at once.
            m_packetInterval = Mathf.Lerp(m_packetInterval, now - m_lastIncomingTime, 0.5f);
        }
        m_lastIncomingTime = now;
        m_latency = Mathf.Max(0f, latency);
    }

    public Vector3 GetSmoothVector3(Vector3 current, Vector3 target, float latency = 0f)
    {
        float duration = Mathf.Max(m_packetInterval + Mathf.Max(m_latency, latency), 0.0001f);
        return Vector3.Lerp(current, target, Mathf.Clamp01(Clock.Delta / duration));
    }
}
