/*
 * Stores the voxels found in one x/z grid column and answers whether any lies strictly inside a
 * height window. Voxels are kept in insertion order, and each search returns the first match in
 * that order. The type-aware lookup widens the window when both the asking voxel and the stored
 * voxel are slopes.
 */
using System.Collections.Generic;
using UnityEngine;

namespace AIG_Voxelation
{
    public class AIG_VoxelPillar
    {
        public List<AIG_Voxel> m_voxels = new List<AIG_Voxel>();
        /// <summary>
        /// Static scratch reference shared by every lookup in every pillar; it holds the last voxel
        /// examined and carries no meaning between calls.
        /// </summary>
        private static AIG_Voxel v;

        public bool HasVoxelOnHeight(float heightMin, float heightMax)
        {
            for(int i =0; i < m_voxels.Count; i++)
            {
                v = m_voxels[i];
                // Both bounds are exclusive, so a voxel exactly at heightMin or heightMax does not
                // match.
                if(v.m_height > heightMin && v.m_height < heightMax)
                {
                    return true;
                }
            }

            return false;
        }

        public bool TryGetVoxelOnHeight(float heightMin, float heightMax, out AIG_Voxel voxel)
        {
            for (int i = 0; i < m_voxels.Count; i++)
            {
                v = m_voxels[i];
                if (v.m_height > heightMin && v.m_height < heightMax)
                {
                    voxel = v;
                    return true;
                }
            }

            voxel = null;
            return false;
        }

        public bool TryGetVoxelOnHeight(float heightMin, float heightMax, AIG_Voxel.VoxelType fromVoxelType, out AIG_Voxel voxel)
        {
            for (int i = 0; i < m_voxels.Count; i++)
            {
                v = m_voxels[i];
                // Slope-to-slope lookups widen the window by 1.0 on each side: a window (4, 6)
                // becomes (3, 7), so a slope voxel at 6.5 matches, while a Normal voxel still
                // needs the plain window.
                if (fromVoxelType == AIG_Voxel.VoxelType.Slope && v.m_type == AIG_Voxel.VoxelType.Slope)
                {
                    if (v.m_height > heightMin - 1.0f && v.m_height < heightMax + 1.0f)
                    {
                        voxel = v;
                        return true;
                    }
                }
                else if (v.m_height > heightMin && v.m_height < heightMax)
                {
                    voxel = v;
                    return true;
                }
            }

            voxel = null;
            return false;
        }

        public void InjectVoxel(float height, int x, int z, AIG_Voxel.VoxelType type)
        {
            m_voxels.Add(new AIG_Voxel(height, x, z, type));
        }
    }
}
