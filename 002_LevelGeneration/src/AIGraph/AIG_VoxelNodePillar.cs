using System.Collections.Generic;
using UnityEngine;

namespace AIGraph
{
    /// <summary>
    /// One column (x, z) of a voxel node volume: the walkable nodes found above each other in it,
    /// from the top down as the volume's scan finds them (a floor, the floor below a gap, ...).
    /// </summary>
    public class AIG_VoxelNodePillar
    {
        public List<AIG_INode> m_nodes = new List<AIG_INode>();

        /// <summary>
        /// Adds a node on the surface at position; slopes get the slope node, whose neighbour
        /// search allows larger height steps.
        /// </summary>
        public AIG_INode CreateNode(Vector3 position, AIG_INodeSurfaceType surfaceType)
        {
            AIG_VoxelNode node = surfaceType switch
            {
                AIG_INodeSurfaceType.Slope => new AIG_VoxelNodeSlope(),
                AIG_INodeSurfaceType.SuperSlope => new AIG_VoxelNodeSuperSlope(),
                _ => new AIG_VoxelNode()
            };
            node.Position = position;
            m_nodes.Add(node);
            return node;
        }

        /// <summary>
        /// The first node of the column whose height is within [minHeight, maxHeight].
        /// </summary>
        public bool TryGetVoxelNode(float minHeight, float maxHeight, out AIG_INode node)
        {
            return TryGetVoxelNode(minHeight, maxHeight, out node, out _);
        }

        public bool TryGetVoxelNode(float minHeight, float maxHeight, out AIG_INode node, out int pillarNodeIndex)
        {
            for (int i = 0; i < m_nodes.Count; i++)
            {
                float y = m_nodes[i].Position.y;
                if (y >= minHeight && y <= maxHeight)
                {
                    node = m_nodes[i];
                    pillarNodeIndex = i;
                    return true;
                }
            }
            node = null;
            pillarNodeIndex = -1;
            return false;
        }
    }
}
