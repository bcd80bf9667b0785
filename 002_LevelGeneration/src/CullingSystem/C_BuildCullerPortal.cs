/*
 * Factory job that builds the cull portal for an AI course portal's gate. It takes the backward
 * and forward cull nodes from the gate's from and to areas, creates a C_Portal between them and
 * stores it on the course portal. It then sizes the portal from the gate's bounding size and align
 * transform, with the facing reversed when the gate has been flipped. Finally it hides the portal
 * and adds it to both nodes. IsValid samples the node volume in front of a portal and logs when
 * that spot belongs to a cull node other than the forward one.
 */
using AIGraph;
using LevelGeneration;
using UnityEngine;

namespace CullingSystem
{
    public class C_BuildCullerPortal : LG_FactoryJob
    {
        private AIG_CoursePortal m_portal;
        bool m_needsNodeFlip;

        private C_Node m_backwardsNode;
        private C_Node m_forwardNode;

        public C_BuildCullerPortal(AIG_CoursePortal portal)
        {
            m_portal = portal;
        }

        public override string GetName()
        {
            return m_portal.Gate.name;
        }

        private void GetBackwardsForwardsNode(AIG_CoursePortal aigPortal)
        {
            // Both areas must already have course nodes with cull nodes, since the chain is
            // followed without null checks.
            m_needsNodeFlip = aigPortal.Gate.m_hasBeenFlipped;
            m_backwardsNode = aigPortal.Gate.m_linksFrom.m_courseNode.m_cullNode;
            m_forwardNode = aigPortal.Gate.m_linksTo.m_courseNode.m_cullNode;
        }

        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(LG_Factory.LogType.Culling, "C_BuildCullerPortal.Build " + GetName());

            GetBackwardsForwardsNode(m_portal);

            m_portal.m_cullPortal = new C_Portal(m_portal.Gate, m_backwardsNode, m_forwardNode);

            var expanderType = m_portal.m_zoneExpander.ExpanderType;

            LG_Gate gate = m_portal.Gate;
            Vector3 bounds = gate.GetBoundingSize();
            // The offset lifts the portal by half the gate's height; a gate 4 units tall gives (0,
            // 2, 0).
            Vector3 offset = new Vector3(0f, bounds.y * 0.5f, 0);
            Transform alignment = gate.GetAlignRef();
            // flip is 1 for an unflipped gate and -1 for a flipped one, passed to Setup with the
            // bounds and offset.
            float flip = 1;
            if (m_needsNodeFlip)
                flip = -1;

            m_portal.m_cullPortal.Setup(alignment, bounds, offset, flip);

            m_portal.m_cullPortal.Hide();

            // Added to the backward node first and then the forward node, so both nodes refer to
            // the same portal.
            m_portal.m_cullPortal.AddToNode(m_portal.m_cullPortal.m_backwardsNode);
            m_portal.m_cullPortal.AddToNode(m_portal.m_cullPortal.m_forwardsNode);
            
            return true;
        }

        /// <summary>
        /// Samples a point 1.5 units along the portal's forward direction from its center, lowered
        /// by half the portal's height. It returns true when nothing is found there, or when the
        /// cluster has no course node or cull node. It returns false, logging the zone expander,
        /// course node and geomorph, only when the found cull node is not the forwards node;
        /// isFlipped appears only in that message.
        /// </summary>
        bool IsValid(C_Portal portal, bool isFlipped)
        {
            AIG_INode inode;
            AIG_NodeCluster cluster;
            var pass = AIG_GeomorphNodeVolume.TryGetNode(0, portal.m_center + portal.m_forward * 1.5f - Vector3.up * portal.m_portalBounds.size.y * 0.5f, out inode);
            if (pass && AIG_NodeCluster.TryGetNodeCluster(inode.ClusterID, out cluster) && cluster != null)
            {
                if (cluster.CourseNode == null)
                    return true;
                if (cluster.CourseNode.m_cullNode == null)
                    return true;

                if (cluster.CourseNode.m_cullNode != portal.m_forwardsNode)
                {
                    Debug.LogError("WARNING! :  " + m_portal.m_zoneExpander.name + " > " + cluster.CourseNode.Name + " > " + cluster.CourseNode.m_area.m_geomorph.name + ". Probably face the wrong way! : isFlipped = " + isFlipped);
                    return false;
                }
                return true;
            }
            return true;
        }
    }
}
