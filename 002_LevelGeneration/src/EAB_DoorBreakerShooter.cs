/*
 * Keeps the projectile shooter's setup and trigger behaviour but overrides the state-change,
 * damage, hit-react, knockdown and death callbacks with empty bodies, so those events do nothing
 * here.
 */
using Agents;
using UnityEngine;

public class EAB_DoorBreakerShooter : EAB_ProjectileShooter
{
	protected override void OnSetupFromGenerator()
	{
		base.OnSetupFromGenerator();
	}

	public override void Setup()
	{
		base.Setup();
	}

	public override bool Trigger()
	{
		return base.Trigger();
	}

	public override void OnBehaviourStateChange(AgentMode state)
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
