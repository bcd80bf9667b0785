/*
 * Moves an enemy through an open portal toward the point inside the next node, raising avoidance
 * priority as it gets closer. It attacks when it can, and switches to the blocked-path state if
 * the path closes. Once its course node differs from the one recorded at Enter, it returns to
 * MoveToNextNode to choose the next portal.
 */
using AIGraph;
using UnityEngine;

namespace Enemies;

public class EB_InCombat_MoveToNextNode_PathOpen : EB_InCombat_MoveToPoint
{
	private AIG_CoursePortal m_refPortal;

	private AIG_CourseNode m_refNode;

	private Vector3 m_portalPos;

	public override void Enter()
	{
		m_refPortal = m_ai.m_courseNavigation.m_navPortal;
		// The node at Enter serves as the reference: leaving it marks progress through the portal.
		m_refNode = m_ai.Agent.CourseNode;
		m_ai.m_courseNavigation.UpdateNavPositions();
		m_ai.NavmeshAgentGoal = m_ai.m_courseNavigation.m_insideNavNodePosition;
		m_portalPos = m_refPortal.Position;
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
		if (TryAttacks())
		{
			return;
		}
		if (m_ai.m_courseNavigation.IsPathBlocked)
		{
			m_machine.ChangeState(EB_States.InCombat_MoveToNextNode_PathBlocked);
		}
		else if (m_ai.Agent.CourseNode != m_refNode)
		{
			m_machine.ChangeState(EB_States.InCombat_MoveToNextNode);
		}
	}
}
