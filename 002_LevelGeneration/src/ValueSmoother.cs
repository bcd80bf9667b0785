using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Smooths a stream of 2D input values (the mouse look) over the last few samples: each new value
/// is averaged with the ones before it, the older ones weighing less.
/// </summary>
public class ValueSmoother
{
    public enum SmootherType
    {
        /// <summary>Weights fall off linearly with age; the curve value bends the fall-off.</summary>
        Linear
    }

    private readonly SmootherType m_type;

    private readonly int m_steps;

    private readonly float m_curve;

    private readonly List<Vector2> m_samples = new List<Vector2>();

    private ValueSmoother(SmootherType type, int steps, float curve)
    {
        m_type = type;
        m_steps = Mathf.Max(1, steps);
        m_curve = curve;
    }

    public static ValueSmoother Create(SmootherType type, int steps, float curve)
    {
        return new ValueSmoother(type, steps, curve);
    }

    /// <summary>
    /// Adds the value and returns the weighted average of the kept samples. With one step, or a
    /// curve of zero on the oldest samples, the value comes back unchanged.
    /// </summary>
    public Vector2 Smooth(Vector2 value)
    {
        m_samples.Insert(0, value);
        if (m_samples.Count > m_steps)
        {
            m_samples.RemoveAt(m_samples.Count - 1);
        }
        Vector2 sum = Vector2.zero;
        float weightSum = 0f;
        for (int i = 0; i < m_samples.Count; i++)
        {
            float weight = Mathf.Pow(1f - (float)i / m_steps, Mathf.Max(m_curve, 0.0001f));
            sum += m_samples[i] * weight;
            weightSum += weight;
        }
        return weightSum > 0f ? sum / weightSum : value;
    }
}
