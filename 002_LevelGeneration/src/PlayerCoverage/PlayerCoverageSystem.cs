using System.Collections.Generic;
using AIGraph;

namespace PlayerCoverage
{
    /// <summary>
    /// How far each player is from every course node, counted in portals: a breadth-first
    /// propagation from each player's node, redone when the player changes node. m_nodeDistance
    /// only walks through traversable portals (closed doors block it); m_nodeDistanceUnblocked
    /// walks through every portal, as sound and sight would. Enemies read the distances to decide
    /// how to reach or notice the players.
    /// </summary>
    public partial class PlayerCoverageSystem
    {
        /// <summary>
        /// One entry per player slot.
        /// </summary>
        public const int SlotCount = 4;

        /// <summary>
        /// Propagation stops this many portals away; farther nodes keep "no valid distance".
        /// </summary>
        public const int MaxNodeDistance = 64;

        private static PlayerCoverageSystem s_current;

        public static PlayerCoverageSystem Current => s_current ??= new PlayerCoverageSystem();

        /// <summary>
        /// Bumped by every propagation; distances stamped with an older key are stale.
        /// </summary>
        private int m_propagationKey;

        private readonly Queue<AIG_CourseNode> m_queue = new Queue<AIG_CourseNode>();

        /// <summary>
        /// Recomputes the distances of slot from sourceNode over the whole graph reachable from it.
        /// </summary>
        public void Propagate(int slot, AIG_CourseNode sourceNode)
        {
            if (slot < 0 || slot >= SlotCount || sourceNode == null)
            {
                return;
            }
            m_propagationKey++;
            PropagateDistance(slot, sourceNode, false);
            PropagateDistance(slot, sourceNode, true);
        }

        private void PropagateDistance(int slot, AIG_CourseNode sourceNode, bool unblocked)
        {
            AIG_SearchID.IncrementSearchID();
            ushort searchID = AIG_SearchID.SearchID;
            m_queue.Clear();
            sourceNode.m_searchID = searchID;
            sourceNode.m_searchStep = 0;
            m_queue.Enqueue(sourceNode);
            while (m_queue.Count > 0)
            {
                AIG_CourseNode node = m_queue.Dequeue();
                PlayerCoverageData data = node.m_playerCoverage.GetOrCreate(slot);
                data.m_propagationKey = m_propagationKey;
                if (unblocked)
                {
                    data.m_nodeDistanceUnblocked = node.m_searchStep;
                }
                else
                {
                    data.m_nodeDistance = node.m_searchStep;
                }
                if (node.m_searchStep >= MaxNodeDistance)
                {
                    continue;
                }
                for (int i = 0; i < node.m_portals.Count; i++)
                {
                    AIG_CoursePortal portal = node.m_portals[i];
                    if (!unblocked && !portal.IsTraversable)
                    {
                        continue;
                    }
                    AIG_CourseNode linked = portal.GetOppositeNode(node);
                    if (linked != null && linked.TryWalk(searchID))
                    {
                        linked.m_searchStep = node.m_searchStep + 1;
                        m_queue.Enqueue(linked);
                    }
                }
            }
            // Nodes the walk did not reach this time lose their old distance.
            InvalidateStale(slot, unblocked);
        }

        private void InvalidateStale(int slot, bool unblocked)
        {
            for (int i = 0; i < PlayerCoverageDataSet_Node.s_all.Count; i++)
            {
                PlayerCoverageData data = PlayerCoverageDataSet_Node.s_all[i].m_coverageDatas[slot];
                if (data != null && data.m_propagationKey != m_propagationKey)
                {
                    if (unblocked)
                    {
                        data.m_nodeDistanceUnblocked = PlayerCoverageData.NoDistance;
                    }
                    else
                    {
                        data.m_nodeDistance = PlayerCoverageData.NoDistance;
                    }
                }
            }
        }

        /// <summary>
        /// Forgets every node's data (level cleanup).
        /// </summary>
        public static void Reset()
        {
            PlayerCoverageDataSet_Node.s_all.Clear();
            s_current = null;
        }

        /// <summary>
        /// One player's distance to one node.
        /// </summary>
        public partial class PlayerCoverageData
        {
            public const int NoDistance = -1;

            public int m_nodeDistance = NoDistance;

            public int m_nodeDistanceUnblocked = NoDistance;

            internal int m_propagationKey;

            public bool IsValidNodeDistance => m_nodeDistance >= 0;
        }

        /// <summary>
        /// The distances of all player slots to one course node.
        /// </summary>
        public partial class PlayerCoverageDataSet_Node
        {
            internal static readonly List<PlayerCoverageDataSet_Node> s_all = new List<PlayerCoverageDataSet_Node>();

            public AIG_CourseNode m_node;

            /// <summary>
            /// Indexed by player slot; null until a player's propagation has reached the node.
            /// </summary>
            public PlayerCoverageData[] m_coverageDatas = new PlayerCoverageData[SlotCount];

            public PlayerCoverageDataSet_Node(AIG_CourseNode node)
            {
                m_node = node;
                s_all.Add(this);
            }

            internal PlayerCoverageData GetOrCreate(int slot)
            {
                return m_coverageDatas[slot] ??= new PlayerCoverageData();
            }

            /// <summary>
            /// Portals to the nearest player; int.MaxValue when no player reaches the node.
            /// </summary>
            public int GetNodeDistanceToClosestPlayer()
            {
                int closest = int.MaxValue;
                for (int i = 0; i < m_coverageDatas.Length; i++)
                {
                    PlayerCoverageData data = m_coverageDatas[i];
                    if (data != null && data.IsValidNodeDistance && data.m_nodeDistance < closest)
                    {
                        closest = data.m_nodeDistance;
                    }
                }
                return closest;
            }

            public int GetNodeDistanceToClosestPlayer_Unblocked()
            {
                int closest = int.MaxValue;
                for (int i = 0; i < m_coverageDatas.Length; i++)
                {
                    PlayerCoverageData data = m_coverageDatas[i];
                    if (data != null && data.m_nodeDistanceUnblocked >= 0 && data.m_nodeDistanceUnblocked < closest)
                    {
                        closest = data.m_nodeDistanceUnblocked;
                    }
                }
                return closest;
            }
        }

        /// <summary>
        /// Coverage attached to a portal; the portal's distances are those of its two nodes.
        /// </summary>
        public class PlayerCoverageDataSet_Portal
        {
            public AIG_CoursePortal m_portal;

            public PlayerCoverageDataSet_Portal(AIG_CoursePortal portal)
            {
                m_portal = portal;
            }
        }
    }
}
