/*
 * Tentacle state for the lunge itself. Enter turns on tip damage, snaps the tip to face the last
 * seen target position and posts the attack sounds. Update moves the tip at a speed that eases up
 * to m_attackVelMax over m_attackAccDur while steering toward the last seen position. It stops the
 * lunge, easing the tip back to its sway position, when the attack is aborted, runs too long,
 * passes max range, has never seen the target, or overshoots it. An attaching tentacle with a
 * damage target switches to AttachedToTarget instead. Exit leaves tip damage on only when moving
 * into AttachedToTarget.
 */
using Agents;
using Player;
using UnityEngine;

public class TEN_Attack : TEN_Base
{
    private float m_startTime;
    private float m_targetingTime;
    private bool m_atMaxRange;

    private Vector3 m_lastSeen;

    private Vector3 m_targetVec;
    private Vector3 m_tempDir;

    private bool m_shouldUpdateLastTarget;
    private bool m_attackSoundPlayed = false;
    bool m_targetingOn;

    public override void Enter()
    {
        m_base.IsExtended = true;
        m_base.TipDamageEnabled = true;

        m_atMaxRange = false;
        m_shouldUpdateLastTarget = true;

        m_startTime = Clock.Time;

        m_targetingTime = m_startTime + m_base.m_attackTargetingDuration;

        m_base.SetTipParam("_Focus", 1.0f, 0.5f);

        m_lastSeen = m_base.LastSeenTargetPos;

        m_base.Tip.rotation = Quaternion.LookRotation(m_lastSeen - m_base.Tip.position);

        var tipPos = m_base.transform.position;

        if (m_base.m_isStaticTrap)
        {
            m_base.m_soundBase.Post(AK.EVENTS.STATICTENTACLESWAYINGEND);
        }
        else
        {
            m_base.m_soundBase.Post(AK.EVENTS.MELEETENTACLESWAYINGEND);
            m_base.m_soundTip.Post(AK.EVENTS.IMMORTALTENTACLEATTACK);
        }

        m_base.m_soundBase.Post(AK.EVENTS.MELEETENTACLEATTACKSWING);
        m_base.m_soundTip.Post(AK.EVENTS.MELEETENTACLESWOOSH, m_base.Tip.position);

        m_attackSoundPlayed = false;
        m_targetingOn = true;
    }

    public override void Exit()
    {
        if (!m_base.Motion.IsInState(TEN_States.AttachedToTarget))
        {
            m_base.TipDamageEnabled = false;
        }

        m_base.OnAttackEnd();

        m_base.m_soundTip.Post(AK.EVENTS.MELEETENTACLESWOOSHEND, m_base.Tip.position);
        m_base.m_soundBase.Post(AK.EVENTS.MELEETENTACLEATTACKSWINGEND);
    }

    public override void Update()
    {
        if (!m_atMaxRange)
        {
            float timeDif = Clock.Time - m_startTime;

            if (m_base.CheckAbortAttack())
            {
                AttackAtMaxRange();
                return;
            }
            if (timeDif > m_base.m_attackMaxAttackDur)
            {
                AttackAtMaxRange();
                return;
            }
            else
            {
                // The speed factor climbs from 0 to 1 across m_attackAccDur, steeply at first, and
                // holds at 1 afterward.
                float t = timeDif < m_base.m_attackAccDur ? Easing.EaseOutExpo(timeDif, 0f, 1f, m_base.m_attackAccDur) : 1f;
                float vel = t * m_base.m_attackVelMax;

                if (!m_base.HasEverSeenTarget)
                {
                    AttackAtMaxRange();
                    DebugPrint(">>>>> Have not ever seen target, exiting");
                    return;
                }

                if (m_shouldUpdateLastTarget)
                    m_lastSeen = m_base.LastSeenTargetPos;

                // Once the target goes out of sight this flag stays false, freezing m_lastSeen at
                // the last position seen during this attack.
                m_shouldUpdateLastTarget = m_shouldUpdateLastTarget && m_base.SeeingTarget;

                m_targetVec = m_lastSeen - m_base.Tip.position;

                // attach to target!
                if (m_base.m_attachToTarget)
                {
                    if (m_base.DamageTarget != null)
                    {
                        m_base.Motion.ChangeState(TEN_States.AttachedToTarget);
                        return;
                    }
                }

                float distFromSelf = (m_base.Tip.position - m_base.transform.position).magnitude;

                if (distFromSelf > m_base.m_attackRangeMax)
                {
                    AttackAtMaxRange();
                    DebugPrint(">>>>> Extended to the max range");
                    return;
                }


                // A negative dot means the last seen point lies behind the tip's facing, so the
                // tip has already passed it.
                if (Vector3.Dot(m_targetVec, m_base.Tip.forward) < 0f)
                {
                    AttackAtMaxRange();
                    DebugPrint(">>>>> Target is behind tip (dot check)");
                    return;
                }

                if (m_targetingOn)
                {
                    m_targetVec.Normalize();

                    if (m_base.AttackTarget.Type == AgentType.Player)
                    {
                        var player = (PlayerAgent)m_base.AttackTarget;
                        if (player.Locomotion.Evasive)
                        {
                            // Against an evasive player, homing stops for the rest of the attack
                            // and the tip flies straight on. The only exception is when the
                            // player's camera points within 60 degrees of the tip's travel
                            // direction (a dot of at least 0.5).
                            if (Vector3.Dot(player.FPSCamera.Forward, m_targetVec) < 0.5f)
                            {
                                m_targetingOn = false;

                                m_base.Tip.position = m_base.Tip.position + m_base.Tip.forward * vel * Clock.Delta;
                                return;
                            }
                        }
                    }

                    // Homing moves the tip along the normalized direction at vel units per second
                    // and turns the tip to face that direction. This keeps the forward vector
                    // current for the behind-tip dot check.
                    m_base.Tip.position = m_base.Tip.position + m_targetVec * vel * Clock.Delta;
                    m_base.Tip.rotation = Quaternion.LookRotation(m_targetVec);
                }
                else
                {
                    m_base.Tip.position = m_base.Tip.position + m_base.Tip.forward * vel * Clock.Delta;
                }
            }
        }
        else
        {
            // hang around for a bit before retract to look at last seen target
            m_base.Tip.rotation = Quaternion.LookRotation(m_base.Tip.position - m_base.transform.position);
        }
    }

    private void AttackAtMaxRange()
    {
        m_base.Motion.EaseLocalPos(m_base.Tip, m_base.Tip.localPosition, m_base.SwayPos, m_base.m_timeToSwayAfterAttack, Easing.EaseOutExpo, AttackDone);
        // Setting m_atMaxRange makes later Updates only aim the tip outward from the base while
        // the ease runs; AttackDone switches to Sway when the ease completes.
        m_atMaxRange = true;
    }

    private void AttackDone()
    {
        m_base.Motion.ChangeState(TEN_States.Sway);
    }
}
