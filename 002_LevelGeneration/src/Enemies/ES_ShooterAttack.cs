/*
 * Drives a shooter's ranged attack through the ES_EnemyAttackBase hooks. ActivateState sets the
 * windup and attack timings, and OnAttackWindUp caches the projectile ability and starts
 * animation, sound and glow. OnAttackPerform fires a burst, but only on the master, which also
 * pushes the attack end out to cover the burst.
 */
using Agents;
using UnityEngine;
namespace Enemies;

public class ES_ShooterAttack : ES_EnemyAttackBase
{
    public ES_ShooterAttack() { }
    public ES_ShooterAttack(System.IntPtr pointer) : base(pointer) { }

    private EAB_ProjectileShooter m_projectileAbility;

    public Vector4 m_glowLocationStart = new Vector4(0f, 0.7f, 0f, 3f);

    public Vector4 m_glowLocationEnd = new Vector4(0f, 1.7f, 0f, 1f);

    private float m_burstCoolDownBeforeExit = 0.2f;

    private Vector4 m_attackGlowColor_Start = new Vector4(1f, 0f, 0f, 1f) * 0.2f;

    private Vector4 m_attackGlowColor_End = new Vector4(1f, 0.5f, 0.45f, 1f) * 2.15f;

    public override void CaptureToBuffer()
    {
        m_enemyAgent.Locomotion.PathMove.CaptureToBufferFallback();
    }

    public override void SetAI(ES_StateEnum stateEnum, EnemyAI ai)
    {
        base.SetAI(stateEnum, ai);
    }

    public override void ActivateState(Agent agentTarget, AgentAbility abilityType)
    {
        m_attackWindupDuration = m_enemyAgent.Locomotion.AnimHandle.TentacleAttackWindUpLen;
        // This attack length applies unless the master sets a new end time in OnAttackPerform.
        m_attackDuration = 1.3000001f;
        base.ActivateState(agentTarget, abilityType);
    }

    protected override void OnAttackWindUp(int attackIndex, AgentAbility abilityType)
    {
        m_projectileAbility = m_ai.m_enemyAgent.Abilities.GetAbility(abilityType, 0) as EAB_ProjectileShooter;
        m_locomotion.m_animator.CrossFadeInFixedTime(EnemyLocomotion.s_hashAbilityFires[attackIndex], 0.15f);
        m_ai.m_enemyAgent.Voice.PlayVoiceEvent(m_ai.m_enemyAgent.EnemySFXData.SFX_ID_attackWindUp);
        // The glow reaches its attack colour at 90% of the windup, just before the shot.
        m_enemyAgent.Appearance.InterpolateGlow(m_attackGlowColor_End, m_glowLocationEnd, m_attackWindupDuration * 0.9f);
    }

    protected override void OnAttackPerform(Vector3 targetPos)
    {
        if (SNetwork.SNet.IsMaster)
        {
            m_ai.m_enemyAgent.Voice.PlayVoiceEvent(m_ai.m_enemyAgent.EnemySFXData.SFX_ID_attackFire);
            // The value returned by FireBurst is treated as seconds. For example, a 1.0 s burst
            // fired at t = 20 ends the attack at 21.2, which adds 0.2 s of cool-down.
            m_attackDoneTimer = Clock.Time + m_projectileAbility.FireBurst(0) + m_burstCoolDownBeforeExit;
        }
    }

    protected override void CommonExit()
    {
        m_attackWasPerformed = false;
        // Clears the performed flag for the next attack and fades the glow back to its default
        // over 1.5 s.
        m_enemyAgent.Appearance.InterpolateGlow(m_enemyAgent.MaterialHandler.m_defaultGlowColor, m_glowLocationEnd, 1.5f);
    }

    public override bool DamageShouldTriggerHitreact()
    {
        return true;
    }
}
