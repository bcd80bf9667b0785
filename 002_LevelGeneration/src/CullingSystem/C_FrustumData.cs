/*
 * Pools frustum records and narrows a camera frustum through portals for portal-based culling. A
 * camera frustum is filled by ComputeFrustumPlanes; ClipFrustumToPortal then derives a smaller
 * frustum from a prior one and a C_Portal, and the result can be clipped again through the next
 * portal. Instances come from a static queue through Allocate and go back through Release. All
 * clipping steps write into shared static scratch fields, so one clip must finish before another
 * starts.
 */
using System.Collections.Generic;
using UnityEngine;

namespace CullingSystem
{
    public class C_FrustumData
    {
        /// <summary>
        /// Number of new instances created at once whenever Allocate finds the stash empty.
        /// </summary>
        const int cStashIncrease = 5;
        #region AllocRelease 
        /// <summary>
        /// Takes an instance from the stash and marks it allocated. When the stash is empty it
        /// first adds cStashIncrease (5) new ones, so this never fails. Planes and Corners keep
        /// whatever the previous user left in them.
        /// </summary>
        public static C_FrustumData Allocate()
        {
            if (s_frustumStash.Count < 1)
            {
                for (int i = 0; i < cStashIncrease; i++)
                {
                    s_tempFD = new C_FrustumData();
                    s_frustumStash.Enqueue(s_tempFD);
                }
            }
            s_tempFD = s_frustumStash.Dequeue();
            s_tempFD.IsAllocated = true;
            return s_tempFD;

        }
        static C_FrustumData s_tempFD;
        /// <summary>
        /// Set by Allocate and cleared by Release. An instance made with new stays false, so
        /// Release never puts it into the stash.
        /// </summary>
        public bool IsAllocated = false;
        /// <summary>
        /// Only re-queues an instance that Allocate handed out. A second Release of the same
        /// instance, or a Release of one made with new, does nothing.
        /// </summary>
        public static void Release(C_FrustumData fd)
        {
            if (fd.IsAllocated)
            {
                fd.IsAllocated = false;
                s_frustumStash.Enqueue(fd);
            }
        }

        #endregion
        /// <summary>
        /// Six planes in the order Unity's frustum plane extraction yields: left, right, bottom,
        /// top, near, far. The clipping code rewrites indices 0 to 3 and copies 4 and 5 from the
        /// prior frustum.
        /// </summary>
        public Plane[] Planes = new Plane[6];
        /// <summary>
        /// Four world-space points spanning the frustum's far cross-section, or the portal
        /// rectangle after a clip.
        /// </summary>
        public Vector3[] Corners = new Vector3[4];

        private static Queue<C_FrustumData> s_frustumStash = new Queue<C_FrustumData>(); 

        /// <summary>
        /// Requires C_Geometry.CalculateFrustumPlanes_ReflectionSetup to have run.
        /// CalculateFrustumCorners returns the far-plane corners in camera-local space, so each one
        /// is moved to world space with the camera's localToWorldMatrix.
        /// </summary>
        public void ComputeFrustumPlanes(Camera camera)
        {
            C_Geometry.CalculateFrustumPlanes(this.Planes, camera);
            camera.CalculateFrustumCorners(camera.rect, camera.farClipPlane, Camera.MonoOrStereoscopicEye.Mono, this.Corners);
            var mtrx = camera.transform.localToWorldMatrix;
            this.Corners[0] = mtrx.MultiplyPoint3x4(Corners[0]);
            this.Corners[1] = mtrx.MultiplyPoint3x4(Corners[1]);
            this.Corners[2] = mtrx.MultiplyPoint3x4(Corners[2]);
            this.Corners[3] = mtrx.MultiplyPoint3x4(Corners[3]);

        }
        /// <summary>
        /// On success fd is a pooled instance owned by the caller, who must hand it back through
        /// Release. On failure fd is released at once and set to null.
        /// </summary>
        public static bool ClipFrustumToPortal(Vector3 viewPos, Vector3 viewForward, C_Portal portal, C_FrustumData priorFD, out C_FrustumData fd)
        {
            fd = C_FrustumData.Allocate();
            if (fd.GetNewCornersAndPlanes(viewPos, portal, priorFD.Corners, priorFD.Planes))
            {
                return true;
            }
            else
            {
                C_FrustumData.Release(fd);
                fd = null;
                return false;
            }
        }


        /// <summary>
        /// Static scratch values shared by every instance. GetNewCornersAndPlanes and ClipToSurface
        /// overwrite them on every call.
        /// </summary>
        private static Vector3 lPPos = Vector3.zero;
        private static Vector3 rPPos = Vector3.zero;
        private static Vector3 tPPos = Vector3.zero;
        private static Vector3 bPPos = Vector3.zero;
        private static Plane zeroPlane = new Plane(Vector3.forward, Vector3.zero);


        private static Vector3 rPos, lPos, uPos, dPos;
        private static Vector3 topRight, topLeft, lowLeft, lowRight;
        private static Vector3 lViewPos;
        private static Vector3 lDir;
        private static Ray r;
        private static Vector3 s_viewPos;


        private static float[] m_x = new float[3];
        private static float[] m_y = new float[3];

        /// <summary>
        /// Works in the portal's local space, where the portal surface is the z = 0 plane and its
        /// opening spans -1 to 1 in x and y. Each prior corner is projected from the viewer onto
        /// that plane. The result is bounded by a rectangle, clamped to the opening and moved back
        /// to world space as the new Corners. Side planes are built through the rectangle's edges.
        /// </summary>
        private bool GetNewCornersAndPlanes(Vector3 viewPos, C_Portal portal, Vector3[] priorCorners, Plane[] priorFrustumPlanes)
        {
            // pSide flips all four side-plane normals when the viewer is on the other side of the
            // portal's divider plane, so the planes still face inward.
            float pSide;
            if (portal.m_dividerPlane.GetSide(viewPos))
            {
                pSide = -1f;
            }
            else
            {
                pSide = 1f;
            }
            // The ray origin is set once here; ClipToSurface only changes the ray direction for
            // each corner.
            lViewPos = portal.m_invTransformMtx.MultiplyPoint3x4(viewPos);
            r.origin = lViewPos;
            rPos = priorCorners[0];
            lPos = priorCorners[1];
            uPos = priorCorners[2];
            dPos = priorCorners[3];
            // After this, every corner lies on the portal plane (z = 0) in local space, either hit
            // by the ray or pushed outward.
            ClipToSurface(ref lPos, portal);
            ClipToSurface(ref rPos, portal);
            ClipToSurface(ref dPos, portal);
            ClipToSurface(ref uPos, portal);
            // Min and max over all four points give an axis-aligned rectangle, so the order of the
            // prior corners does not matter. Example: x values 0.4, -1.5, 0.8, 0.2 give minX -1.5
            // and maxX 0.8.
            m_x[0] = rPos.x;
            m_x[1] = lPos.x;
            m_x[2] = uPos.x;
            float maxX, minX, maxY, minY;
            float tX;
            maxX = dPos.x;
            minX = maxX;
            float tY;
            maxY = dPos.y;
            minY = maxY;
            for (int i = 0; i < 3; i++)
            {
                tX = m_x[i];
                if (tX > maxX) { maxX = tX; }
                if (tX < minX) { minX = tX; }
            }

            m_y[0] = rPos.y;
            m_y[1] = lPos.y;
            m_y[2] = uPos.y;
            for (int i = 0; i < 3; i++)
            {
                tY = m_y[i];
                if (tY > maxY) { maxY = tY; }
                if (tY < minY) { minY = tY; }
            }
            // Clamping keeps the rectangle inside the opening. In the example above, minX -1.5
            // becomes -1, so x spans -1 to 0.8.
            minX = Mathf.Clamp(minX, -1f, 1f);
            maxX = Mathf.Clamp(maxX, -1f, 1f);
            minY = Mathf.Clamp(minY, -1f, 1f);
            maxY = Mathf.Clamp(maxY, -1f, 1f);
            topRight.Set(maxX, maxY, 0f);
            topLeft.Set(minX, maxY, 0f);
            lowLeft.Set(minX, minY, 0f);
            lowRight.Set(maxX, minY, 0f);
            // Converts the clipped rectangle back to world space through the portal's forward
            // transform.
            lowLeft = portal.m_transformMtx.MultiplyPoint3x4(lowLeft);
            topLeft = portal.m_transformMtx.MultiplyPoint3x4(topLeft);
            topRight = portal.m_transformMtx.MultiplyPoint3x4(topRight);
            lowRight = portal.m_transformMtx.MultiplyPoint3x4(lowRight);
            Corners[0] = lowLeft;
            Corners[1] = topLeft;
            Corners[2] = topRight;
            Corners[3] = lowRight;


            #region frustumPlanes
            // Each side plane passes through the midpoint of one rectangle edge and through the
            // viewer.
            lPPos = (lowLeft + topLeft) * .5f;
            rPPos = (lowRight + topRight) * .5f;
            bPPos = (lowLeft + lowRight) * .5f;
            tPPos = (topLeft + topRight) * .5f;

            Vector3 nDir, sDir;
            // nDir runs across the rectangle from left to right and sDir from bottom to top.
            // Crossing them with the view-to-midpoint direction gives a normal perpendicular to
            // both.
            nDir = (rPPos - lPPos).normalized;
            sDir = (tPPos - bPPos).normalized;
            this.Planes[0] = GetPlane(viewPos, lPPos, sDir * -1f * pSide);
            this.Planes[1] = GetPlane(viewPos, rPPos, sDir * pSide);
            this.Planes[2] = GetPlane(viewPos, bPPos, nDir * pSide);
            this.Planes[3] = GetPlane(viewPos, tPPos, nDir * -1f * pSide);
            // The near and far planes carry over unchanged from the prior frustum.
            this.Planes[4] = priorFrustumPlanes[4];
            this.Planes[5] = priorFrustumPlanes[5];
            #endregion
            return true;



        }
        /// <summary>
        /// Builds a plane through pos whose normal is the cross product of the viewer-to-pos
        /// direction and dir. Swapping dir's sign flips the normal.
        /// </summary>
        private Plane GetPlane(Vector3 viewPos, Vector3 pos, Vector3 dir)
        { 
            return new Plane(Vector3.Cross((pos - viewPos).normalized, dir), pos);

        }
        /// <summary>
        /// Moves the corner into portal space and casts a ray from the local viewer through it onto
        /// the z = 0 plane. Returns true and the hit point when the ray meets the plane in front of
        /// the viewer.
        /// </summary>
        private bool ClipToSurface(ref Vector3 corner, C_Portal portal)
        {
            corner = portal.m_invTransformMtx.MultiplyPoint3x4(corner);

            lDir = corner - lViewPos;
            r.direction = lDir;
            // Unity's Plane.Raycast returns false when the ray is parallel to the plane or points
            // away from it.
            if (zeroPlane.Raycast(r, out float enter))
            {
                corner = lViewPos + (r.direction * enter);
                return true;
            }
            else
            {
                // Without a hit, each axis is pushed to at least 1 or at most -1 along the ray's
                // direction, so the corner falls at or beyond the opening's edge. Example: lDir.x
                // 0.3 with corner.x 0.5 gives 1.
                if (lDir.x > 0f)
                {
                    corner.x = Mathf.Max(corner.x, 1f);
                }
                else
                {
                    corner.x = Mathf.Min(corner.x, -1f);
                }
                if (lDir.y > 0f)
                {
                    corner.y = Mathf.Max(corner.y, 1f);
                }
                else
                {
                    corner.y = Mathf.Min(corner.y, -1f);
                }
                corner.z = 0f;
            }
            return false;
        }

        private void DrawFrustum(Plane[] planes, Vector3 viewPos)
        {
            Vector3 mPos, mDir;
            Plane p;
            for (int i = 0; i < 4; i++)
            {
                p = planes[i];
                mDir = p.normal;
                mPos = mDir * -p.distance;
                switch (i)
                {
                    case 0:
                        break;
                    case 1:
                        break;
                    case 2:
                        break;
                    case 3:
                        break;
                    default:
                        break;
                }
            }
        }
        private void DrawCorners(Vector3[] corners, Vector3 viewPos)
        {
            for (int i = 0; i < 4; i++)
            {
                switch (i)
                {
                    case 0:
                        break;
                    case 1:
                        break;
                    case 2:
                        break;
                    case 3:
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Plane-only clip that updates Planes directly from the portal's edge positions, without
        /// building corners. It returns false as soon as any side plane shows the portal outside
        /// the prior frustum.
        /// </summary>
        public bool ClipPlanesToPortal(Vector3 viewPos, Vector3 viewForward, C_Portal portal, Plane[] priorPlanes)
        {
            s_viewPos = viewPos;
            // Seen from the divider's positive side, the left and right edges swap and the
            // mirrored alignment helpers are used.
            if (portal.m_dividerPlane.GetSide(viewPos))
            {//INVERTED
                if (!ClipPlane_INV(priorPlanes, 0, portal.m_edgeRight))
                {
                    return false;
                }
                if (!ClipPlane_INV(priorPlanes, 1, portal.m_edgeLeft))
                {
                    return false;
                }
                if (!ClipPlane_INV(priorPlanes, 2, portal.m_edgeDown))
                {
                    return false;
                }
                if (!ClipPlane_INV(priorPlanes, 3, portal.m_edgeUp))
                {
                    return false;
                }
            }
            else
            {
                if (!ClipPlane(priorPlanes, 0, portal.m_edgeLeft))
                {
                    return false;
                }
                if (!ClipPlane(priorPlanes, 1, portal.m_edgeRight))
                {
                    return false;
                }
                if (!ClipPlane(priorPlanes, 2, portal.m_edgeDown))
                {
                    return false;
                }
                if (!ClipPlane(priorPlanes, 3, portal.m_edgeUp))
                {
                    return false;
                }
            }
            // Near and far planes come from the prior planes unchanged.
            this.Planes[4] = priorPlanes[4];
            this.Planes[5] = priorPlanes[5];
            return true;
        }
        /// <summary>
        /// If the edge lies outside the prior plane, the prior plane is kept as long as the edge's
        /// reference point is inside it, and the clip fails otherwise. If the edge lies inside, the
        /// plane is moved to pass through the edge and the viewer.
        /// </summary>
        private bool ClipPlane(Plane[] priorPlanes, int cPlaneIndex, C_PortalEdge pEdge)
        {
            Plane cPlane = priorPlanes[cPlaneIndex];
            Vector3 pos = pEdge.Position;
            // Unity's GetSide is true on the side the normal points to, which for frustum planes
            // is the inside.
            if (!cPlane.GetSide(pos))
            {
                if (cPlane.GetSide(pEdge.refValidPosition))
                {
                    this.Planes[cPlaneIndex] = cPlane;
                    return true;
                }
                return false;
            }

            Vector3 newNormal;
            Vector3 dirToPos = pos - s_viewPos;
            // The new normal is perpendicular to both the view-to-edge direction and the edge's
            // alignment vector.
            dirToPos = Vector3.Cross(dirToPos.normalized, pEdge.AlignToEdge);
            newNormal = dirToPos.normalized;

            cPlane.SetNormalAndPosition(newNormal, pos);
            this.Planes[cPlaneIndex] = cPlane;
            return true;
        }
        /// <summary>
        /// Same steps as ClipPlane but with invAlignToEdge, giving the normal the opposite turn for
        /// a viewer on the inverted side.
        /// </summary>
        private bool ClipPlane_INV(Plane[] priorPlanes, int cPlaneIndex, C_PortalEdge pEdge)
        {
            Plane cPlane = priorPlanes[cPlaneIndex];
            Vector3 pos = pEdge.Position;
            if (!cPlane.GetSide(pos))
            {
                if (cPlane.GetSide(pEdge.refValidPosition))
                {
                    this.Planes[cPlaneIndex] = cPlane;
                    return true;
                }
                return false;
            }

            Vector3 newNormal;
            Vector3 dirToPos = pos - s_viewPos;
            dirToPos = Vector3.Cross(dirToPos.normalized, pEdge.invAlignToEdge);
            newNormal = dirToPos.normalized;

            cPlane.SetNormalAndPosition(newNormal, pos);
            this.Planes[cPlaneIndex] = cPlane;
            return true;
        }

    }
}
