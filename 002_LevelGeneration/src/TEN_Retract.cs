/*
 * Tentacle state that eases the tip's local position back to zero over m_retractDur and posts a
 * retract sound, then switches to Hidden when the ease finishes.
 */
using UnityEngine;

public class TEN_Retract : TEN_Base
{
    public override void Enter()
    {
        m_base.Motion.EaseLocalPos(m_base.Tip, m_base.Tip.localPosition, Vector3.zero, m_base.m_retractDur, Easing.EaseOutExpo, OnRetractDone);
        m_base.SetTipParam("_Focus", 1.0f, 0.5f);
        m_base.SetTipParam("_GlowRange", 1.0f, 1.0f);

        m_base.m_soundBase.Post("MeleeTentacleSwayingRetract");
    }

    private void OnRetractDone()
    {
        m_base.Motion.ChangeState(TEN_States.Hidden);
    }

    protected override void OnSetup()
    {
        base.OnSetup();
    }
}
