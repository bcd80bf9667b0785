namespace AIGraph
{
    /// <summary>
    /// The per-node data of the static enemies placed in the node, kept apart from the graph
    /// itself, which does not depend on the enemies.
    /// </summary>
    public partial class AIG_CourseNode
    {
        /// <summary>
        /// Occupied voxels of the tentacle traps and parasite nests placed in this node, so no two
        /// land in the same spot.
        /// </summary>
        public LG_VoxelDictionary<StaticTentacleTrap> m_tentacleTrapVoxelDict = new LG_VoxelDictionary<StaticTentacleTrap>(2);

        public LG_VoxelDictionary<StaticParasiteNest> m_parasiteNestVoxelDict = new LG_VoxelDictionary<StaticParasiteNest>(2);
    }
}
