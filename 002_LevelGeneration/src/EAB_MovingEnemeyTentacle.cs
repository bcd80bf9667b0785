/*
 * An enemy ability that forwards attack, release and damage events to a MovingEnemyTentacleBase.
 * LateSetup points the tentacle at the owner's tentacle align bone and sets it up with 7 bones, or
 * 12 for the Tank curve type; destroying the head or chest later swaps that align to a fallback
 * bone. Trigger starts the Striker or Tank attack locomotion state, handing it the target and the
 * ability type. Triggering is held off for one second after each hit through m_lastDamageTimer.
 */
using Agents;
using Enemies;
using GameData;
using UnityEngine;

public class EAB_MovingEnemeyTentacle : EnemyAbility
{
    public EAB_MovingEnemeyTentacle() { }
    public EAB_MovingEnemeyTentacle(System.IntPtr pointer) : base(pointer) { }

    public MovingEnemyTentacleBase m_tentacle;
    public eTentacleEnemyType m_type;

    public float m_absoluteMaxDistanceToHitTarget;

    private float m_triggerTime;
    private float m_lastDamageTimer;

    public bool m_manualTrigger;
    public virtual bool IsAttachedToEnemy => m_tentacle.IsAttachedToTarget();


    protected override void OnSetupFromGenerator()
    {
    }

    public override bool AbilityIsDone()
    {
        return m_tentacle.AttackIsDone();
    }

    public override void LateSetup()
    {
        // we need to use the static SourceAlign (not static member) for because these move!
        // when setup, copy the source into the source align (assuming this already has been set up earlier
        m_tentacle.SourceAlign = m_owner.ModelRef.m_tentacleAlign;
        
        int boneCount = 7;
        if (m_tentacle.m_GPUCurvyType == GPUCurvyType.Tank)
            boneCount = 12;
        
        m_tentacle.Setup(m_owner, boneCount);
    }

    public virtual void OnChestDestroyed()
    {
        m_tentacle.SourceAlign = m_owner.ModelRef.m_tentacleAlignNoChest;
    }

    public override bool Trigger()
    {
        // OnTakeDamage pushes m_lastDamageTimer one second ahead, so a hit at time 10 blocks
        // triggering until after time 11.
        if (Clock.Time > m_lastDamageTimer)
        {
            if (m_tentacle.CanAttack() && m_owner.AI.IsTargetValid)
            {
                // striker
                if (m_type == eTentacleEnemyType.Striker && !m_owner.Locomotion.IsInState(ES_StateEnum.StrikerAttack))
                {
                    m_owner.Locomotion.StrikerAttack.ActivateState(m_owner.AI.Target.m_agent, m_abilityType);
                }
                // tank
                else if (m_type == eTentacleEnemyType.Tank && !m_owner.Locomotion.IsInState(ES_StateEnum.TankAttack))
                {
                    m_owner.Locomotion.TankAttack.ActivateState(m_owner.AI.Target.m_agent, m_abilityType);
                }

                // Returns true whenever the tentacle can attack and the target is valid. This
                // includes cases where the matching attack state is already active, or the type is
                // neither Striker nor Tank, so no new state was started.
                return true;
            }
        }

        return false;
    }

    protected virtual void DoTriggerLocomotionState()
    {
    }

    public void Attack(Agent target)
    {
        m_tentacle.Attack(target);
    }

    public void Attack(Vector3 staticPos)
    {
        m_tentacle.Attack(staticPos);
    }

    public virtual void Release()
    {
        m_tentacle.Release();
    }

    public override void OnBehaviourStateChange(AgentMode state)
    {
    }

    public override void OnTakeDamage(float damage)
    {
        m_lastDamageTimer = Clock.Time + 1f;
        m_tentacle.OnTakeDamage();
    }

    public override void OnHitreact()
    {
        m_tentacle.OnHitreact();
    }

    public override void OnKnockdown()
    {
    }

    public override void OnDead()
    {
        m_tentacle.OnDead();
    }

    public override void OnHeadDestroyed()
    {
        m_tentacle.SourceAlign = m_owner.ModelRef.m_tentacleAlignNoHead;
        m_tentacle.OnHeadDestroyed();
    }

    private void OnDestroy()
    {
        if (m_tentacle != null)
        {
            // Frees the tentacle's GPU curve allocation when the component is destroyed; the null
            // check covers an unassigned tentacle reference.
            m_tentacle.DeAllocateGPUCurvy();
        }
    }
}
