/*
 * Moves an enemy toward a portal whose path is blocked. It faces the target, and may attack, while
 * the target is visible. It tracks course navigation so it can switch away when the portal or mode
 * changes. It moves to the open-path state if the path clears, or to the door-destroying state
 * once it stands at the portal position.
 */
using AIGraph;
using UnityEngine;

namespace Enemies;

public class EB_InCombat_MoveToNextNode_PathBlocked : EB_InCombat_MoveToPoint
{
	private AIG_CoursePortal m_refPortal;

	private Vector3 m_portalPos;

	public override void Enter()
	{
		// The portal is recorded so that a later change of portal can be detected in
		// UpdateBehaviour.
		m_refPortal = m_ai.m_courseNavigation.m_navPortal;
		m_ai.m_courseNavigation.UpdateNavPositions();
		m_ai.NavmeshAgentGoal = m_ai.m_courseNavigation.m_onPortalPosition;
		m_portalPos = m_ai.m_courseNavigation.m_navPortal.Position;
	}

	public override void UpdateBehaviour()
	{
		if (!m_ai.IsTargetValid)
		{
			m_machine.ChangeState(EB_States.InCombat);
			return;
		}
		float closeness = 1f - Mathf.Min(m_ai.m_navMeshAgent.remainingDistance, 64f) / 64f;
		closeness *= closeness;
		m_ai.m_avoidancePriority = (int)(closeness * 100f);
		// While the target is visible the enemy faces it and may attack. Otherwise it faces the
		// portal it is heading for.
		if (!m_ai.Target.m_isOccluded)
		{
			m_ai.Agent.TargetLookDir = m_ai.Target.m_dir;
			if (TryAttacks())
			{
				return;
			}
		}
		else
		{
			m_ai.Agent.TargetLookDir = m_ai.m_courseNavigation.m_onPortalPosition - m_ai.Agent.Position;
			m_ai.Agent.TargetLookDir.Normalize();
		}
		if (m_ai.m_courseNavigation.UpdateTracking(false))
		{
			if (DEBUG_ENABLED)
			{
				Debug.Log(Deb.Statemachine("EB_InCombat_MoveToNextNode_PathBlocked.UpdateBehaviour, m_navigationalMode: " + m_ai.m_courseNavigation.m_navigationalMode));
			}
			switch (m_ai.m_courseNavigation.m_navigationalMode)
			{
			// A None mode only logs an error and falls through to the blocked-path checks below.
			case EnemyCourseNavigationMode.None:
				Debug.LogError("EnemyCourseNavigationMode.None!");
				break;
			case EnemyCourseNavigationMode.MoveToNextNode:
				// Still the same portal: the enemy stays in this state.
				if (m_refPortal != m_ai.m_courseNavigation.m_navPortal)
				{
					m_machine.ChangeState(EB_States.InCombat_MoveToNextNode);
					return;
				}
				break;
			case EnemyCourseNavigationMode.Pathfind:
				m_machine.ChangeState(EB_States.InCombat);
				return;
			}
		}
		if (!m_ai.m_courseNavigation.IsPathBlocked)
		{
			m_machine.ChangeState(EB_States.InCombat_MoveToNextNode_PathOpen);
		}
		else if (TryArrivedAtPoint(m_ai.m_courseNavigation.m_onPortalPosition, 3.0625f))
		{
			m_machine.ChangeState(EB_States.InCombat_MoveToNextNode_DestroyDoor);
		}
	}

	public override void Exit()
	{
	}
}
