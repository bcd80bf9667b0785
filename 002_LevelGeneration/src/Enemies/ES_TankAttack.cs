/*
 * Tank attack state built on ES_EnemyAttackBase. SetAI turns off any AimIK and sets a 1 s windup
 * within a 2 s attack. The windup plays an ability-fire animation and looks up the tentacle
 * ability, the perform step fires the tentacle at the target or its last seen position, and exit
 * releases the tentacle.
 */
using Agents;
using Enemies;
using RootMotion.FinalIK;
using UnityEngine;

namespace Enemies
{
	public class ES_TankAttack : ES_EnemyAttackBase
	{
		private AimIK m_aimIK;

		protected EAB_MovingEnemeyTentacle m_tentacleAbility;

		public override void SetAI(ES_StateEnum stateEnum, EnemyAI ai)
		{
			base.SetAI(stateEnum, ai);
			m_aimIK = ai.GetComponentInChildren<AimIK>();
			if (m_aimIK != null)
			{
				m_aimIK.enabled = false;
			}
			m_attackWindupDuration = 1f;
			// 1 s windup plus 1 s more gives an attack duration of 2.
			m_attackDuration = m_attackWindupDuration + 1f;
		}

		public override void ActivateState(Agent agentTarget, AgentAbility abilityType)
		{
			base.ActivateState(agentTarget, abilityType);
		}

		public override void CaptureToBuffer()
		{
			m_enemyAgent.Locomotion.PathMove.CaptureToBufferFallback();
			Debug.LogError("These attacks dont have states, they are local for some reason. How do we sync them?");
		}

		protected override void OnAttackWindUp(int attackIndex, AgentAbility abilityType)
		{
			// The cast result is used by OnAttackPerform, CheckExitConditions and CommonExit.
			m_tentacleAbility = m_ai.m_enemyAgent.Abilities.GetAbility(abilityType) as EAB_MovingEnemeyTentacle;
			m_locomotion.m_animator.CrossFadeInFixedTime(EnemyLocomotion.s_hashAbilityFires[attackIndex], 0.15f);
			m_ai.m_enemyAgent.Voice.PlayVoiceEvent(m_ai.m_enemyAgent.EnemySFXData.SFX_ID_attackWindUp);
		}

		protected override void OnAttackPerform(Vector3 targetPos)
		{
			m_ai.m_enemyAgent.Voice.PlayVoiceEvent(m_ai.m_enemyAgent.EnemySFXData.SFX_ID_attackFire);
			float distance = (m_ai.Agent.EyePosition - targetPos).magnitude;
			// Aims at the live target only with line of sight and within 1.3 times the maximum
			// melee distance; with a Max of 4 the limit is 5.2.
			if (m_lineOfSight && distance < m_ai.m_enemyAgent.EnemyBehaviorData.MeleeAttackDistance.Max * 1.3f)
			{
				m_tentacleAbility.Attack(m_attackTarget);
			}
			else
			{
				m_tentacleAbility.Attack(m_lastSeenTargetPos);
			}
		}

		protected override void CheckExitConditions()
		{
			// Stays while the attack timer has not passed, or while the tentacle is attached and
			// the target is in sight.
			if (!(Clock.Time > m_attackDoneTimer) || (m_tentacleAbility.IsAttachedToEnemy && m_lineOfSight))
			{
				return;
			}
			m_machine.ChangeState(m_enemyAgent.EnemyMovementData.DefaultMoveState);
		}

		protected override void CommonExit()
		{
			if (m_aimIK != null)
			{
				// Clears the IK target and disables the component so IK stays off outside this
				// state.
				m_aimIK.solver.target = null;
				m_aimIK.enabled = false;
			}
			m_tentacleAbility.Release();
		}
	}
}
