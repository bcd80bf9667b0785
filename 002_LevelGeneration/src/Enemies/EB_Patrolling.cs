/*
 * Makes an enemy walk a scout path and watch for players. Detection resolves to a target, which
 * starts a short random delay before a scout scream. The enemy then stops reacting and waits for
 * that ability to finish. Close or gunshot detections go straight to a target. Other hibernation
 * detections reset their buildup and trigger the Detection ability instead. Movement follows the
 * scout path, and it picks a random step when pathfinding takes longer than 20 s.
 */
using Agents;
using UnityEngine;

namespace Enemies;

public class EB_Patrolling : EB_StateBase
{
	private float m_scoutPathTimer;

	/// <summary>
	/// The time by which the current scout goal must be reached before a random path step is chosen
	/// instead.
	/// </summary>
	private float m_pathfindingTimeout;

	private bool m_inGotoCombatDelay;

	private bool m_waitingForAbilityDone;

	private float m_gotoCombatDelay;

	public override void Enter()
	{
		m_ai.Mode = AgentMode.Scout;
		m_ai.m_locomotion.SetRunMoveSpeed(run: false);
		m_pathfindingTimeout = Clock.Time + 20f;
		m_inGotoCombatDelay = false;
		m_ai.m_enemyAgent.IsScout = true;
		m_ai.Agent.TargetLookDir = m_ai.Agent.transform.forward;
		m_waitingForAbilityDone = false;
	}

	public override void Exit()
	{
		// Restores running speed, which Enter turned off for patrolling.
		m_ai.m_locomotion.SetRunMoveSpeed(run: true);
	}

	public override void UpdateDetection()
	{
		if (m_waitingForAbilityDone || m_ai.m_enemyAgent.Damage.IsStuckInGlue)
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
		// A target already set, such as by an earlier detection, starts the scream delay without
		// new detection.
		if (m_ai.Target != null)
		{
			m_inGotoCombatDelay = true;
			m_gotoCombatDelay = Clock.Time + Random.Range(0.25f, 0.5f);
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
				// Within 1.7 units, or on a gunshot noise, the enemy commits to the target.
				// Otherwise the buildup is reset and the Detection ability is used if abilities
				// can trigger.
				if (detectedTarget.m_distance < 1.7f || detectedTarget.noiseType == Agent.NoiseType.Shoot)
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
		if (m_ai.m_enemyAgent.Damage.IsStuckInGlue || !m_ai.m_abilities.CanTriggerAbilities)
		{
			return;
		}
		if (m_ai.m_scoutPath.IsValid && m_ai.m_navMeshAgent.isOnNavMesh)
		{
			Vector3 position = m_ai.Agent.Position;
			if (m_scoutPathTimer < Clock.Time)
			{
				// GetPathGoal returning true makes the enemy hold position and resets the path
				// timer and timeout. Otherwise the enemy moves toward hitPos and faces it when it
				// is more than 0.1 units away.
				if (m_ai.m_scoutPath.GetPathGoal(position, out var hitPos))
				{
					m_ai.NavmeshAgentGoal = position;
					m_scoutPathTimer = 0f;
					m_pathfindingTimeout = Clock.Time + 20f;
				}
				else
				{
					m_ai.NavmeshAgentGoal = hitPos;
					Vector3 toGoal = hitPos - position;
					if (toGoal.sqrMagnitude > 0.010000001f)
					{
						m_ai.Agent.TargetLookDir = toGoal.normalized;
					}
					if (m_pathfindingTimeout < Clock.Time)
					{
						// The scout goal was not reached within 20 s, so a random step of the
						// scout path becomes the new goal.
						m_ai.m_scoutPath.SetPathGoal(Random.Range(0, (int)m_ai.m_scoutPath.m_pathData.pathSteps), out hitPos);
						m_ai.NavmeshAgentGoal = hitPos;
						m_scoutPathTimer = 0f;
						m_pathfindingTimeout = Clock.Time + 20f;
					}
				}
			}
			else
			{
				m_ai.NavmeshAgentGoal = position;
			}
		}
		// With a player fewer than 3 unblocked course nodes away, the Detection ability fires
		// whenever it is ready.
		if (m_ai.Agent.CourseNode.m_playerCoverage.GetNodeDistanceToClosestPlayer_Unblocked() < 3 && m_ai.Abilities.HasAbility(AgentAbility.Detection) && m_ai.Abilities.IsAbilityReady(AgentAbility.Detection))
		{
			m_ai.Abilities.UseAbility(AgentAbility.Detection);
		}
	}
}
