/*
 * Static helpers that keep a position on the node graph, where each node covers a square of
 * half-width 0.5 on the XZ plane. When a position leaves its node, the clamp methods either move
 * the caller's node and cluster to a linked traversable node or pin the position inside the
 * current square.
 */
using UnityEngine;

namespace AIGraph
{
    public class AIG_INodeTools
    {
        /// <summary>
        /// Returns false with nothing changed when the position is already inside the node.
        /// Otherwise it looks for a link in the direction of travel: the first whose dot product
        /// exceeds 0.775 is taken at once, or else the one with the highest dot product above 0.45.
        /// The position is clamped to the chosen node and true is returned. With no such link, the
        /// position is clamped to the current node and false is returned.
        /// </summary>
        public static bool ClampPositionToNodes_Directional(ref AIG_NodeCluster cluster, ref AIG_INode node, ref Vector3 position)
        {
            if (InsideNode(position, node)) return false;
            Vector3 origin = node.Position;
            Vector3 direction = (position - origin).normalized;
            float dot;
            float highestDot = -2f;
            AIG_INode linkedNode;
            AIG_INode highestDotNode = null;
            Vector3 tempDir;
            for (int i = 0; i < node.Links.Count; i++)
            {
                linkedNode = node.Links[i];
                if (!linkedNode.IsTraversable) continue;
                tempDir = linkedNode.Position - origin;
                tempDir.Normalize();
                dot = Vector3.Dot(tempDir, direction);
                if (dot > 0.45f)
                {
                    if (dot > 0.775f)
                    {
                        MapNewNode(ref cluster, ref node, linkedNode);
                        position = ClampPositionToNode(position, node);
                        return true;
                    }
                    if (dot > highestDot)
                    {
                        highestDotNode = linkedNode;
                        highestDot = dot;
                    }
                }
            }
            if (highestDotNode != null)
            {
                MapNewNode(ref cluster, ref node, highestDotNode);
                position = ClampPositionToNode(position, node);
                return true;
            }
            position = ClampPositionToNode(position, node);
            return false;
        }
        private static void MapNewNode(ref AIG_NodeCluster cluster, ref AIG_INode node, AIG_INode newNode)
        {
            // The cluster is looked up only when the new node lies in a different cluster.
            if (node.ClusterID != newNode.ClusterID)
                AIG_NodeCluster.TryGetNodeCluster(newNode.ClusterID, out cluster);
            node = newNode;
        }
        public static bool ClampPositionToNodes(ref AIG_NodeCluster cluster, ref AIG_INode node, ref Vector3 position)
        {
            if (InsideNode(position, node)) return false;
            AIG_INode linkedNode;
            for (int i = 0; i < node.Links.Count; i++)
            {
                linkedNode = node.Links[i];
                if (!linkedNode.IsTraversable) continue;
                // Unlike the directional version, a link is taken only if the position already
                // lies inside its square.
                if (InsideNode(position, linkedNode))
                {
                    position = ClampPositionToNode(position, linkedNode);
                    if (node.ClusterID != linkedNode.ClusterID)
                        AIG_NodeCluster.TryGetNodeCluster(linkedNode.ClusterID, out cluster);
                    node = linkedNode;
                    return true;
                }
            }
            position = ClampPositionToNode(position, node);
            return false;
        }
        /// <summary>
        /// Ignores height. Edges count as inside, so an X offset of exactly 0.5 passes.
        /// </summary>
        public static bool InsideNode(Vector3 position, AIG_INode node, float size = 0.5f)
        {
            Vector3 distance = position - node.Position;
            if (distance.x > size || distance.x < -size) return false;
            if (distance.z > size || distance.z < -size) return false;
            return true;
        }
        public static Vector3 ClampPositionToNode(Vector3 position, AIG_INode node, float size = 0.5f)
        {
            Vector3 origin = node.Position;
            position.x = Mathf.Clamp(position.x, origin.x - size, origin.x + size);
            position.z = Mathf.Clamp(position.z, origin.z - size, origin.z + size);
            // Height snaps to the node; for example, a node at (0,0,0) turns (0.8, 2, -0.3) into
            // (0.5, 0, -0.3).
            position.y = origin.y;
            return position;
        }
    }
}
