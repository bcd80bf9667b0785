/*
 * Runs an enemy's main combat state and holds the combat helpers that the other in-combat states
 * inherit. Each update refreshes targets, then tries, in a fixed priority order, to attack, to
 * hand over to node-to-node navigation, to scream, or to strafe. If none of these applies, it
 * backs away from a target that is too close, or it moves to the move-to-target state once the
 * post-attack delay has run out. Strafing and backing off pick navmesh points with an agent
 * raycast. Screams are rate-limited by a per-enemy timer and by a static timer shared by every
 * instance.
 */
using AIGraph;
using Agents;
using GameData;
using Gear;
using LevelGeneration;
using UnityEngine;
using UnityEngine.AI;

namespace Enemies;

public class EB_InCombat : EB_StateBase
{
	public EB_InCombat() { }
	public EB_InCombat(System.IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Set once, on the first Enter only, because of the negative sentinel, so re-entering combat
	/// later does not delay screams again.
	/// </summary>
	private float m_firstScreamAllowedTime = -1f;

	private Vector3 m_flatDir;

	/// <summary>
	/// Static scratch hit result, shared by every instance and overwritten on each TryGraphRaycast
	/// call.
	/// </summary>
	private static NavMeshHit s_navMeshHit;

	private Vector3 m_tempVecA;

	private float m_localScreamTimer;

	/// <summary>
	/// Shared by all instances: while it is in the future, no enemy in this state may start a
	/// scream.
	/// </summary>
	private static float GlobalScreamTimer;

	public override void Enter()
	{
		m_ai.Mode = AgentMode.Agressive;
		m_ai.m_locomotion.SetRunMoveSpeed(run: true);
		if (m_firstScreamAllowedTime < 0f)
		{
			m_firstScreamAllowedTime = Clock.Time + 1.5f;
		}
	}

	public override void UpdateDetection()
	{
		m_ai.m_detection.UpdateInCombatDetection();
	}

	public override void UpdateBehaviour()
	{
		m_ai.m_detection.UpdateTargets();
		if (!m_ai.IsTargetValid)
		{
			return;
		}
		m_ai.Agent.TargetLookDir = m_ai.Target.m_dir;
		bool isMeleeReady = m_ai.Abilities.HasAbility(AgentAbility.Melee) && m_ai.Abilities.IsAbilityReady(AgentAbility.Melee);
		// Order matters: an attack wins over everything else, and an enemy off the navmesh stops
		// here. Strafing is only considered when melee is not ready or the target is beyond rush
		// distance, so a melee-ready enemy keeps closing in.
		if (TryAttacks(isMeleeReady) || !m_ai.m_navMeshAgent.isOnNavMesh || TryUpdateNavigation(EnemyCourseNavigationMode.Pathfind) || TryScream() || ((!isMeleeReady || m_ai.Target.m_distance > m_ai.m_enemyAgent.EnemyBehaviorData.RushTargetDistance) && TryStrafe()))
		{
			return;
		}
		// Backs off to a point ClosestTargetDistance.Max from the target, on the side opposite
		// m_dir. For example, with the target at (10,0,0), a flat dir of (1,0,0) and Max 6, the
		// goal becomes (4,0,0).
		if (!m_ai.Target.m_isOccluded && m_ai.Target.m_distance < m_ai.m_enemyAgent.EnemyBehaviorData.ClosestTargetDistance.Min)
		{
			m_flatDir = m_ai.Target.m_dir;
			m_flatDir.y = 0f;
			// A near-vertical direction would flatten to almost zero, so it is nudged along x to
			// keep Normalize meaningful.
			if (m_flatDir.sqrMagnitude < 0.001f)
			{
				m_flatDir.x = 0.02f;
			}
			m_flatDir.Normalize();
			m_flatDir *= 0f - m_ai.m_enemyAgent.EnemyBehaviorData.ClosestTargetDistance.Max;
			TryOffsetGraphPosition(m_ai.m_navMeshAgent.nextPosition, m_ai.Target.m_agent.Position + m_flatDir);
		}
		else if (m_ai.m_behaviourData.m_advanceTimer < Clock.Time)
		{
			m_ai.m_behaviourData.m_moveToTargetTimeout = Clock.Time + m_ai.m_enemyAgent.EnemyBehaviorData.MoveTowardsTargetDuration.GetRandom();
			m_machine.ChangeState(EB_States.InCombat_MoveToTarget);
		}
	}

	public override void Exit()
	{
	}

	/// <summary>
	/// The strafe is allowed only after the strafe timer has run out, and only when the target
	/// distance lies inside the band for the current visibility case: the target seen and looking
	/// back, seen but not looking back, or not seen.
	/// </summary>
	protected bool TryStrafe()
	{
		if (m_ai.m_behaviourData.m_strafeTimer > Clock.Time)
		{
			return false;
		}
		float distance = m_ai.Target.m_distance;
		if (m_ai.Target.m_hasLineOfSight)
		{
			if (m_ai.Target.m_inTargetsLOS)
			{
				if (distance > m_ai.m_enemyAgent.EnemyBehaviorData.DistanceToStrafeInTargetsLOS.Max)
				{
					return false;
				}
				if (distance < m_ai.m_enemyAgent.EnemyBehaviorData.DistanceToStrafeInTargetsLOS.Min)
				{
					return false;
				}
			}
			else
			{
				if (distance > m_ai.m_enemyAgent.EnemyBehaviorData.DistanceToStrafeWithoutTargetsLOS.Max)
				{
					return false;
				}
				if (distance < m_ai.m_enemyAgent.EnemyBehaviorData.DistanceToStrafeWithoutTargetsLOS.Min)
				{
					return false;
				}
			}
		}
		else
		{
			if (distance > m_ai.m_enemyAgent.EnemyBehaviorData.DistanceToStrafeWithoutLOS.Max)
			{
				return false;
			}
			if (distance < m_ai.m_enemyAgent.EnemyBehaviorData.DistanceToStrafeWithoutLOS.Min)
			{
				return false;
			}
		}
		float direction = ((Random.value > 0.5f) ? 1f : (-1f));
		// The strafe side is random, and TryFindStrafePos falls back to the other side. The
		// minimum distance is StrafeDistance.Min and the reach is a random value within that
		// range.
		return TryFindStrafePos(direction, m_ai.m_enemyAgent.EnemyBehaviorData.StrafeDistance.Min, m_ai.m_enemyAgent.EnemyBehaviorData.StrafeDistance.GetRandom());
	}

	protected bool TryFindStrafePos(float direction, float minDistance, float maxDistance)
	{
		if (!m_ai.m_navMeshAgent.isOnNavMesh)
		{
			return false;
		}
		// Crossing the direction to the target with up gives a horizontal sideways vector, so the
		// strafe circles the target rather than moving toward it.
		Vector3 strafeOffset = Vector3.Cross(m_ai.Target.m_dir.normalized, Vector3.up) * direction * maxDistance;
		Vector3 position = m_ai.Agent.Position;
		Vector3 strafePos = position + strafeOffset;
		if (TryGraphRaycast(strafePos, minDistance, out strafePos))
		{
			DoStrafe(position, strafePos);
			return true;
		}
		strafePos = position + strafeOffset * -1f;
		if (TryGraphRaycast(strafePos, minDistance, out strafePos))
		{
			DoStrafe(position, strafePos);
			return true;
		}
		return false;
	}

	/// <summary>
	/// NavMeshAgent.Raycast returns true when an edge blocks the straight path. A block further
	/// than minDistance away yields the hit point. A nearer block fails and outputs the agent's
	/// nextPosition. An unblocked path yields the requested point.
	/// </summary>
	protected bool TryGraphRaycast(Vector3 toPosition, float minDistance, out Vector3 hitPositon)
	{
		if (m_ai.m_navMeshAgent.Raycast(toPosition, out s_navMeshHit))
		{
			if (s_navMeshHit.distance > minDistance)
			{
				hitPositon = s_navMeshHit.position;
				return true;
			}
			hitPositon = m_ai.m_navMeshAgent.nextPosition;
			return false;
		}
		hitPositon = toPosition;
		return true;
	}

	/// <summary>
	/// Sets the next allowed strafe time, stores the goal where MoveToPoint's Enter reads it, and
	/// switches to that state.
	/// </summary>
	protected void DoStrafe(Vector3 fromPosition, Vector3 toPosition)
	{
		m_ai.m_behaviourData.m_strafeTimer = Clock.Time + m_ai.m_enemyAgent.EnemyBehaviorData.HowOftenToStrafe.GetRandom();
		m_ai.m_behaviourData.m_moveToPointRefPosition = toPosition;
		m_ai.NavmeshAgentGoal = toPosition;
		m_machine.ChangeState(EB_States.InCombat_MoveToPoint);
	}

	/// <summary>
	/// Throttled to one attempt every 0.35 s. The goal only changes when the raycast reaches more
	/// than 0.5 units.
	/// </summary>
	protected bool TryOffsetGraphPosition(Vector3 from, Vector3 to)
	{
		if (m_ai.m_behaviourData.m_offsetTimer > Clock.Time)
		{
			return false;
		}
		m_ai.m_behaviourData.m_offsetTimer = Clock.Time + 0.35f;
		if (TryGraphRaycast(to, 0.5f, out m_tempVecA))
		{
			m_ai.NavmeshAgentGoal = m_tempVecA;
			return true;
		}
		return false;
	}

	protected void DoBackup(Vector3 fromPosition, Vector3 toPosition)
	{
	}

	protected virtual bool TryAttacks()
	{
		return TryAttacks(m_ai.Abilities.HasAbility(AgentAbility.Melee) && m_ai.Abilities.IsAbilityReady(AgentAbility.Melee));
	}

	/// <summary>
	/// Both attacks need line of sight, and melee is checked first. Either one delays advancing by
	/// a random MoveCloserDelayAfterAttack.
	/// </summary>
	protected bool TryAttacks(bool isMeleeReady)
	{
		if (m_ai.Target.m_hasLineOfSight)
		{
			if (isMeleeReady && m_ai.Target.m_distance < m_ai.m_enemyAgent.EnemyBehaviorData.MeleeAttackDistance.Max)
			{
				m_ai.Abilities.UseAbility(AgentAbility.Melee);
				m_ai.m_behaviourData.m_advanceTimer = Clock.Time + m_ai.m_enemyAgent.EnemyBehaviorData.MoveCloserDelayAfterAttack.GetRandom();
				return true;
			}
			if (m_ai.Abilities.HasAbility(AgentAbility.Ranged) && m_ai.Abilities.IsAbilityReady(AgentAbility.Ranged) && m_ai.Target.m_distance < m_ai.m_enemyAgent.EnemyBehaviorData.RangedAttackDistance.Max)
			{
				m_ai.Abilities.UseAbility(AgentAbility.Ranged);
				m_ai.m_behaviourData.m_advanceTimer = Clock.Time + m_ai.m_enemyAgent.EnemyBehaviorData.MoveCloserDelayAfterAttack.GetRandom();
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// Screams only when abilities can trigger and locomotion is in its default move state. The
	/// first-scream, local and shared timers must all have passed.
	/// </summary>
	protected bool TryScream()
	{
		if (!m_ai.m_abilities.CanTriggerAbilities || m_ai.m_locomotion.CurrentState.m_stateEnum != m_ai.m_enemyAgent.EnemyMovementData.DefaultMoveState)
		{
			return false;
		}
		if (m_firstScreamAllowedTime > Clock.Time)
		{
			return false;
		}
		if (m_localScreamTimer > Clock.Time)
		{
			return false;
		}
		// Another enemy screamed recently, so this enemy's own timer is set past the shared one.
		// For example, a shared end of 10 s and a delay of 2 s give a local end of 12 s.
		if (GlobalScreamTimer > Clock.Time)
		{
			m_localScreamTimer = GlobalScreamTimer + m_ai.m_enemyAgent.EnemyBehaviorData.ScreamStateDelay.GetRandom();
			return false;
		}
		GlobalScreamTimer = Clock.Time + m_ai.m_enemyAgent.EnemyBehaviorData.ScreamStateDelay.GetRandom();
		m_localScreamTimer = GlobalScreamTimer + m_ai.m_enemyAgent.EnemyBehaviorData.ScreamStateDelay.GetRandom();
		m_ai.m_locomotion.Scream.ActivateState(m_ai.Target);
		return true;
	}

	/// <summary>
	/// Returns true whenever tracking reports a mode other than the expected one, even for a mode
	/// with no case below, where no state change happens. Callers then skip the rest of their
	/// update.
	/// </summary>
	protected bool TryUpdateNavigation(EnemyCourseNavigationMode currentExpectedMode)
	{
		if (m_ai.m_courseNavigation.UpdateTracking(DEBUG_ENABLED))
		{
			if (DEBUG_ENABLED)
			{
				Debug.Log(Deb.Statemachine("EB_InCombat.TryUpdateNavigation, m_lastTargetNodeDistance: " + m_ai.m_courseNavigation.m_lastTargetNodeDistance + " m_navigationalMode: " + m_ai.m_courseNavigation.m_navigationalMode + " currentExpectedMode: " + currentExpectedMode));
			}
			if (m_ai.m_courseNavigation.m_navigationalMode != currentExpectedMode)
			{
				switch (m_ai.m_courseNavigation.m_navigationalMode)
				{
				case EnemyCourseNavigationMode.Pathfind:
					m_machine.ChangeState(EB_States.InCombat);
					break;
				case EnemyCourseNavigationMode.MoveToNextNode:
					m_machine.ChangeState(EB_States.InCombat_MoveToNextNode);
					break;
				}
				return true;
			}
		}
		else if (DEBUG_ENABLED)
		{
			Debug.Log(Deb.Statemachine("EB_InCombat.TryUpdateNavigation, m_lastTargetNodeDistance: " + m_ai.m_courseNavigation.m_lastTargetNodeDistance + " m_navigationalMode: " + m_ai.m_courseNavigation.m_navigationalMode + " currentExpectedMode: " + currentExpectedMode));
		}
		return false;
	}
}
