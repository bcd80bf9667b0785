using UnityEngine;

/// <summary>
/// The flame of a flamethrower: a chain of points from the muzzle along which the fire is drawn,
/// how many of them form the dense core, which point the fireball sits at, and how far it reaches.
/// </summary>
public class FlameThrowerEffect : MonoBehaviour
{
    private Vector3[] m_points = new Vector3[0];

    private float m_maxRange;

    public bool IsEnabled { get; private set; }

    public int CorePointCount { get; private set; }

    public int FlameIndex { get; private set; }

    public float CurrentDistance { get; private set; }

    /// <summary>The point the fireball is at, or the effect's own position before any point is set.</summary>
    public Vector3 FirePosition
    {
        get
        {
            if (m_points.Length == 0)
            {
                return base.transform.position;
            }
            return m_points[Mathf.Clamp(FlameIndex, 0, m_points.Length - 1)];
        }
    }

    public void Setup(int pointCount, float maxRange)
    {
        m_points = new Vector3[Mathf.Max(0, pointCount)];
        m_maxRange = maxRange;
    }

    public void SetEnabled(bool enabled)
    {
        IsEnabled = enabled;
    }

    public void SetPoint(int index, Vector3 position)
    {
        if (index >= 0 && index < m_points.Length)
        {
            m_points[index] = position;
        }
    }

    public void SetCorePointCount(int count)
    {
        CorePointCount = Mathf.Clamp(count, 0, m_points.Length);
    }

    public void SetFlameIndex(int index)
    {
        FlameIndex = index;
    }

    public void SetCurrentDistance(float distance)
    {
        CurrentDistance = Mathf.Min(distance, m_maxRange > 0f ? m_maxRange : distance);
    }
}
