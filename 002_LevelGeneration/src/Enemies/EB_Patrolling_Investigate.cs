/*
 * Moves an enemy at walking speed to the point stored in m_moveToPointRefPosition to investigate
 * it, with the same detection-to-scout-scream flow as patrolling. The close-range threshold is 1.5
 * units. On reaching the point, on the advance timer running out, or when the enemy is off the
 * navmesh, it returns to Patrolling, using Detection first where ready.
 */
using Agents;
using UnityEngine;

namespace Enemies;

public class EB_Patrolling_Investigate : EB_StateBase
{
	private bool m_inGotoCombatDelay;

	private bool m_waitingForAbilityDone;

	private float m_gotoCombatDelay;

	/// <summary>
	/// Squared distance, so arrival means within 3 units.
	/// </summary>
	private const float INVESTIGATE_DISTANCE_SQR = 9f;

	public override void Enter()
	{
		m_ai.m_locomotion.SetRunMoveSpeed(run: false);
		m_ai.NavmeshAgentGoal = m_ai.m_behaviourData.m_moveToPointRefPosition;
		m_ai.Agent.TargetLookDir = m_ai.Agent.transform.forward;
		m_waitingForAbilityDone = false;
		m_inGotoCombatDelay = false;
	}

	public override void Exit()
	{
		m_ai.m_locomotion.SetRunMoveSpeed(run: true);
	}

	public override void UpdateDetection()
	{
		if (m_waitingForAbilityDone)
		{
			return;
		}
		if (m_inGotoCombatDelay)
		{
			if (m_gotoCombatDelay < Clock.Time)
			{
				m_ai.m_locomotion.ScoutScream.ActivateState(m_ai.Target);
				m_waitingForAbilityDone = true;
			}
			return;
		}
		if (!m_ai.m_detection.UpdateHibernationDetection(out var detectedTarget))
		{
			return;
		}
		if (detectedTarget.m_detectionType != AgentTargetDetectionType.PropagatedDetection)
		{
			if (detectedTarget.m_detectionType == AgentTargetDetectionType.HibernationDetection && m_ai.Abilities.HasAbility(AgentAbility.Detection))
			{
				if (detectedTarget.m_distance < 1.5f || detectedTarget.noiseType == Agent.NoiseType.Shoot)
				{
					m_ai.Target = detectedTarget;
					m_inGotoCombatDelay = true;
					m_gotoCombatDelay = Clock.Time + Random.Range(0.25f, 0.5f);
				}
				else if (m_ai.m_abilities.CanTriggerAbilities)
				{
					detectedTarget.m_detectionBuildup = 0f;
					detectedTarget.m_autoDetect = false;
					m_ai.Abilities.UseAbility(AgentAbility.Detection);
				}
				else
				{
					detectedTarget.m_detectionBuildup = 0f;
					detectedTarget.m_autoDetect = false;
					// Unlike Patrolling, failing to trigger the ability is logged as an error.
					Debug.LogError("can't trigger detection skill");
				}
			}
			else
			{
				m_ai.Target = detectedTarget;
				m_inGotoCombatDelay = true;
				m_gotoCombatDelay = Clock.Time + Random.Range(0.25f, 0.5f);
			}
		}
		else
		{
			m_ai.Target = detectedTarget;
			m_inGotoCombatDelay = true;
			m_gotoCombatDelay = Clock.Time + Random.Range(0.25f, 0.5f);
		}
	}

	public override void UpdateBehaviour()
	{
		m_ai.m_detection.UpdateTargets();
		if (!m_ai.m_abilities.CanTriggerAbilities)
		{
			return;
		}
		if (m_ai.m_navMeshAgent.isOnNavMesh)
		{
			Vector3 position = m_ai.Agent.Position;
			Vector3 toPoint = m_ai.m_behaviourData.m_moveToPointRefPosition - position;
			float sqrDistance = toPoint.sqrMagnitude;
			// Either running out of time or arriving ends the investigation. An enemy off the
			// navmesh ends it as well, in the else branch below.
			if (m_ai.m_behaviourData.m_advanceTimer < Clock.Time || sqrDistance < INVESTIGATE_DISTANCE_SQR)
			{
				if (m_ai.Abilities.HasAbility(AgentAbility.Detection) && m_ai.Abilities.IsAbilityReady(AgentAbility.Detection))
				{
					m_ai.Abilities.UseAbility(AgentAbility.Detection);
				}
				m_ai.m_behaviour.ChangeState(EB_States.Patrolling);
				return;
			}
			m_ai.NavmeshAgentGoal = m_ai.m_behaviourData.m_moveToPointRefPosition;
			m_ai.Agent.TargetLookDir = toPoint.normalized;
		}
		else
		{
			m_ai.m_behaviour.ChangeState(EB_States.Patrolling);
		}
	}
}
