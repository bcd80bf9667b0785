using System;
using System.Collections.Generic;

namespace AIGraph
{
    /// <summary>
    /// One node of the course graph: an area of the level, linked to its neighbours by portals (the
    /// plugs and gates between areas). Every node is registered by its NodeID, so a node can be sent
    /// over the network as a pCourseNode. This part holds only the identity and the registry; the
    /// node's level data (area, zone, portals, AI nodes, ...) is in AIG_CourseNode.Level.cs.
    /// </summary>
    public partial class AIG_CourseNode : AIG_CourseGraphMember
    {
        private static readonly List<AIG_CourseNode> s_allNodes = new List<AIG_CourseNode>();

        public int NodeID;

        public AIG_CourseNode(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Gives the node the next NodeID and registers it.
        /// </summary>
        private void Register()
        {
            NodeID = s_allNodes.Count;
            s_allNodes.Add(this);
        }

        public static bool TryGetCourseNode(int nodeID, out AIG_CourseNode node)
        {
            if (nodeID >= 0 && nodeID < s_allNodes.Count)
            {
                node = s_allNodes[nodeID];
                return node != null;
            }
            node = null;
            return false;
        }

        public static int NodeCount => s_allNodes.Count;
    }
}
