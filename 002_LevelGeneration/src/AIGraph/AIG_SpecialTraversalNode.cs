/*
 * Component node that joins a pair of Jump nodes into a node volume. FindSourceNode must run on
 * both nodes of a pair before LinkIntoVolume. Linking needs a source on each side, and if either
 * is missing this node's own source is cleared.
 */
using System.Collections.Generic;
using UnityEngine;

namespace AIGraph
{
    public class AIG_SpecialTraversalNode : MonoBehaviour, AIG_INode
    {
        public enum AIG_SpecialTraversalType
        {
            Jump
        }
        public AIG_SpecialTraversalType SpecialTraversalType;
        public AIG_SpecialTraversalNode PairedNode;
        public ushort ClusterID { get; set; } = 0;
        public ushort SearchID { get; set; } = 0;
        public AIG_INodeSurfaceType SurfaceType => AIG_INodeSurfaceType.Normal;
        public bool IsTraversable
        {
            get => m_isTraversable;
            set => m_isTraversable = value;
        }
        protected bool m_isTraversable = true;
        public bool HasSpecialTraversal => true;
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
        protected AIG_INode m_sourceNode;
        public bool FindSourceNode(AIG_NodeVolume nodeVolume)
        {
            m_sourceNode = null;
            // On failure, a magenta ray is drawn upward for 100 seconds at the spot where no close
            // node was found.
            if (!nodeVolume.TryGetCloseNode(transform.position, out m_sourceNode, true, true))
            {
                Debug.DrawRay(transform.position, Vector3.up * 50f, Color.magenta, 100f, false);
                return false;
            }
            return true;
        }
        public void LinkIntoVolume(AIG_NodeVolume nodeVolume)
        {
            if (m_sourceNode == null || PairedNode.m_sourceNode == null)
            {
                m_sourceNode = null;
                return;
            }
            // The source gets a one-way link to this node, while this node links to its partner
            // and back to its source. Calling this on both nodes therefore joins the two sources
            // through the jump.
            m_sourceNode.Links.Add(this);
            Links.Add(PairedNode);
            Links.Add(m_sourceNode);
        }
        public bool IsVoxelNode
        {
            get => false;
            set { }
        }
        public float PlacementHeat { get; set; }
        public virtual bool BelongsToGate => false;
        public virtual LevelGeneration.LG_Gate Gate { get => null; set { } }
    }
}
