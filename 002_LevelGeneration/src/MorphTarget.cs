/*
 * Tracks one blend target's weight as it moves from a current value toward a target value over
 * time. Setters change the target (or both values) and raise m_blending; UpdateBlend then steps
 * the current weight each frame and clears m_blending once it lands on the target.
 */
using System;
using UnityEngine;

[Serializable]
public class MorphTarget
{
    public MorphTarget(int targetIndex, float startBlend, string targetName)
    {
        this.m_targetIndex = targetIndex;
        this.m_currentBlend = startBlend;
        this.m_targetName = targetName;
    }
    /// <summary>
    /// Sets the target outright and always flags blending, even when it equals the current weight;
    /// the next UpdateBlend then clears the flag.
    /// </summary>
    public void SetTargetBlend(float blend)
    {
        this.m_targetBlend = blend;
        this.m_blending = true;
    }
    /// <summary>
    /// Raises the target by blendAdd, capped at 1. Blending is only flagged when the current weight
    /// is still below the new target.
    /// </summary>
    public void SetTargetBlendAdd(float blendAdd)
    {
        this.m_targetBlend = Mathf.Min(this.m_targetBlend + blendAdd, 1f);
        if (this.m_currentBlend < this.m_targetBlend)
        {
            this.m_blending = true;
        }
    }

    /// <summary>
    /// Pushes both values up at once, each capped at 1. Only the upper end is clamped here, so
    /// negative arguments can take either value below 0.
    /// </summary>
    public void SetTargetShiftAndMove(float blendShift, float blendMove)
    {
        this.m_currentBlend = Mathf.Min(this.m_currentBlend + blendShift, 1f);
        this.m_targetBlend = Mathf.Min(this.m_targetBlend + blendMove, 1f);
        this.m_blending = true;
    }
    /// <summary>
    /// Moves m_currentBlend toward m_targetBlend by Clock.Delta * speed and returns whether it is
    /// still short of the target. Example: current 0.2, target 0.5, speed 2, delta 0.1 gives 0.4
    /// and true; the next step gives 0.6, which snaps to 0.5 and returns false.
    /// </summary>
    public bool UpdateBlend(float speed)
    {
        if (this.m_currentBlend > this.m_targetBlend)
        {
            this.m_currentBlend -= Clock.Delta * speed;
            if (this.m_currentBlend < this.m_targetBlend)
            {
                this.m_currentBlend = this.m_targetBlend;
                this.m_blending = false;
            }
        }
        else
        {
            // Equal values also take this branch: the step overshoots, snaps back to the target
            // and clears m_blending.
            this.m_currentBlend += Clock.Delta * speed;
            if (this.m_currentBlend > this.m_targetBlend)
            {
                this.m_currentBlend = this.m_targetBlend;
                this.m_blending = false;
            }
        }
        return this.m_blending;
    }
    /// <summary>
    /// Jumps both values to toBlend with no transition.
    /// </summary>
    public void ForceBlend(float toBlend)
    {
        this.m_targetBlend = toBlend;
        this.m_currentBlend = toBlend;
        this.m_blending = false;
    }
    public int m_targetIndex;
    public string m_targetName;
    /// <summary>
    /// Only reachable through the setters, so the target can only be changed through them or
    /// ForceBlend.
    /// </summary>
    private float m_targetBlend;
    public float m_currentBlend;
    public bool m_blending;
}
