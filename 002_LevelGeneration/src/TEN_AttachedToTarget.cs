/*
 * Tentacle state for holding a grabbed target. Enter caches the target's IDamageable and raises
 * the tip's focus and glow. Each Update drops the target if it is dead or if an explosion blocker
 * lies between the tentacle base and the tip. Otherwise, on the master only, it deals grab damage
 * every half second and then pins the tip to the target position. Losing the target starts a
 * single ease of the tip back to its sway position, whose completion switches to Sway. Exit stops
 * the grab on the target and clears the damage target.
 */
using Player;
using UnityEngine;

public class TEN_AttachedToTarget : TEN_Base
{
    private Vector3 m_targetPos;

    private Vector3 m_tempDir;
    private Vector3 m_targetVec;

    private IDamageable m_IDam;
    private float m_damageTimer;

    private bool m_startedRetract;

    public override void Enter()
    {
        m_base.SetTipParam("_Focus", 1.0f, 0.5f);
        m_base.SetTipParam("_GlowRange", 1.0f, 1.0f);

        m_base.TipDamageEnabled = false;
        m_base.IsExtended = true;

        m_startedRetract = false;

        if (m_base.DamageTarget != null)
        {
            m_IDam = m_base.DamageTarget.GetComponent<IDamageable>();
        }
        else
        {
            Debug.LogError("TEN_AttachedToTarget, no m_base.m_damageTarget!");
        }
    }

    public override void Exit()
    {
        // stop the shivers
        if (m_IDam != null)
        {
            m_IDam.TentacleGrabStop();
        }

        m_base.TipDamageEnabled = false;
        m_base.DamageTarget = null;
    }

    public override void Update()
    {
        Vector3 pos = m_base.transform.position;
        Vector3 dirToTip = m_base.Tip.position - pos;

        if (m_base.DamageTarget != null && !m_base.DamageTarget.Alive)
        {
            m_base.DamageTarget = null;
        }

        // The ray runs from the base to the tip over exactly their distance, so any blocker
        // between them releases the grab.
        if (Physics.Raycast(pos, dirToTip.normalized, dirToTip.magnitude, LayerManager.MASK_EXPLOSION_BLOCKERS))
        {
            m_base.DamageTarget = null;
        }

        if (m_base.DamageTarget == null)
        {
            OnTargetLost();
            return;
        }

        if (SNetwork.SNet.IsMaster)
        {
            // The damage per tick is m_damageOverTime scaled by the interval: a value of 20 deals
            // 10 every 0.5 seconds.
            float interval = 0.5f;
            if (Clock.Time > m_damageTimer)
            {
                if (m_IDam != null)
                {
                    if (m_base.m_isStaticTrap)
                    {
                        m_IDam.TentacleTrapGrabDamage(m_base.m_damageOverTime * interval, m_base.m_staticEnemyID);
                    }
                    else if (m_base.m_isTankTentacle)
                    {
                        m_IDam.TentacleTankGrabDamage(m_base.m_damageOverTime * interval, m_base.Owner);
                    }
                    else
                    {
                        m_IDam.TentacleAttackDamage(m_base.m_damageOverTime * interval, m_base.Owner, m_base.Tip.position);
                    }

                    m_damageTimer = Clock.Time + interval;
                }
            }
        }

        m_targetPos = m_base.GetAttackTargetWorldPos();
        m_targetVec = m_targetPos - m_base.transform.position;

        // Each frame the tip's facing turns a quarter of the way toward the target direction,
        // which smooths its rotation.
        m_tempDir = Vector3.Lerp(m_base.Tip.forward, m_targetVec.normalized, 0.25f);

        // tip position
        m_base.Tip.position = m_targetPos;

        // tip rotation
        m_base.Tip.rotation = Quaternion.LookRotation(m_tempDir);
    }

    private void OnTargetLost()
    {
        // Update keeps calling OnTargetLost every frame until RetractDone changes state, so this
        // flag stops the ease from being restarted.
        if (!m_startedRetract)
        {
            Debug.Log($"OnTargetLost, m_IDam:{m_IDam}");
            if (m_IDam != null)
            {
                m_IDam.TentacleGrabStop();
            }

            m_base.Motion.EaseLocalPos(m_base.Tip, m_base.Tip.localPosition, m_base.SwayPos, m_base.m_timeToSwayAfterAttack, Easing.EaseOutExpo, RetractDone);
            m_startedRetract = true;
        }
    }

    private void RetractDone()
    {
        m_base.Motion.ChangeState(TEN_States.Sway);
    }
}
