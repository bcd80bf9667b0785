/*
 * Marks the owning enemy too hurt to run and, if its melee ability at index 0 is a moving
 * tentacle, tells that ability the chest was destroyed.
 */
using UnityEngine;

public class CD_EnemyChestDestroyed : CD_EnemyDestructionAction
{

    public override void Activate()
    {
        this.m_owner.Locomotion.SetTooHurtToRun(true);
        EAB_MovingEnemeyTentacle ability = this.m_owner.Abilities.GetAbility(Agents.AgentAbility.Melee,0) as EAB_MovingEnemeyTentacle;
        if (ability != null)
        {
            ability.OnChestDestroyed();
        }
    }

}
