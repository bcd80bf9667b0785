using Enemies;

namespace AIGraph
{
    public partial class AIG_CourseNode
    {
        /// <summary>
        /// The update tier EnemyUpdateManager last gave the enemies in this node (by the node's
        /// distance to the players).
        /// </summary>
        public NodeUpdateMode m_enemyUpdateMode;
    }
}
