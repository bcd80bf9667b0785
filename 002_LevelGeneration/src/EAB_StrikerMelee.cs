/*
 * Starts the StrikerMelee locomotion state, passing this ability to it, unless the owner is
 * already in that state. Trigger returns true only when it starts the state, and the remaining
 * hooks do nothing.
 */
using Enemies;

public class EAB_StrikerMelee : EnemyAbility
{
    protected override void OnSetupFromGenerator()
    {
    }

    public override void Setup()
    {
    }

    public override bool Trigger()
    {
        if (m_owner.Locomotion.CurrentState.m_stateEnum != ES_StateEnum.StrikerMelee)
        {
            m_owner.Locomotion.StrikerMelee.ActivateState(this);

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
