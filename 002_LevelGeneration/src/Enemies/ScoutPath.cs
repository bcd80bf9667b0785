using UnityEngine;

namespace Enemies;

/// <summary>
/// A scout's patrol route: up to four points in a pEnemyPathData (the form it is sent in), walked
/// in order and looped. GetPathGoal gives the point to walk to and moves on once it is reached.
/// </summary>
public class ScoutPath
{
    /// <summary>
    /// How close the scout must come to a point for it to count as reached.
    /// </summary>
    public const float ReachedDistance = 1.5f;

    public pEnemyPathData m_pathData;

    public bool IsValid => m_pathData.pathSteps > 0;

    public void SetPosition(int index, Vector3 position)
    {
        switch (index)
        {
            case 0: m_pathData.p0 = position; break;
            case 1: m_pathData.p1 = position; break;
            case 2: m_pathData.p2 = position; break;
            case 3: m_pathData.p3 = position; break;
        }
    }

    public Vector3 GetPosition(int index)
    {
        switch (index)
        {
            case 1: return m_pathData.p1;
            case 2: return m_pathData.p2;
            case 3: return m_pathData.p3;
            default: return m_pathData.p0;
        }
    }

    /// <summary>
    /// Keeps the step count within the four points and the current index within the steps.
    /// </summary>
    public void Initialize()
    {
        if (m_pathData.pathSteps > 4)
            m_pathData.pathSteps = 4;
        if (m_pathData.currentIndex >= m_pathData.pathSteps)
            m_pathData.currentIndex = 0;
    }

    /// <summary>
    /// Gives the current goal. True when the scout stands at it: the route then moves on to the next
    /// point (looping) and the caller stops for a while.
    /// </summary>
    public bool GetPathGoal(Vector3 position, out Vector3 hitPos)
    {
        hitPos = GetPosition(m_pathData.currentIndex);
        if (!IsValid)
            return false;
        if ((hitPos - position).sqrMagnitude > ReachedDistance * ReachedDistance)
            return false;
        m_pathData.currentIndex = (byte)((m_pathData.currentIndex + 1) % m_pathData.pathSteps);
        return true;
    }

    /// <summary>
    /// Jumps to the given step (wrapped into the route) and gives its point.
    /// </summary>
    public void SetPathGoal(int index, out Vector3 hitPos)
    {
        m_pathData.currentIndex = IsValid ? (byte)(index % m_pathData.pathSteps) : (byte)0;
        hitPos = GetPosition(m_pathData.currentIndex);
    }
}
