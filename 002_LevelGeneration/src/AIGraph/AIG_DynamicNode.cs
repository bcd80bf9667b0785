/*
 * Implements AIG_INode as a plain object whose position is a stored value rather than a transform.
 * It always reports belonging to a gate and never special traversal, and it ignores writes to
 * IsVoxelNode.
 */
using System.Collections.Generic;
using UnityEngine;

namespace AIGraph
{
    public class AIG_DynamicNode : AIG_INode
    {
        public ushort ClusterID { get; set; } = 0;
        public ushort SearchID { get; set; } = 0;
        public bool IsTraversable { get; set; }
        public bool HasSpecialTraversal => false;
        public AIG_INodeSurfaceType SurfaceType => AIG_INodeSurfaceType.Normal;
        public List<AIG_INode> Links
        {
            get => m_links;
            set => m_links = value;
        }
        private List<AIG_INode> m_links = new(4);
        public Vector3 Position { get; set; }
        public bool BelongsToGate => true;
        public LevelGeneration.LG_Gate Gate { get; set; }
        public bool IsVoxelNode
        {
            get => false;
            set { }
        }
        public float PlacementHeat { get; set; }
    }
}
