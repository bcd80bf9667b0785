/*
 * Drives a striker's tentacle melee attack through the ES_EnemyAttackBase hooks. The windup length
 * comes from the animation handle. OnAttackWindUp caches the tentacle ability and starts
 * animation, voice and glow, and OnAttackPerform launches the tentacle at the target or at its
 * last seen position. AbilityIsDone reports the tentacle ability's own state.
 */
using Agents;
using System.Collections;
using UnityEngine;

namespace Enemies;

public class ES_StrikerAttack : ES_EnemyAttackBase
{
    public Vector4 m_glowLocationStart = new Vector4(0f, 0.85f, 0f, 3.5f);

    public Vector4 m_glowLocationEnd = new Vector4(0f, 1.6f, 0f, 2.5f);

    private Vector4 m_attackGlowColor = new Vector4(1.5f, 0.1f, 0.1f, 1f) * 1.75f;

    protected EAB_MovingEnemeyTentacle m_tentacleAbility;

    private IEnumerator m_glowRoutine;

    public override void CaptureToBuffer()
    {
        m_enemyAgent.Locomotion.PathMove.CaptureToBufferFallback();
    }

    public override void SetAI(ES_StateEnum stateEnum, EnemyAI ai)
    {
        base.SetAI(stateEnum, ai);
    }

    protected override bool AbilityIsDone()
    {
        // Until OnAttackWindUp has cached the ability, the attack never counts as done.
        if (!(m_tentacleAbility != null))
        {
            return false;
        }
        return m_tentacleAbility.AbilityIsDone();
    }

    public override void ActivateState(Agent agentTarget, AgentAbility abilityType)
    {
        m_attackWindupDuration = m_enemyAgent.Locomotion.AnimHandle.TentacleAttackWindUpLen;
        m_attackDuration = 0f;
        base.ActivateState(agentTarget, abilityType);
    }

    protected override void OnAttackWindUp(int attackIndex, AgentAbility abilityType)
    {
        m_tentacleAbility = m_ai.m_enemyAgent.Abilities.GetAbility(abilityType, 0) as EAB_MovingEnemeyTentacle;
        m_locomotion.m_animator.CrossFadeInFixedTime(EnemyLocomotion.s_hashAbilityFires[attackIndex], m_enemyAgent.EnemyMovementData.BlendIntoAttackAnim);
        // A different wind-up sound plays when the target is not owned by this peer.
        if (m_attackTarget.IsLocallyOwned)
        {
            m_ai.m_enemyAgent.Voice.PlayVoiceEvent(m_ai.m_enemyAgent.EnemySFXData.SFX_ID_attackWindUp);
        }
        else
        {
            m_ai.m_enemyAgent.Voice.PlayVoiceEvent(m_ai.m_enemyAgent.EnemySFXData.SFX_ID_attackWindUp_NotLocalTarget);
        }
        m_enemyAgent.Appearance.InterpolateGlow(m_attackGlowColor, m_glowLocationEnd, m_attackWindupDuration);
    }

    public override bool AllowedToForceState(ES_StateEnum stateEnum)
    {
        // Forcing is refused only into the state the locomotion is already in.
        if (m_locomotion.CurrentStateEnum != stateEnum)
        {
            return true;
        }
        return false;
    }

    protected override void OnAttackPerform(Vector3 targetPos)
    {
        float magnitude = (m_ai.Agent.EyePosition - targetPos).magnitude;
        m_ai.m_enemyAgent.Voice.PlayVoiceEvent(m_ai.m_enemyAgent.EnemySFXData.SFX_ID_attackFire);
        // Strikes the target agent only with line of sight and within the ability's absolute hit
        // range, measured from the eyes. Otherwise it strikes the last seen target position.
        if (m_lineOfSight && magnitude < m_tentacleAbility.m_absoluteMaxDistanceToHitTarget)
        {
            m_tentacleAbility.Attack(m_attackTarget);
        }
        else
        {
            m_tentacleAbility.Attack(m_lastSeenTargetPos);
        }
    }

    protected override void CommonExit()
    {
        m_attackWasPerformed = false;
        // Clears the performed flag and fades the glow back to its default over 1 s.
        m_enemyAgent.Appearance.InterpolateGlow(m_enemyAgent.MaterialHandler.m_defaultGlowColor, m_glowLocationEnd, 1f);
    }

    public override bool DamageShouldTriggerHitreact()
    {
        return true;
    }
}
