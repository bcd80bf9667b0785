using System.Runtime.InteropServices;

namespace AIGraph
{
    /// <summary>
    /// A course node as sent over the network: its NodeID plus one, so the zeroed default means
    /// "no node".
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct pCourseNode
    {
        public ushort courseNodeIDPlusOne;

        public void Set(AIG_CourseNode node)
        {
            courseNodeIDPlusOne = (ushort)(node == null ? 0 : node.NodeID + 1);
        }

        public bool TryGet(out AIG_CourseNode node)
        {
            return AIG_CourseNode.TryGetCourseNode(courseNodeIDPlusOne - 1, out node);
        }
    }
}
