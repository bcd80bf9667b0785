/*
 * Extended idle state. On entry it resets swaying, marks the tentacle extended and fades the tip
 * shader values to the sway settings; each frame it turns the tip to face away from the base.
 */
using UnityEngine;

/// <summary>
/// Swaying in the EXTENDED idle state
/// </summary>
public class TEN_Sway : TEN_SwayingBase
{
    public override void Enter()
    {
        ResetSway();
        m_base.IsExtended = true;
        m_swayAmp = 0.75f;
        m_base.SetTipParam("_Focus", m_base.SwayFocus, 0.5f);
        m_base.SetTipParam("_GlowRange", m_base.SwayGlow, 0.5f);
    }

    public override void Update()
    {
        UpdateSwaying(Clock.Delta);

        m_base.Tip.rotation = Quaternion.LookRotation(m_base.Tip.position - m_base.transform.position);
    }
}
