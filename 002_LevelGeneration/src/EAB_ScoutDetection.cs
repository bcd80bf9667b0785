/*
 * Starts the ScoutDetection locomotion state when the owner is not already in it, returning true
 * only in that case; every other ability hook is left empty.
 */
using Enemies;

public class EAB_ScoutDetection : EnemyAbility
{
    protected override void OnSetupFromGenerator()
    {
    }

    public override void Setup()
    {
    }

    public override bool Trigger()
    {
        // Checking the current state's enum stops a repeated trigger from restarting a running
        // detection.
        if (m_owner.Locomotion.CurrentState.m_stateEnum != ES_StateEnum.ScoutDetection)
        {
            m_owner.Locomotion.ScoutDetection.ActivateState();

            return true;
        }

        return false;
    }

    public override void OnBehaviourStateChange(Agents.AgentMode state)
    {
    }

    public override void OnTakeDamage(float damage)
    {
    }

    public override void OnHitreact()
    {
    }

    public override void OnKnockdown()
    {
    }

    public override void OnDead()
    {
    }
}
