/*
 * Implements AIG_INode as a scene component whose Position reads and writes the object's
 * transform, so moving the object moves the node. It starts traversable, reports belonging to a
 * gate and ignores writes to IsVoxelNode.
 */
using System.Collections.Generic;
using UnityEngine;

namespace AIGraph
{
    public class AIG_FreeNode : MonoBehaviour, AIG_INode
    {
        public ushort ClusterID { get; set; } = 0;
        public ushort SearchID { get; set; } = 0;
        public AIG_INodeSurfaceType SurfaceType => AIG_INodeSurfaceType.Normal;
        public bool IsTraversable
        {
            get => m_isTraversable;
            set => m_isTraversable = value;
        }
        /// <summary>
        /// Protected so that subclasses can change traversability directly.
        /// </summary>
        protected bool m_isTraversable = true;
        public bool HasSpecialTraversal => false;
        public List<AIG_INode> Links
        {
            get => m_links;
            set => m_links = value;
        }
        private List<AIG_INode> m_links = new(4);
        public Vector3 Position
        {
            get => transform.position;
            set => transform.position = value;
        }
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
