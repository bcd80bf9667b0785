using System;
using System.Collections.Generic;

namespace AIGraph
{
    /// <summary>
    /// The course graph of a floor: one course node per area, joined by portals. Built by
    /// LG_CreateCourseGraphJob once the zones exist; the portals and the queries over the agents in
    /// the graph are in AIG_CourseGraph.Level.cs.
    /// </summary>
    public partial class AIG_CourseGraph : Il2CppSystem.Object
    {
        public List<AIG_CourseNode> m_nodes = new List<AIG_CourseNode>();

        public AIG_CourseGraph() { }

        public AIG_CourseGraph(IntPtr pointer) : base(pointer) { }
    }
}
