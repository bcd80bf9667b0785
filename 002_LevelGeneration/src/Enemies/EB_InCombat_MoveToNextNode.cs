/*
 * Entry state for moving through the next course portal. It aims the agent at the point inside the
 * next navigation node, then hands off on its first update to the blocked-path or open-path state
 * unless navigation or an attack takes over. It also returns to InCombat when the target is lost.
 */
namespace Enemies;

public class EB_InCombat_MoveToNextNode : EB_InCombat_MoveToPoint
{
	/// <summary>
	/// Replaces MoveToPoint's Enter, so no stuck timeout is set and m_moveToPointRefPosition is not
	/// used here.
	/// </summary>
	public override void Enter()
	{
		m_ai.NavmeshAgentGoal = m_ai.m_courseNavigation.m_insideNavNodePosition;
	}

	public override void UpdateBehaviour()
	{
		m_ai.m_detection.UpdateTargets();
		if (!m_ai.IsTargetValid)
		{
			m_machine.ChangeState(EB_States.InCombat);
			return;
		}
		if (TryUpdateNavigation(EnemyCourseNavigationMode.MoveToNextNode))
		{
			return;
		}
		if (TryAttacks())
		{
			return;
		}
		if (m_ai.m_courseNavigation.IsPathBlocked)
		{
			m_machine.ChangeState(EB_States.InCombat_MoveToNextNode_PathBlocked);
		}
		else
		{
			m_machine.ChangeState(EB_States.InCombat_MoveToNextNode_PathOpen);
		}
	}
}
