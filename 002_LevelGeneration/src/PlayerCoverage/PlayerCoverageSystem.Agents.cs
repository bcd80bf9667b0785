using System.Collections.Generic;
using AIGraph;
using Enemies;
using Player;

namespace PlayerCoverage
{
    /// <summary>
    /// The agents' side of the coverage: the players that propagate their distances, and the route
    /// an enemy found from a node towards a player, shared with the other enemies in that node.
    /// </summary>
    public partial class PlayerCoverageSystem
    {
        private static readonly List<PlayerAgent> s_propagators = new List<PlayerAgent>();

        private readonly Dictionary<PlayerAgent, AIG_CourseNode> m_lastPropagatedNode = new Dictionary<PlayerAgent, AIG_CourseNode>();

        public static void RegisterPropagator(PlayerAgent player)
        {
            if (!s_propagators.Contains(player))
            {
                s_propagators.Add(player);
            }
        }

        public static void UnregisterPropagator(PlayerAgent player)
        {
            s_propagators.Remove(player);
            Current.m_lastPropagatedNode.Remove(player);
        }

        /// <summary>
        /// Called every frame in level: a player that entered another course node propagates
        /// again.
        /// </summary>
        public void GamestateUpdate()
        {
            for (int i = 0; i < s_propagators.Count; i++)
            {
                PlayerAgent player = s_propagators[i];
                if (player == null)
                {
                    continue;
                }
                AIG_CourseNode node = player.CourseNode;
                if (node == null || (m_lastPropagatedNode.TryGetValue(player, out AIG_CourseNode last) && last == node))
                {
                    continue;
                }
                m_lastPropagatedNode[player] = node;
                Propagate(player.Sync.SlotIndex, node);
            }
        }

        public partial class PlayerCoverageData
        {
            /// <summary>
            /// The route to this player that an enemy in this node last computed, valid while that
            /// enemy's update key still matches.
            /// </summary>
            public EnemyCourseNavigation m_enemyCourseNavigation;

            public int EnemyCourseNavigationUpdateKey;

            public bool IsValid_EnemyCourseNavigation(AIG_CourseNode node)
            {
                return m_enemyCourseNavigation != null
                    && m_enemyCourseNavigation.m_updateKey == EnemyCourseNavigationUpdateKey
                    && m_enemyCourseNavigation.m_courseNode == node;
            }
        }

        public partial class PlayerCoverageDataSet_Node
        {
            /// <summary>
            /// Portals from this node to player; int.MaxValue when the player does not reach it.
            /// </summary>
            public int GetNodeDistanceToPlayer(PlayerAgent player)
            {
                PlayerCoverageData data = GetSlotData(player);
                return data != null && data.IsValidNodeDistance ? data.m_nodeDistance : int.MaxValue;
            }

            public int GetNodeDistanceToPlayer_Unblocked(PlayerAgent player)
            {
                PlayerCoverageData data = GetSlotData(player);
                return data != null && data.m_nodeDistanceUnblocked >= 0 ? data.m_nodeDistanceUnblocked : int.MaxValue;
            }

            private PlayerCoverageData GetSlotData(PlayerAgent player)
            {
                int slot = player != null ? player.Sync.SlotIndex : -1;
                return slot >= 0 && slot < m_coverageDatas.Length ? m_coverageDatas[slot] : null;
            }
        }
    }
}
