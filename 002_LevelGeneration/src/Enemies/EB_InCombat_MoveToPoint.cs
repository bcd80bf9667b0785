/*
 * Walks an enemy to the point stored in m_moveToPointRefPosition, for example by DoStrafe, while
 * it keeps facing the target. It returns to InCombat after an attack, on arrival, after a 5 s
 * stuck timeout, when the navigation mode changes, or when the target is lost.
 */
using UnityEngine;

namespace Enemies;

public class EB_InCombat_MoveToPoint : EB_InCombat
{
	private float m_stuckTimeOut;

	private static Vector3 s_tempDir;

	public override void Enter()
	{
		m_stuckTimeOut = Clock.Time + 5f;
		m_ai.NavmeshAgentGoal = m_ai.m_behaviourData.m_moveToPointRefPosition;
		// Random.Range with integers excludes the upper bound, so priority is 0 to 9.
		m_ai.m_avoidancePriority = Random.Range(0, 10);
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
			m_machine.ChangeState(EB_States.InCombat);
			return;
		}
		m_ai.Agent.TargetLookDir = m_ai.Target.m_dir;
		if (TryAttacks())
		{
			m_machine.ChangeState(EB_States.InCombat);
		}
		else if (m_stuckTimeOut < Clock.Time || TryArrivedAtPoint(m_ai.m_behaviourData.m_moveToPointRefPosition))
		{
			m_machine.ChangeState(EB_States.InCombat);
		}
	}

	/// <summary>
	/// distance is compared with the squared horizontal offset, so the default 2.25 means 1.5
	/// units. The vertical gap must also be under 4 units.
	/// </summary>
	protected bool TryArrivedAtPoint(Vector3 point, float distance = 2.25f)
	{
		s_tempDir = point - m_ai.Agent.Position;
		float y = s_tempDir.y;
		s_tempDir.y = 0f;
		if (s_tempDir.sqrMagnitude < distance && Mathf.Abs(y) < 4f)
		{
			return true;
		}
		return false;
	}
}
