/*
 * Models a rectangular opening between two culling nodes, one on its backwards side and one on its
 * forwards side. Setup derives the portal's frame, matrix, bounds, edges and clipping planes from
 * an aligning transform, and the pair-visibility jobs and the frustum sweep read these later. The
 * side queries (GetOpposite, GetDirIntoNode, CheckCross) work out which node lies beyond the
 * portal for a given node or point. Each side keeps its own list of the other portals of that node
 * that a raycast pass found visible from this one. PortalScanData owns the native array of sample
 * points on the portal face and releases it on Dispose or when the application quits.
 */
using System;
using System.Collections.Generic;
using CullingSystem;
using LevelGeneration;
using Unity.Collections;
using UnityEngine;

namespace CullingSystem
{
    public class C_Portal : C_CullBucket
    {
        /// <summary>
        /// Only the backwards node gets this portal added to its tree of cull buckets here; the
        /// forwards node is just stored as a reference.
        /// </summary>
        public C_Portal(IC_CullbucketOwner owner, C_Node backwardsNode, C_Node forwardsNode)
            : base(owner)
        {
            this.m_backwardsNode = backwardsNode;
            this.m_forwardsNode = forwardsNode;
            owner.gameObject.GetInstanceID();
            this.m_backwardsNode.AddCullBucketsToTree(this);
        }

        public bool IsOpen { get; private set; }

        /// <summary>
        /// Must run before any other query, since every frame vector, plane and edge is built here.
        /// forward and right are multiplied by flip, so a flip of -1 swaps which node counts as
        /// forwards and leaves up alone. Only offset.y is used, and it lifts the center.
        /// </summary>
        public void Setup(Transform alignRef, Vector3 scale, Vector3 offset, float flip)
        {
            this.m_alignRef = alignRef;
            this.m_forward = alignRef.forward * flip;
            this.m_right = alignRef.right * flip;
            this.m_up = alignRef.up;
            this.m_center = alignRef.position;
            this.m_center.y = this.m_center.y + offset.y;
            // The matrix maps local (-1..1, -1..1, 0) onto the portal face because scale is
            // halved, so local x = 1 lands on the right edge. Its rotation comes from the flipped
            // forward and world up, not from m_up.
            this.m_transformMtx = Matrix4x4.TRS(this.m_center, Quaternion.LookRotation(this.m_forward, Vector3.up), scale * 0.5f);
            this.m_invTransformMtx = this.m_transformMtx.inverse;
            Vector3 bottomLeft = this.m_transformMtx.MultiplyPoint3x4(new Vector3(-1f, -1f, 0f));
            Vector3 topLeft = this.m_transformMtx.MultiplyPoint3x4(new Vector3(-1f, 1f, 0f));
            Vector3 topRight = this.m_transformMtx.MultiplyPoint3x4(new Vector3(1f, 1f, 0f));
            Vector3 bottomRight = this.m_transformMtx.MultiplyPoint3x4(new Vector3(1f, -1f, 0f));
            bottomLeft = this.m_invTransformMtx.MultiplyPoint3x4(bottomLeft);
            topLeft = this.m_invTransformMtx.MultiplyPoint3x4(topLeft);
            topRight = this.m_invTransformMtx.MultiplyPoint3x4(topRight);
            bottomRight = this.m_invTransformMtx.MultiplyPoint3x4(bottomRight);
            bottomLeft = this.m_transformMtx.MultiplyPoint3x4(bottomLeft);
            topLeft = this.m_transformMtx.MultiplyPoint3x4(topLeft);
            topRight = this.m_transformMtx.MultiplyPoint3x4(topRight);
            bottomRight = this.m_transformMtx.MultiplyPoint3x4(bottomRight);
            // The bounds start as a point at the center and grow by four corners of the box with
            // half extents scale/2 along forward, right and up.
            this.m_portalBounds = new Bounds(this.m_center, Vector3.zero);
            this.m_portalBounds.Encapsulate(this.m_center + this.m_forward * scale.z * 0.5f + this.m_right * scale.x * 0.5f + this.m_up * scale.y * 0.5f);
            this.m_portalBounds.Encapsulate(this.m_center - this.m_forward * scale.z * 0.5f - this.m_right * scale.x * 0.5f - this.m_up * scale.y * 0.5f);
            this.m_portalBounds.Encapsulate(this.m_center - this.m_forward * scale.z * 0.5f + this.m_right * scale.x * 0.5f + this.m_up * scale.y * 0.5f);
            this.m_portalBounds.Encapsulate(this.m_center + this.m_forward * scale.z * 0.5f - this.m_right * scale.x * 0.5f - this.m_up * scale.y * 0.5f);

            // The radius is twice the largest scale component and is stored squared. For example,
            // scale (4, 3, 1) gives 8, stored as 64.
            this.m_sqrRadius = Mathf.Max(scale.x, Mathf.Max(scale.y, scale.z)) * 2f;
            this.m_sqrRadius *= this.m_sqrRadius;

            // SetupEdges needs the center and the frame vectors set above, and AngleClip below
            // reads the right edge it creates.
            this.SetupEdges(scale);

            // AngleClip is |dot(forward, dir)| toward a point on the right edge pushed a third of
            // the depth forward. With flip 1 and scale (4, 3, 1) the offset is right*2 +
            // forward*0.33, which gives about 0.33 / 2.03 = 0.16.
            Vector3 normalized = (this.m_edgeRight.Position + this.m_forward * scale.z * 0.33f - this.m_center).normalized;
            this.AngleClip = Mathf.Abs(Vector3.Dot(this.m_forward, normalized));
            this.IsOpen = true;
        }

        public void AddToNode(C_Node node)
        {
            node.m_portals.Add(this);
            node.m_staticCullables.Add(this);
        }

        /// <summary>
        /// scale is a copy, so halving x and y here leaves the caller's value unchanged. m_scale
        /// keeps these half extents, so scale (4, 3, 1) gives m_scale (2, 1.5).
        /// </summary>
        private void SetupEdges(Vector3 scale)
        {
            scale.x *= 0.5f;
            scale.y *= 0.5f;

            this.m_scale = new Vector2(scale.x, scale.y);

            var left = m_center - m_right * scale.x;
            var right = m_center + m_right * scale.x;
            var down = m_center - m_up * scale.y;
            var up = m_center + m_up * scale.y;

            // Each edge holds the midpoint of one side, a direction running along that side, and
            // the midpoint of the opposite side.
            this.m_edgeLeft = new C_PortalEdge(left, -m_up, right);
            this.m_edgeRight = new C_PortalEdge(right, m_up, left);
            this.m_edgeDown = new C_PortalEdge(down, m_right, up);
            this.m_edgeUp = new C_PortalEdge(up, -m_right, down);

            // The positive side of the divider plane is the side forward points to.
            this.m_dividerPlane = new Plane(this.m_forward, this.m_center);
            this.m_portalPlanes = new Plane[4];
            // The four side planes face inward and sit half a unit outside their edges when right
            // and up are unit length. Points up to that margin past the rectangle therefore pass,
            // and depth along forward is not limited by these planes.
            this.m_portalPlanes[0] = new Plane(this.m_right, left - m_right * 0.5f);
            this.m_portalPlanes[1] = new Plane(-this.m_right, right + m_right * 0.5f);
            this.m_portalPlanes[2] = new Plane(this.m_up, down - m_up * 0.5f);
            this.m_portalPlanes[3] = new Plane(-this.m_up, up + m_up * 0.5f);
        }

        /// <summary>
        /// Doubling the half extents from SetupEdges gives the full size, so m_scale (2, 1.5) gives
        /// 4 by 3.
        /// </summary>
        public void GetShapeWidthHeight(out float width, out float height)
        {
            // This assume the scale is the size of the object, typically zoned objects are a
            // unit plane scaled by the width and height of portal
            width = this.m_scale.x * 2f;
            height = this.m_scale.y * 2f;
        }

        /// <summary>
        /// min and max are opposite corners of the face in world space, bottom-left and top-right
        /// in the portal's own right and up. They do not form an axis-aligned box.
        /// </summary>
        public void GetShapeCorners(out Vector3 min, out Vector3 max)
        {
            // This assume the scale is the size of the object, typically zoned objects are a
            // unit plane scaled by the width and height of portal
            min = m_center - m_right * m_scale.x - m_up * m_scale.y;
            max = m_center + m_right * m_scale.x + m_up * m_scale.y;
        }

        /// <summary>
        /// Plane.GetSide is true on the side the normal points to, so a point passes only when it
        /// lies inside all four inward-facing planes.
        /// </summary>
        public bool IsWithinPlanes(Vector3 pos)
        {
            for (int i = 0; i < 4; i++)
            {
                if (this.m_portalPlanes[i].GetSide(pos) == false)
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// The guard runs the base computation once per portal, however many callers ask for it.
        /// </summary>
        public override void ComputeTotalBounds()
        {
            if (this.m_hasComputedBounds == false)
            {
                this.m_hasComputedBounds = true;
                base.ComputeTotalBounds();
            }
        }

        /// <summary>
        /// A point counts as crossed when it lies on the far side of the divider plane from the
        /// node it came from and also inside the side planes. Coming from the backwards node, the
        /// far side is the forward side; otherwise it is the back side.
        /// </summary>
        public bool CheckCross(Vector3 pos, bool comingFromBackwardsNode)
        {
            if (comingFromBackwardsNode)
            {
                if (this.m_dividerPlane.GetSide(pos) == false)
                {
                    return false;
                }
            }
            else if (this.m_dividerPlane.GetSide(pos))
            {
                return false;
            }
            for (int i = 0; i < 4; i++)
            {
                if (this.m_portalPlanes[i].GetSide(pos) == false)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Nodes are compared by course node ID. Any node whose ID differs from the backwards node
        /// gets the backwards node back, so a node bordering neither side also returns the
        /// backwards node.
        /// </summary>
        public C_Node GetOpposite(C_Node node, out bool OppositeIsForward)
        {
            if (this.m_backwardsNode.CourseNode.NodeID != node.CourseNode.NodeID)
            {
                OppositeIsForward = false;
                return this.m_backwardsNode;
            }
            OppositeIsForward = true;
            return this.m_forwardsNode;
        }

        public C_Node GetOpposite(C_Node node)
        {
            if (this.m_backwardsNode.CourseNode.NodeID != node.CourseNode.NodeID)
            {
                return this.m_backwardsNode;
            }
            return this.m_forwardsNode;
        }

        /// <summary>
        /// The result points into the given node: -forward for the backwards node and forward for
        /// any other node.
        /// </summary>
        public Vector3 GetDirIntoNode(C_Node node)
        {
            if (this.m_backwardsNode.CourseNode.NodeID == node.CourseNode.NodeID)
            {
                return this.m_forward * -1f;
            }
            return this.m_forward;
        }

        /// <summary>
        /// There is one list per side. The list for a node holds the other portals of that node
        /// found visible from this one, and GetTrimmedPortalListInto reads the same list back.
        /// </summary>
        public void AddTrimmedPortal(C_Node node, C_Portal portal)
        {
            if (this.m_backwardsNode.CourseNode.NodeID == node.CourseNode.NodeID)
            {
                this.m_trimmedPortalListBackwards.Add(portal);
                return;
            }
            this.m_trimmedPortalListForwards.Add(portal);
        }

        public List<C_Portal> GetTrimmedPortalListInto(C_Node node)
        {
            if (this.m_backwardsNode.CourseNode.NodeID == node.CourseNode.NodeID)
            {
                return this.m_trimmedPortalListBackwards;
            }
            return this.m_trimmedPortalListForwards;
        }

        /// <summary>
        /// Local-to-world for the unit face; ComputeSurfacePoints places its sample points through
        /// it.
        /// </summary>
        public Matrix4x4 m_transformMtx;

        public Matrix4x4 m_invTransformMtx;

        [NonSerialized]
        [HideInInspector]
        public Vector3 m_center;

        [NonSerialized]
        [HideInInspector]
        public Vector3 m_forward;

        [NonSerialized]
        [HideInInspector]
        public Vector3 m_up;

        [NonSerialized]
        [HideInInspector]
        public Vector3 m_right;

        [NonSerialized]
        [HideInInspector]
        public Bounds m_portalBounds;

        [NonSerialized]
        [HideInInspector]
        public Transform m_alignRef;

        [NonSerialized]
        [HideInInspector]
        public float m_sqrRadius;

        [NonSerialized]
        [HideInInspector]
        public float AngleClip;

        [NonSerialized]
        [HideInInspector]
        public C_PortalEdge m_edgeLeft;

        [NonSerialized]
        [HideInInspector]
        public C_PortalEdge m_edgeRight;

        [NonSerialized]
        [HideInInspector]
        public C_PortalEdge m_edgeDown;

        [NonSerialized]
        [HideInInspector]
        public C_PortalEdge m_edgeUp;

        [NonSerialized]
        [HideInInspector]
        public Plane m_dividerPlane;

        /// <summary>
        /// Set in SetupEdges in the order left, right, down, up.
        /// </summary>
        private Plane[] m_portalPlanes;

        /// <summary>
        /// Half width and half height of the face, not the full size.
        /// </summary>
        public Vector2 m_scale;

        private bool m_hasComputedBounds;

        private List<C_Portal> m_trimmedPortalListForwards = new List<C_Portal>();

        private List<C_Portal> m_trimmedPortalListBackwards = new List<C_Portal>();

        /// <summary>
        /// The node on the -forward side of the divider plane; GetDirIntoNode returns -forward for
        /// it.
        /// </summary>
        public C_Node m_backwardsNode;

        public C_Node m_forwardsNode;

        public sC_PortalType Type;

        /// <summary>
        /// Assigned by C_PortalTrimmerJob, and holds the sample points that C_TrimmPortals casts
        /// rays between.
        /// </summary>
        public PortalScanData m_scanData;
    }

    /*
      This class holds on to your scanning data after you are done.
      
      This is important to prevent leaks,
      since the scanning data should not be disposed untill you are done with it.
      
      We register the quit method so that the data will always dispose even if you forgot.
    */
    public class PortalScanData
    {
        public NativeArray<Vector3> m_surfacePoints;

        public PortalScanData(NativeArray<Vector3> surfacePoints)
        {
            m_surfacePoints = surfacePoints;
            // Tying Dispose to application quit frees the array even if no one else calls Dispose.
            Application.quitting += this.Dispose;
        }
        /// <summary>
        /// Calling this more than once is harmless: IsCreated guards the array, and removing an
        /// absent handler does nothing.
        /// </summary>
        public void Dispose()
        {
            if (m_surfacePoints.IsCreated) m_surfacePoints.Dispose();

            Application.quitting -= this.Dispose;
        }
    }
}
