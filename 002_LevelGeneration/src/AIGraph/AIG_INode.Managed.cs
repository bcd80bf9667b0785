/*
 * Declares what a navigation graph node must expose: ushort cluster and search ids, a list of
 * links to other nodes, a world position, traversal and gate data, a voxel flag and a float
 * placement heat.
 */
using System.Collections.Generic;
using LevelGeneration;
using UnityEngine;

namespace AIGraph
{
    public interface AIG_INode
    {
        public ushort ClusterID { get; set; }

        public ushort SearchID { get; set; }

        public List<AIG_INode> Links { get; set; }

        public Vector3 Position { get; set; }

        public bool IsTraversable { get; set; }

        public bool HasSpecialTraversal { get; }

        public AIG_INodeSurfaceType SurfaceType { get; }

        public bool BelongsToGate { get; }

        public LG_Gate Gate { get; set; }

        public bool IsVoxelNode { get; set; }

        public float PlacementHeat { get; set; }
    }

    /// <summary>
    /// Byte-backed, so each surface type fits in one byte; Normal is 0.
    /// </summary>
    public enum AIG_INodeSurfaceType : byte
    {
        Normal,
        Slope,
        SuperSlope
    }
}
