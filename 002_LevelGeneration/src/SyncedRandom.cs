/*
 * Table-driven random values from two static tables of 255 entries, which Setup must fill before
 * use. SetOffsetByte gives an instance its start entry and deadline. GetRandom then moves one
 * entry forward whenever sync_time passes that deadline, so instances given equal offsets and
 * times return equal values.
 */
using UnityEngine;

public class SyncedRandom
{
    private static float[] s_times = new float[m_maxOffset];
    private static float[] s_randoms = new float[m_maxOffset];

    private const int m_maxOffset = 255;

    private float m_compareTime;
    private int m_offset;

    const float s_minTime = 0.5f;
    const float s_maxTime = 2f;

    public static void Setup()
    {
        for(int i = 0; i < m_maxOffset; i++)
        {
            // Intervals fall in 0.5 to 2.5: s_minTime plus up to s_maxTime.
            s_times[i] = s_minTime + Random.value * s_maxTime;
            s_randoms[i] = Random.value;
        }
    }

    public void SetOffsetByte(float time, byte offset)
    {
        m_offset = (int)offset % m_maxOffset;
        // The offset byte can be 255, which is past the table size of 255, so it wraps to the start.
        m_compareTime = time + s_times[m_offset];
    }

    public float GetRandom(float sync_time)
    {
        if(m_compareTime < sync_time)
        {
            m_offset++;
            if (m_offset == m_maxOffset)
                m_offset = 0;

            m_compareTime = sync_time + s_times[m_offset];
        }

        return s_randoms[m_offset];
    }

    public float GetRandomRange(float sync_time, float min, float max)
    {
        return min + GetRandom(sync_time) * (max - min);
    }

    public int GetRandomRange(float sync_time, int min, int max)
    {
        // min is inclusive, and max is reached only when the value is exactly 1. For example, min
        // 2, max 5 and value 0.7 give 2 + (int)2.1 = 4.
        return min + (int)(GetRandom(sync_time) * (max - min));
    }
}
