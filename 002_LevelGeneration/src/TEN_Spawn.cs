/*
 * Spawn state: makes the tentacle visible, eases the tip from the base origin out to SwayPos over
 * m_timeToSpawn with an exponential ease-out, and switches to Sway when the ease finishes.
 */
using UnityEngine;
using Feedback;
using AK;

/// <summary>
/// Initial spawn into the world
/// </summary>
public class TEN_Spawn : TEN_Base
{
    private FeedbackPlayer m_vfxSpawn;

    public override void SetBase(TentacleBase b)
    {
        base.SetBase(b);
        
        // Created once per tentacle when TentacleMotion assigns the base, and rooted to the
        // tentacle transform.
        m_vfxSpawn = FeedbackManager.GetFeedbackPlayer(13, true);
        m_vfxSpawn.SetRoot(m_base.transform);
    }

    public override void Enter()
    {
        // Static traps skip the swaying-start sound; TentacleBase.Update also never moves their
        // sound players.
        if (!m_base.m_isStaticTrap)
            m_base.m_soundBase.Post(EVENTS.MELEETENTACLESWAYINGSTART);

        m_base.SetVisible(true);

        Vector3 startPos = Vector3.zero;

        m_base.SetTipParam("_Focus", 0f, 0.5f);
        m_base.SetTipParam("_GlowRange", 1f, 0.5f);
        m_base.Tip.localPosition = startPos;
        m_base.Motion.EaseLocalPos(m_base.Tip, startPos, m_base.SwayPos, m_base.m_timeToSpawn, Easing.EaseOutExpo, OnEasingDone);
    }

    public override void Exit()
    {
    }

    private void OnEasingDone()
    {
        m_base.Motion.ChangeState(TEN_States.Sway);
    }
}
