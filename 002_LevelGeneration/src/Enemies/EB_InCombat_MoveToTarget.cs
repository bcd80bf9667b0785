/*
 * Chases the current target until it gets within a random closest distance picked at Enter. Inside
 * that distance it backs off if the target is visible and too close, and otherwise returns to
 * InCombat. It also returns after an attack, a lost target, or the timeout that InCombat set
 * before the switch.
 */
using UnityEngine;

namespace Enemies;

public class EB_InCombat_MoveToTarget : EB_InCombat
{
	private float m_closestTargetDistance;

	private Vector3 m_flatDir;

	public override void Enter()
	{
		// Picked once per entry, so each approach stops at a different distance within the
		// configured range.
		m_closestTargetDistance = m_ai.m_enemyAgent.EnemyBehaviorData.ClosestTargetDistance.GetRandom();
	}

	public override void UpdateBehaviour()
	{
		m_ai.m_detection.UpdateTargets();
		if (!m_ai.IsTargetValid)
		{
			m_machine.ChangeState(EB_States.InCombat);
			return;
		}
		if (TryUpdateNavigation(EnemyCourseNavigationMode.Pathfind))
		{
			return;
		}
		m_ai.Agent.TargetLookDir = m_ai.Target.m_dir;
		float closeness = 1f - Mathf.Min(m_ai.m_navMeshAgent.remainingDistance, 64f) / 64f;
		closeness *= closeness;
		m_ai.m_avoidancePriority = (int)(closeness * 100f);
		if (TryAttacks())
		{
			m_machine.ChangeState(EB_States.InCombat);
			return;
		}
		if (m_ai.Target.m_distance < m_closestTargetDistance)
		{
			if (!m_ai.Target.m_isOccluded && m_ai.Target.m_distance < m_ai.m_enemyAgent.EnemyBehaviorData.ClosestTargetDistance.Min)
			{
				m_flatDir = m_ai.Target.m_dir;
				m_flatDir.y = 0f;
				// Backs off toward a point on the side of the target opposite m_dir.
				// TryOffsetGraphPosition throttles and validates the move.
				m_flatDir *= 0f - m_ai.m_enemyAgent.EnemyBehaviorData.ClosestTargetDistance.Max;
				TryOffsetGraphPosition(m_ai.m_navMeshAgent.nextPosition, m_ai.Target.m_agent.Position + m_flatDir);
				return;
			}
			else
			{
				m_machine.ChangeState(EB_States.InCombat);
			}
		}
		else
		{
			// No stop distance reached yet: the goal follows the target's current position every
			// update.
			m_ai.NavmeshAgentGoal = m_ai.Target.m_position;
		}
		// The timeout was set by InCombat just before it switched to this state.
		if (m_ai.m_behaviourData.m_moveToTargetTimeout < Clock.Time)
		{
			m_machine.ChangeState(EB_States.InCombat);
		}
	}
}
