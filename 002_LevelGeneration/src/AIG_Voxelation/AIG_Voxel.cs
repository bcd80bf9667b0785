/*
 * One sampled surface point: the grid column (x, z) it belongs to, its world height, and whether
 * it counts as Normal, Slope or SuperSlope ground.
 */
namespace AIG_Voxelation
{
    public class AIG_Voxel
    {
        public AIG_Voxel(float height, int x, int z, AIG_Voxel.VoxelType type)
        {
            m_x = x;
            m_z = z;
            m_height = height;
            m_type = type;
        }

        public VoxelType m_type;
        public bool m_consumed;
        public int m_x;
        public int m_z;
        public float m_height;

        public enum VoxelType : byte
        {
            Normal,
            Slope,
            SuperSlope
        }
    }
}
