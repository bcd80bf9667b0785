using System;

namespace AIGraph
{
    /// <summary>
    /// Common part of the course graph's nodes and portals: the search stamp that a graph search
    /// writes on every member it reaches, so no visited flags need clearing between searches.
    /// </summary>
    public class AIG_CourseGraphMember : Il2CppSystem.Object
    {
        public ushort m_searchID;

        public int m_searchStep;

        public AIG_CourseGraphMember() { }

        public AIG_CourseGraphMember(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Stamps the member with searchID; false when the search has already been here.
        /// </summary>
        public bool TryWalk(ushort searchID)
        {
            if (m_searchID == searchID)
            {
                return false;
            }
            m_searchID = searchID;
            return true;
        }
    }
}
