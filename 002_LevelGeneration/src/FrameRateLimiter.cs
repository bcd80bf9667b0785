/*
 * Caps the frame rate by sleeping the main thread at the end of each frame until
 * 1/m_targetFrameRate seconds have passed since the last one; a target of 0 or less turns it off.
 * With m_random set, the target is picked again every m_randomDelay seconds, from m_randomMin up
 * to but not including m_randomMax.
 */
using System.Threading;
using UnityEngine;

public class FrameRateLimiter : MonoBehaviour
{
    public bool m_random;
    public int m_randomMin = 7;
    public int m_randomMax = 20;
    public float m_randomDelay = 1f;
    private float m_randomTimer;

    public int m_targetFrameRate = -1;

    private float m_lastTime;
    private float m_wantedDelta;
    private float m_deltaTime;

    private void Start()
    {
       m_lastTime = Time.realtimeSinceStartup;
    }

    void LateUpdate()
    {
        if (m_targetFrameRate <= 0)
        {
            return;
        }

        m_wantedDelta = 1f / m_targetFrameRate;
        m_deltaTime = Time.realtimeSinceStartup - m_lastTime;

        if (m_deltaTime < m_wantedDelta)
        {
            // Example: a target of 20 gives 0.05 s per frame, so a frame that took 0.03 s sleeps
            // for 20 ms.
            Thread.Sleep((int)(1000f * (m_wantedDelta - m_deltaTime)));
        }

        m_lastTime = Time.realtimeSinceStartup;

        if(m_random)
        {
            if (Time.realtimeSinceStartup > m_randomTimer)
            {
                m_targetFrameRate = Random.Range(m_randomMin, m_randomMax);
                m_randomTimer = Time.realtimeSinceStartup + m_randomDelay;
            }
        }
    }
}
