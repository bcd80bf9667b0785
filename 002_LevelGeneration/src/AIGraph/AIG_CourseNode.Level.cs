using System;
using System.Collections.Generic;
using GameData;
using CullingSystem;
using Enemies;
using LevelGeneration;
using PlayerCoverage;
using UnityEngine;

namespace AIGraph
{
    /// <summary>
    /// The level data of a course node: its area and zone, the portals to the neighbouring nodes,
    /// the fine AI nodes of the area (m_nodeCluster), its culling node, the agents and ladders in it
    /// and the per-node data of distribution, navigation signs and player coverage.
    /// </summary>
    public partial class AIG_CourseNode
    {
        public LG_Area m_area;

        public LG_Zone m_zone;

        public List<AIG_CoursePortal> m_portals = new List<AIG_CoursePortal>();

        public AIG_NodeCluster m_nodeCluster;

        public C_Node m_cullNode;

        public List<EnemyAgent> m_enemiesInNode = new List<EnemyAgent>();

        public LG_Ladder[] m_laddersInNode;

        public LG_Light[] m_lightsInNode;

        /// <summary>
        /// The distributions placed in this node, per function, so later jobs can reuse them.
        /// </summary>
        public Dictionary<ExpeditionFunction, List<LG_DistributeItem>> GenericFunctionDistributions = new Dictionary<ExpeditionFunction, List<LG_DistributeItem>>();

        /// <summary>
        /// Static enemies to place in this node, counted per StaticEnemyType (as int).
        /// </summary>
        public Dictionary<int, int> m_staticEnemiesToSpawn = new Dictionary<int, int>();

        public LG_CourseNodeDistribution m_distributionData;

        public LG_CourseNodeNavigationData m_navigationInfoHolder;

        public bool m_areaVisited;

        public bool m_zoneVisited;

        private PlayerCoverageSystem.PlayerCoverageDataSet_Node m_playerCoverageData;

        /// <summary>
        /// Each player's distance to this node, created on first use.
        /// </summary>
        public PlayerCoverageSystem.PlayerCoverageDataSet_Node m_playerCoverage => m_playerCoverageData ??= new PlayerCoverageSystem.PlayerCoverageDataSet_Node(this);

        /// <summary>
        /// Creates the node of area and registers it; the area and its zone point back to it.
        /// </summary>
        public AIG_CourseNode(LG_Area area)
        {
            Register();
            m_area = area;
            if (area != null)
            {
                m_zone = area.m_zone;
                area.m_courseNode = this;
                m_zone?.m_courseNodes.Add(this);
            }
            m_distributionData = new LG_CourseNodeDistribution(this);
            m_navigationInfoHolder = new LG_CourseNodeNavigationData(this);
            foreach (ExpeditionFunction function in Enum.GetValues(typeof(ExpeditionFunction)))
            {
                GenericFunctionDistributions[function] = new List<LG_DistributeItem>();
            }
        }

        public string Name => "CourseNode_" + NodeID + (m_area != null ? " " + m_area.name : "");

        /// <summary>
        /// A node is usable once its area has a cluster with AI nodes in it.
        /// </summary>
        public bool IsValid => m_nodeCluster != null && m_nodeCluster.m_nodes != null && m_nodeCluster.m_nodes.Count > 0;

        public Vector3 Position => m_area != null ? m_area.transform.position : Vector3.zero;

        public override string ToString() => Name;

        /// <summary>
        /// A random traversable AI node of the cluster; tries a few random picks, then walks the
        /// list, so it fails only when no node of the cluster can be walked on.
        /// </summary>
        public bool TryGetValidSpawnNode(out AIG_INode node)
        {
            node = null;
            if (!IsValid)
            {
                return false;
            }
            List<AIG_INode> nodes = m_nodeCluster.m_nodes;
            for (int i = 0; i < 10; i++)
            {
                AIG_INode candidate = nodes[UnityEngine.Random.Range(0, nodes.Count)];
                if (candidate != null && candidate.IsTraversable)
                {
                    node = candidate;
                    return true;
                }
            }
            for (int i = 0; i < nodes.Count; i++)
            {
                if (nodes[i] != null && nodes[i].IsTraversable)
                {
                    node = nodes[i];
                    return true;
                }
            }
            return false;
        }

        public Vector3 GetRandomPositionInside()
        {
            return TryGetValidSpawnNode(out AIG_INode node) ? node.Position : Position;
        }

        /// <summary>
        /// A traversable node's position picked with the build seed, so the same seed gives the
        /// same spot; without one, the node's own position.
        /// </summary>
        public Vector3 GetSeedRandomPositionInside()
        {
            if (IsValid)
            {
                List<AIG_INode> nodes = m_nodeCluster.m_nodes;
                for (int i = 0; i < 10; i++)
                {
                    AIG_INode candidate = nodes[Builder.BuildSeedRandom.Range(0, nodes.Count, "GetSeedRandomPositionInside")];
                    if (candidate != null && candidate.IsTraversable)
                    {
                        return candidate.Position;
                    }
                }
                AIG_INode first = nodes.Find(n => n != null && n.IsTraversable);
                if (first != null)
                {
                    return first.Position;
                }
            }
            return Position;
        }

        /// <summary>
        /// Forgets all nodes and their player coverage (level cleanup); ids start at 0 again for the
        /// next build.
        /// </summary>
        public static void ClearNodes()
        {
            s_allNodes.Clear();
            PlayerCoverageSystem.Reset();
        }

        /// <summary>
        /// Fills enemies with the enemies of startNode and of every node at most maxNodeDistance
        /// portals away (breadth first, through any portal).
        /// </summary>
        public static void GetEnemiesInNodes(AIG_CourseNode startNode, int maxNodeDistance, List<EnemyAgent> enemies)
        {
            enemies.Clear();
            if (startNode == null)
            {
                return;
            }
            AIG_SearchID.IncrementSearchID();
            ushort searchID = AIG_SearchID.SearchID;
            Queue<AIG_CourseNode> queue = new Queue<AIG_CourseNode>();
            startNode.m_searchID = searchID;
            startNode.m_searchStep = 0;
            queue.Enqueue(startNode);
            while (queue.Count > 0)
            {
                AIG_CourseNode node = queue.Dequeue();
                enemies.AddRange(node.m_enemiesInNode);
                if (node.m_searchStep >= maxNodeDistance)
                {
                    continue;
                }
                for (int i = 0; i < node.m_portals.Count; i++)
                {
                    AIG_CourseNode linked = node.m_portals[i].GetOppositeNode(node);
                    if (linked != null && linked.TryWalk(searchID))
                    {
                        linked.m_searchStep = node.m_searchStep + 1;
                        queue.Enqueue(linked);
                    }
                }
            }
        }
    }
}
