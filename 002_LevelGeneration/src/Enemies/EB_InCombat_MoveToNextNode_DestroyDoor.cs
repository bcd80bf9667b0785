/*
 * Makes an enemy hit a closed door on its path. It walks to the portal position, raises its
 * avoidance priority as it gets closer, and tries to damage the door when it is within 2.5 units.
 * Door hits are paced by a static timer shared by every instance. The enemy leaves for the
 * open-path state once the path clears, and navigation or attacks can preempt it.
 */
using LevelGeneration;
using UnityEngine;

namespace Enemies;

public class EB_InCombat_MoveToNextNode_DestroyDoor : EB_InCombat_MoveToPoint
{
	private float m_distanceToDoor;

	private float m_retryTimer;

	private static float s_globalRetryTimer;

	private Vector3 m_portalPos;

	public override void Enter()
	{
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
		// Squared closeness scales avoidance priority from 0 at 64 or more units remaining to 100
		// on arrival. For example, 32 units gives (1 − 0.5)² = 0.25, so priority 25.
		float closeness = 1f - Mathf.Min(m_ai.m_navMeshAgent.remainingDistance, 64f) / 64f;
		closeness *= closeness;
		m_ai.m_avoidancePriority = (int)(closeness * 100f);
		if (TryAttacks() || TryUpdateNavigation(EnemyCourseNavigationMode.MoveToNextNode))
		{
			return;
		}
		if (!m_ai.m_courseNavigation.IsPathBlocked)
		{
			m_machine.ChangeState(EB_States.InCombat_MoveToNextNode_PathOpen);
		}
		else if (s_globalRetryTimer < Clock.Time)
		{
			s_globalRetryTimer = Clock.Time + Random.Range(0.5f, 0.75f);
			// The look direction is built as the raw offset, its length is taken as the door
			// distance, and only then is it normalized.
			m_ai.Agent.TargetLookDir = m_ai.m_courseNavigation.m_onPortalPosition - m_ai.Agent.Position;
			m_distanceToDoor = m_ai.Agent.TargetLookDir.magnitude;
			m_ai.Agent.TargetLookDir.Normalize();
			if (m_distanceToDoor < 2.5f)
			{
				m_ai.m_courseNavigation.m_navPortal.m_door.AttemptDamage(eDoorDamageType.EnemyLight, m_ai.Agent.Position);
			}
		}
	}
}
