/*
 * Models a link between two course nodes, backed by a zone expander that it registers itself on
 * when constructed. The gate and its position are fetched once on first use and then cached.
 * Traversal and progression-lock checks read that gate. Native surface-point data on the culling
 * portal is disposed on destroy.
 */
using System.Collections.Generic;
using LevelGeneration;
using PlayerCoverage;
using UnityEngine;

namespace AIGraph
{
	public class AIG_CoursePortal : AIG_CourseGraphMember
	{
		public AIG_CourseNode m_nodeA;

		public AIG_CourseNode m_nodeB;

		public LG_ZoneExpander m_zoneExpander;

		private bool m_hasGate;

		private LG_Gate m_gate;

		public iLG_Door_Core m_door;

		public CullingSystem.C_Portal m_cullPortal;

		public PlayerCoverageSystem.PlayerCoverageDataSet_Portal m_playerCoverage;

		private bool m_isPartOfBacktracking;

		private Vector3 m_position;

		private bool m_hasPosition;

		public LG_Gate Gate
		{
			get
			{
				// The flag is set before the lookup, so even a null gate is cached and never
				// looked up again.
				if (!m_hasGate)
				{
					m_hasGate = true;
					m_gate = m_zoneExpander.GetGate();
				}
				return m_gate;
			}
			set
			{
				m_gate = value;
				m_hasGate = true;
			}
		}

		private void OnDestroy()
		{
			// IsCreated guards against disposing a native buffer that was never allocated.
			if (m_cullPortal != null && m_cullPortal.m_scanData != null && m_cullPortal.m_scanData.m_surfacePoints.IsCreated)
			{
				m_cullPortal.m_scanData.m_surfacePoints.Dispose();
			}
		}

		public AIG_CoursePortal(AIG_CourseNode courseNodeA, AIG_CourseNode courseNodeB, LG_ZoneExpander zoneExpander)
		{
			m_nodeA = courseNodeA;
			m_nodeB = courseNodeB;
			m_playerCoverage = new PlayerCoverageSystem.PlayerCoverageDataSet_Portal(this);
			m_zoneExpander = zoneExpander;
			// Back-link so the expander can reach its portal.
			m_zoneExpander.CoursePortal = this;
		}

		public bool IsPartOfBacktracking()
		{
			return m_zoneExpander.m_isPartOfBacktracking;
		}

		public bool IsTraversable => Gate.IsTraversable;

		public bool IsProgressionLocked
		{
			get
			{
				if (IsZonePortal)
				{
					// Only zone portals lock progression, and only until the gate has been opened
					// during play.
					return !Gate.HasBeenOpenedDuringPlay;
				}
				return false;
			}
		}

		public bool IsZonePortal => Gate.m_isZoneSource;

		public AIG_CourseNode GetOppositeNode(AIG_CourseNode sourceNode)
		{
			// Any node whose ID differs from A's returns A, so a node not on this portal also gets
			// A.
			if (sourceNode.NodeID != m_nodeA.NodeID)
			{
				return m_nodeA;
			}
			return m_nodeB;
		}

		public AIG_CourseNode GetToNodeInZone(LG_Zone zone)
		{
			// Falls back to B without checking that B is in the zone.
			if (m_nodeA.m_zone.ID == zone.ID)
			{
				return m_nodeA;
			}
			return m_nodeB;
		}

		public AIG_CourseNode GetNodeLowestZoneID()
		{
			// Equal zone IDs return B.
			if (m_nodeA.m_zone.ID < m_nodeB.m_zone.ID)
			{
				return m_nodeA;
			}
			return m_nodeB;
		}

		public Vector3 RandomPositionOn
		{
			get
			{
				List<AIG_INode> nodes = Gate.Nodes;
				// A gate with no nodes falls back to the cached gate position.
				if (nodes != null && nodes.Count > 0)
				{
					return nodes[Random.Range(0, nodes.Count)].Position;
				}
				return Position;
			}
		}

		public Vector3 Position
		{
			get
			{
				if (!m_hasPosition)
				{
					m_hasPosition = true;
					// Cached on first read, so later gate movement is not reflected.
					m_position = Gate.GetPosition();
				}
				return m_position;
			}
		}

		public GameObject gameObject => m_zoneExpander.gameObject;
	}
}
