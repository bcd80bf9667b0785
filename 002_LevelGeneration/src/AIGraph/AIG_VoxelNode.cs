/*
 * Grid node of a voxel node volume that links itself to neighbouring cells on demand. GatherLinks
 * converts the node's position to grid coordinates and calls GetNeightboursAdvanced once. That
 * method looks up cells inside the height window from SetMinMaxHeight and joins each accepted cell
 * in both directions. The link tests pass results through shared static fields, so HasLink,
 * IsValidLink and AddLink must run in that order for the same node, and two nodes must not gather
 * links at the same time.
 */
using System.Collections.Generic;
using UnityEngine;

namespace AIGraph
{
    public class AIG_VoxelNode : AIG_INode
    {
        public AIG_INodeSurfaceType SurfaceType => AIG_INodeSurfaceType.Normal;
        public ushort ClusterID { get; set; } = 0;
        public ushort SearchID { get; set; } = 0;
        public virtual bool IsTraversable { get => true; set { } }
        public bool HasSpecialTraversal => false;
        public List<AIG_INode> Links
        {
            get => m_links;
            set => m_links = value;
        }
        private List<AIG_INode> m_links = new(4);
        public Vector3 Position { get; set; }
        public virtual bool BelongsToGate => false;
        public virtual LevelGeneration.LG_Gate Gate { get => null; set { } }
        public bool IsVoxelNode { get => true; set { } }
        public float PlacementHeat { get; set; }
        private static bool s_rightUp = false;
        private static bool s_rightDown = false;
        private static bool s_leftUp = false;
        private static bool s_leftDown = false;
        private static bool s_hasLink = false;
        private static int x = 0;
        private static int z = 0;
        /// <summary>
        /// Returns the four side neighbours found inside the height window in a new list, without
        /// linking them.
        /// </summary>
        public List<AIG_INode> GetNeightbours(AIG_VoxelNodeVolume volume, int x, int z)
        {
            List<AIG_INode> nodes = new();
            SetMinMaxHeight();

            if (volume.TryGetVoxelNode(x + 1, z, s_tempMinHeight, s_tempMaxHeight, out AIG_INode result)) nodes.Add(result);
            if (volume.TryGetVoxelNode(x - 1, z, s_tempMinHeight, s_tempMaxHeight, out result)) nodes.Add(result);
            if (volume.TryGetVoxelNode(x, z + 1, s_tempMinHeight, s_tempMaxHeight, out result)) nodes.Add(result);
            if (volume.TryGetVoxelNode(x, z - 1, s_tempMinHeight, s_tempMaxHeight, out result)) nodes.Add(result);

            return nodes;
        }
        private bool m_hasGatheredLinks = false;
        /// <summary>
        /// Links the four side cells and falls back to diagonals where a side cell is missing. The
        /// s_rightUp, s_rightDown, s_leftUp and s_leftDown flags record whether the X-side fallback
        /// already tried a diagonal, so the Z-side fallback does not try it again. For example,
        /// with no cell at x+1 both right diagonals are tried at once and then skipped when z+1 or
        /// z-1 is missing.
        /// </summary>
        public void GetNeightboursAdvanced(AIG_VoxelNodeVolume volume, int x, int z, bool onDemand = false)
        {
            SetupValidLinkTests();
            SetMinMaxHeight();
            if (volume.TryGetVoxelNode(x + 1, z, s_tempMinHeight, s_tempMaxHeight, out AIG_INode result, onDemand) && HasLink(result) && IsValidLink(result))
            {
                AddLink(result);
                s_rightUp = false;
                s_rightDown = false;
            }
            else
            {
                if (volume.TryGetVoxelNode(x + 1, z + 1, s_tempMinHeight, s_tempMaxHeight, out result, onDemand) && HasLink(result) && IsValidLink(result)) AddLink(result);
                if (volume.TryGetVoxelNode(x + 1, z - 1, s_tempMinHeight, s_tempMaxHeight, out result, onDemand) && HasLink(result) && IsValidLink(result)) AddLink(result);
                s_rightUp = true;
                s_rightDown = true;
            }
            if (volume.TryGetVoxelNode(x - 1, z, s_tempMinHeight, s_tempMaxHeight, out result, onDemand) && HasLink(result) && IsValidLink(result))
            {
                AddLink(result);
                s_leftUp = false;
                s_leftDown = false;
            }
            else
            {
                if (volume.TryGetVoxelNode(x - 1, z + 1, s_tempMinHeight, s_tempMaxHeight, out result, onDemand) && HasLink(result) && IsValidLink(result)) AddLink(result);
                if (volume.TryGetVoxelNode(x - 1, z - 1, s_tempMinHeight, s_tempMaxHeight, out result, onDemand) && HasLink(result) && IsValidLink(result)) AddLink(result);
                s_leftUp = true;
                s_leftDown = true;
            }

            if (volume.TryGetVoxelNode(x, z + 1, s_tempMinHeight, s_tempMaxHeight, out result, onDemand) && HasLink(result) && IsValidLink(result)) AddLink(result);
            else
            {
                if (!s_rightUp && volume.TryGetVoxelNode(x + 1, z + 1, s_tempMinHeight, s_tempMaxHeight, out result, onDemand) && HasLink(result) && IsValidLink(result)) AddLink(result);
                if (!s_leftUp && volume.TryGetVoxelNode(x - 1, z + 1, s_tempMinHeight, s_tempMaxHeight, out result, onDemand) && HasLink(result) && IsValidLink(result)) AddLink(result);
            }

            if (volume.TryGetVoxelNode(x, z - 1, s_tempMinHeight, s_tempMaxHeight, out result, onDemand) && HasLink(result) && IsValidLink(result)) AddLink(result);
            else
            {
                if (!s_rightDown && volume.TryGetVoxelNode(x + 1, z - 1, s_tempMinHeight, s_tempMaxHeight, out result, onDemand) && HasLink(result) && IsValidLink(result)) AddLink(result);
                if (!s_leftDown && volume.TryGetVoxelNode(x - 1, z - 1, s_tempMinHeight, s_tempMaxHeight, out result, onDemand) && HasLink(result) && IsValidLink(result)) AddLink(result);
            }
        }
        private static Vector3 s_groundOffset = Vector3.up * 1.0f;
        private static Ray s_tempRay = new(Vector3.zero, Vector3.forward);
        private static Vector3 s_tempOrg;
        private static UnityEngine.AI.NavMeshHit s_navmeshHit;
        public void GatherLinks(AIG_VoxelNodeVolume volume)
        {
            // The flag makes this run once per node, even when it is reached from several
            // neighbours.
            if (m_hasGatheredLinks) return;
            m_hasGatheredLinks = true;
            volume.GetGridPosition(Position, out x, out z);
            GetNeightboursAdvanced(volume, x, z, true);
        }
        private void SetupValidLinkTests()
        {
            s_tempOrg = Position + s_groundOffset;
            s_tempRay.origin = s_tempOrg;
        }
        /// <summary>
        /// Stores whether the node is already linked in s_hasLink and always returns true, so it
        /// only primes the two checks that follow it.
        /// </summary>
        private bool HasLink(AIG_INode node)
        {
            s_hasLink = Links.Contains(node);
            return true;
        }
        private bool IsValidLink(AIG_INode node)
        {
            if (s_hasLink) return true;
            // A new link is refused when a NavMesh raycast with area mask 1 is blocked between the
            // two positions. An existing link skips this test.
            if (UnityEngine.AI.NavMesh.Raycast(Position, node.Position, out s_navmeshHit, 1)) return false;
            return true;
        }
        private void AddLink(AIG_INode node)
        {
            // Links in both directions, but does nothing when this node already lists the other
            // one.
            if (s_hasLink) return;
            Links.Add(node);
            node.Links.Add(this);
        }
        public void ComputeLinks(AIG_VoxelNodeVolume volume, int x, int z, bool onDemand = false)
        {

        }
        protected static float s_tempMinHeight = 0f;
        protected static float s_tempMaxHeight = 0f;
        /// <summary>
        /// Sets the shared height window used by neighbour lookups to 0.55 above and below the
        /// node; subclasses widen it.
        /// </summary>
        protected virtual void SetMinMaxHeight()
        {
            s_tempMinHeight = Position.y - 0.55f;
            s_tempMaxHeight = Position.y + 0.55f;
        }
        /// <summary>
        /// For example, a node at height 2 gives a window of 1.45 to 2.55.
        /// </summary>
        public void GetMinMaxHeight(out float minHeight, out float maxHeight)
        {
            SetMinMaxHeight();
            minHeight = s_tempMinHeight;
            maxHeight = s_tempMaxHeight;
        }
    }
}
