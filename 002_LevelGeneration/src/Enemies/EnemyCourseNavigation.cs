/*
 * Picks, for one enemy, the next neighbouring course node and portal to move through when chasing
 * a player target. SetTarget and SetCourseNode select the player's coverage data for the current
 * node by the player's slot index and rerun UpdateTracking, which sets the nav node, the portal,
 * the node distance and a navigation mode. Enemies in the same node that chase the same player
 * share one result: the first enemy to compute it stores itself on the coverage data, and others
 * copy from it while that entry is valid for their node. UpdateNavPositions picks new random
 * points only after a change has marked them dirty.
 */
using AIGraph;
using Agents;
using Enemies;
using Player;
using PlayerCoverage;
using UnityEngine;

namespace Enemies;

[System.Serializable]
public class EnemyCourseNavigation
{
	private EnemyAgent m_owner;

	[DisplayWithoutEdit]
	public AgentTarget m_targetRef;

	[DisplayWithoutEdit]
	public int m_targetPlayerID;

	[DisplayWithoutEdit]
	public AIG_CourseNode m_courseNode;

	[DisplayWithoutEdit]
	public AIG_CourseNode m_lastTargetCourseNode;

	[DisplayWithoutEdit]
	public PlayerCoverageSystem.PlayerCoverageData m_playerCoverage;

	public EnemyCourseNavigationMode m_navigationalMode;

	[DisplayWithoutEdit]
	public int m_navNodeDistance;

	[DisplayWithoutEdit]
	public AIG_CourseNode m_navNode;

	[DisplayWithoutEdit]
	public AIG_CoursePortal m_navPortal;

	[DisplayWithoutEdit]
	public bool m_hasNavPortal;

	[DisplayWithoutEdit]
	public bool m_insideNavNodePosition_Dirty;

	[DisplayWithoutEdit]
	public Vector3 m_insideNavNodePosition;

	[DisplayWithoutEdit]
	public Vector3 m_onPortalPosition;

	private int m_choiceSeed;

	[DisplayWithoutEdit]
	public int m_updateKey;

	[DisplayWithoutEdit]
	public int m_lastTargetNodeDistance = -2;

	[DisplayWithoutEdit]
	public bool CanTrackCurrentTarget;

	private static AIG_CoursePortal s_tempPortal;

	private static AIG_CourseNode s_tempNode;

	private static PlayerCoverageSystem.PlayerCoverageData s_tempNodePlayerCoverage;

	private static Vector3 s_myPos;

	private static Vector3 s_portalPos;

	private static Vector3 s_tempDir;

	[DisplayWithoutEdit]
	public bool m_isInSameNodeAsPlayer;

	public EnemyCourseNavigation(EnemyAgent agent)
	{
		m_owner = agent;
		// The seed stays fixed for this enemy. UpdateTracking reseeds Unity's shared generator
		// with it, so its random terms repeat the same values on every call.
		m_choiceSeed = Random.Range(0, int.MaxValue);
	}

	public void IncrementUpdateKey()
	{
		// Wraps back to 1 instead of overflowing, so the key never goes negative.
		if (m_updateKey < int.MaxValue)
		{
			m_updateKey++;
		}
		else
		{
			m_updateKey = 1;
		}
	}

	public void SetTarget(AgentTarget target)
	{
		m_targetRef = target;
		// Only player agents can be tracked. For any other agent the mode is cleared to None and
		// no portal is chosen.
		CanTrackCurrentTarget = m_targetRef.m_agent.Type == AgentType.Player;
		m_insideNavNodePosition_Dirty = true;
		if (CanTrackCurrentTarget)
		{
			m_targetPlayerID = (target.m_agent as PlayerAgent).Sync.SlotIndex;
			// This reads m_courseNode, so SetCourseNode must have been called before a player
			// target is set.
			m_playerCoverage = m_courseNode.m_playerCoverage.m_coverageDatas[m_targetPlayerID];
			UpdateTracking();
		}
		else
		{
			m_targetPlayerID = 0;
			m_navigationalMode = EnemyCourseNavigationMode.None;
		}
	}

	public void SetCourseNode(AIG_CourseNode courseNode)
	{
		m_courseNode = courseNode;
		m_insideNavNodePosition_Dirty = true;
		if (CanTrackCurrentTarget)
		{
			m_playerCoverage = m_courseNode.m_playerCoverage.m_coverageDatas[m_targetPlayerID];
			UpdateTracking();
		}
		else
		{
			m_targetPlayerID = 0;
			m_navigationalMode = EnemyCourseNavigationMode.None;
		}
	}

	/// <summary>
	/// This reads m_navNode and m_navPortal, so it needs a successful UpdateTracking to have set
	/// them first.
	/// </summary>
	public void UpdateNavPositions()
	{
		if (m_insideNavNodePosition_Dirty)
		{
			m_insideNavNodePosition_Dirty = false;
			m_insideNavNodePosition = m_navNode.GetRandomPositionInside();
			m_onPortalPosition = m_navPortal.RandomPositionOn;
		}
	}

	public bool IsPathBlocked => !m_navPortal.IsTraversable;

	public bool UpdateTracking(bool debugEnabled = false)
	{
		m_isInSameNodeAsPlayer = false;
		// If the node distance is not valid, both distances become -1, and the method falls
		// through to mode None and returns false.
		if (m_playerCoverage.IsValidNodeDistance)
		{
			m_lastTargetNodeDistance = m_playerCoverage.m_nodeDistance;
			IncrementUpdateKey();
			// A distance of 0 means the enemy is in the player's node. It pathfinds straight to
			// the player and chooses no portal.
			if (m_playerCoverage.m_nodeDistance < 1)
			{
				m_navNodeDistance = 0;
				m_navigationalMode = EnemyCourseNavigationMode.Pathfind;
				m_isInSameNodeAsPlayer = true;
				return true;
			}
			// Copies another enemy's choice for this node and player, and marks the positions
			// dirty only if the node or portal really changed.
			if (m_playerCoverage.m_enemyCourseNavigation != this && m_playerCoverage.IsValid_EnemyCourseNavigation(m_courseNode))
			{
				if (m_navNode != m_playerCoverage.m_enemyCourseNavigation.m_navNode || m_navPortal != m_playerCoverage.m_enemyCourseNavigation.m_navPortal)
				{
					m_insideNavNodePosition_Dirty = true;
				}
				m_navNode = m_playerCoverage.m_enemyCourseNavigation.m_navNode;
				m_navPortal = m_playerCoverage.m_enemyCourseNavigation.m_navPortal;
				m_navNodeDistance = m_playerCoverage.m_enemyCourseNavigation.m_navNodeDistance;
				m_navigationalMode = m_playerCoverage.m_enemyCourseNavigation.m_navigationalMode;
				m_hasNavPortal = true;
				return true;
			}
			// This enemy now owns the shared entry, so others in the node will copy what it
			// chooses below.
			m_playerCoverage.m_enemyCourseNavigation = this;
			m_playerCoverage.EnemyCourseNavigationUpdateKey = m_updateKey;
			float bestScore = float.MaxValue;
			int bestNodeDistance = int.MaxValue;
			AIG_CoursePortal bestPortal = null;
			s_myPos = m_owner.Position;
			m_hasNavPortal = false;
			int nodeDistance = m_playerCoverage.m_nodeDistance;
			Random.InitState(m_choiceSeed);
			for (int i = 0; i < m_courseNode.m_portals.Count; i++)
			{
				s_tempPortal = m_courseNode.m_portals[i];
				if (s_tempPortal.IsProgressionLocked)
				{
					continue;
				}
				s_tempNode = s_tempPortal.GetOppositeNode(m_courseNode);
				s_tempNodePlayerCoverage = s_tempNode.m_playerCoverage.m_coverageDatas[m_targetPlayerID];
				// Once any portal has been accepted, a later portal is skipped if its far node is
				// farther from the player than this node. The first unlocked portal is always
				// scored.
				if (m_hasNavPortal && s_tempNodePlayerCoverage.m_nodeDistance > nodeDistance)
				{
					continue;
				}
				s_tempDir = s_tempPortal.Position - s_myPos;
				float sqrDistance = s_tempDir.sqrMagnitude;
				// Distance adds at most 1, and each node step toward the player is worth 100, so
				// node distance decides. For example, a portal 2 units away gives 4/16 = 0.25; a
				// far node at distance 1 adds 100; a portal other than the current one adds 1, for
				// a total of 101.25.
				float score = Mathf.Min(sqrDistance / 16f, 1f);
				score += (float)s_tempNodePlayerCoverage.m_nodeDistance * 100f;
				score += ((s_tempPortal == m_navPortal) ? 0f : 1f);
				// Close to the player, a random value of up to 1 breaks ties. A portal also gets
				// 0.5 added unless it leads closer, is traversable and lies within √8 ≈ 2.83
				// units.
				if (nodeDistance < 3)
				{
					score += Random.value * 1f;
					score += ((s_tempNodePlayerCoverage.m_nodeDistance >= nodeDistance || !s_tempPortal.IsTraversable || !(sqrDistance < 8f)) ? 0.5f : 0f);
				}
				if (score < bestScore)
				{
					bestNodeDistance = s_tempNodePlayerCoverage.m_nodeDistance;
					bestPortal = s_tempPortal;
					bestScore = score;
					m_hasNavPortal = true;
				}
			}
			if (m_hasNavPortal)
			{
				m_insideNavNodePosition_Dirty = true;
				m_navPortal = bestPortal;
				AIG_CourseNode oppositeNode = m_navPortal.GetOppositeNode(m_courseNode);
				m_navNode = oppositeNode;
				m_navNodeDistance = bestNodeDistance;
				m_insideNavNodePosition_Dirty = true;
				// A distance of 0 has already returned, so this is the adjacent case. A
				// traversable portal allows Pathfind, and otherwise the enemy moves to the next
				// node.
				if (m_playerCoverage.m_nodeDistance < 2)
				{
					if (m_navPortal.IsTraversable)
					{
						m_navigationalMode = EnemyCourseNavigationMode.Pathfind;
					}
					else
					{
						m_navigationalMode = EnemyCourseNavigationMode.MoveToNextNode;
					}
				}
				else
				{
					m_navigationalMode = EnemyCourseNavigationMode.MoveToNextNode;
				}
				return true;
			}
			// Every portal was progression locked, so the method logs this and ends in mode None
			// returning false, while this enemy is still stored as the owner of the shared entry.
			Debug.LogError("ERROR : EnemyCourseNavigation > UpdateTracking > I have no navPortal! ", m_owner.gameObject);
		}
		else
		{
			m_navNodeDistance = -1;
			m_lastTargetNodeDistance = -1;
		}
		m_navigationalMode = EnemyCourseNavigationMode.None;
		return false;
	}
}
