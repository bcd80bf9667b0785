using PlayerCoverage;

namespace AIGraph
{
    /// <summary>
    /// The per-node data of the systems built on top of the course graph: the players' coverage
    /// (distances from each player's node) and the occupancy of the static enemies placed in it.
    /// Kept apart from the graph itself, which does not depend on them.
    /// </summary>
    public partial class AIG_CourseNode
    {
        private PlayerCoverageSystem.PlayerCoverageDataSet_Node m_playerCoverageData;

        public PlayerCoverageSystem.PlayerCoverageDataSet_Node m_playerCoverage => m_playerCoverageData ??= new PlayerCoverageSystem.PlayerCoverageDataSet_Node(this);

        /// <summary>
        /// Occupied voxels of the tentacle traps and parasite nests placed in this node, so no two
        /// land in the same spot.
        /// </summary>
        public LG_VoxelDictionary<StaticTentacleTrap> m_tentacleTrapVoxelDict = new LG_VoxelDictionary<StaticTentacleTrap>(2);

        public LG_VoxelDictionary<StaticParasiteNest> m_parasiteNestVoxelDict = new LG_VoxelDictionary<StaticParasiteNest>(2);
    }
}
