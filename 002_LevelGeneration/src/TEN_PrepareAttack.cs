/*
 * Tentacle wind-up state before a lunge. Enter falls back to Sway when the target is not seen.
 * Otherwise it eases the tip to the far ready offset, built from AttackFarReadyPos along the
 * base's forward, right and up axes. That ease can be aborted; when it finishes it calls
 * ReadyToAttack, which waits m_waitFromReadyToAttack before switching to Attack. Update keeps the
 * tip swaying and facing the last seen target.
 */
using Agents;
using Player;
using UnityEngine;

public class TEN_PrepareAttack : TEN_SwayingBase
{
    public override void Enter()
    {
        ResetSway();

        Vector3 tipPos = m_base.transform.position;
        Vector3 targetPos = m_base.LastSeenTargetPos;

        if (!m_base.SeeingTarget)
        {
            DebugPrint("Tentacle AttackReady can't see target!");
            m_base.Motion.ChangeState(TEN_States.Sway);
            return;
        }

        float dis = (targetPos - tipPos).magnitude;

        Vector3 target;

        target = tipPos + m_base.transform.forward * m_base.AttackFarReadyPos.z + m_base.transform.right * m_base.AttackFarReadyPos.x + m_base.transform.up * m_base.AttackFarReadyPos.y;
        float duration = m_base.m_timeToReadyFar;

        if (dis <= m_base.m_closeRangeDis)
        {
            var nearReadyPos = m_base.AttackNearReadyPos;
            duration = m_base.m_timeToReadyClose;
        }

        m_base.Motion.EasePos(m_base.Tip, m_base.Tip.position, target, duration, Easing.EaseInOutExpo, ReadyToAttack, m_base.CheckAbortAttack);
        m_base.IsExtended = true;
        m_swayAmp = 0.4f;

        m_base.SetTipParam("_Focus", 0.8f, 0.5f);
        m_base.SetTipParam("_GlowRange", 0.5f, (duration + m_base.m_waitFromReadyToAttack) * 0.8f); // focus faster than glow

        m_base.OnAttackStart();
    }

    public override void Exit()
    {
        // OnAttackEnd runs here only when the wind-up ends without a lunge; otherwise Attack's own
        // Exit calls it.
        if (!m_base.Motion.IsInState(TEN_States.Attack))
            m_base.OnAttackEnd();
    }

    public override void Update()
    {
        UpdateSwaying(Clock.Delta);

        Vector3 atkTargetPos = m_base.LastSeenTargetPos;

        m_base.Tip.rotation = Quaternion.LookRotation((atkTargetPos - m_base.Tip.position).normalized);
    }

    private void ReadyToAttack()
    {
        m_base.Motion.Callback(DoAttack, m_base.m_waitFromReadyToAttack);
    }

    private void DoAttack()
    {
        m_base.Motion.ChangeState(TEN_States.Attack);
    }
}
