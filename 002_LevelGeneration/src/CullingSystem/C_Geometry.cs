/*
 * Frustum-versus-volume tests and a plane extractor that fills an existing Plane array.
 * CalculateFrustumPlanes_ReflectionSetup must run once before either CalculateFrustumPlanes
 * overload; until then the delegate is null and calls throw. FrustumIntersectsBounds stores the
 * box in static fields that TestPlane reads, so that pair is not reentrant.
 */
using UnityEngine;
using System;
using System.Reflection;

namespace CullingSystem
{
    public class C_Geometry
    {
        /// <summary>
        /// Extents and center of the box being tested, set by FrustumIntersectsBounds and read by
        /// TestPlane.
        /// </summary>
        private static float ex_x;
        private static float ex_y;
        private static float ex_z;
        private static float ce_x;
        private static float ce_y;
        private static float ce_z;


        #region OtherFrustumCode
        /// <summary>
        /// Expects six planes and five pyramid corners. A cheap AABB check runs first, then the
        /// pyramid is rejected only if all five corners lie behind some single plane. This is a
        /// conservative test that can report overlap for pyramids that miss the frustum.
        /// </summary>
        public static bool FrustumIntesectsPyramid(Plane[] planes, Vector3[] pyramidCorners, Bounds pyramidBounds)
        {
            bool plansProcessed;
            Plane plane;
            Vector3 planePos;
            float intersectScalar;
            float planeDistance;
            if (!GeometryUtility.TestPlanesAABB(planes, pyramidBounds))
            {
                return false;
            }
            bool result = true;
            for (int i = 0; i < 6; i++)
            {
                plansProcessed = false;
                plane = planes[i];
                planePos = plane.normal;
               planeDistance = plane.distance;
                for (int j = 0; j < 5; j++)
                {
                    // The signed distance of the corner to the plane; a positive value means the
                    // corner is on the inside.
                    intersectScalar = Vector3.Dot(planePos, pyramidCorners[j]) + planeDistance;
                    plansProcessed |= intersectScalar > 0.0f;
                }
                result &= plansProcessed;
                if (!result)
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Rejects the box if it lies behind any of the six planes and returns true otherwise.
        /// </summary>
        public static bool FrustumIntersectsBounds(Plane[] frustum, Bounds bounds)
        {
            var c = bounds.center;
            var ex = bounds.extents;
            ce_x = c.x; ce_y = c.y; ce_z = c.z;
            ex_x = ex.x; ex_y = ex.y; ex_z = ex.z;

            if (TestPlane(frustum[4])) { return false; }
            if (TestPlane(frustum[0])) { return false; }
            if (TestPlane(frustum[1])) { return false; }
            if (TestPlane(frustum[2])) { return false; }
            if (TestPlane(frustum[3])) { return false; }
            if (TestPlane(frustum[5])) { return false; }

            return true;
        }
        /// <summary>
        /// The center's signed distance plus the box's projected half-size gives the farthest reach
        /// along the normal. Example: distance -2 with extents (1,0,0) and normal (1,0,0) gives -1,
        /// below 0.1, so the box is outside. Boxes reaching less than 0.1 inside also count as
        /// outside.
        /// </summary>
        private static bool TestPlane(Plane plane)
        {
            float distToOrigin = ce_x * plane.normal.x + ce_y * plane.normal.y + ce_z * plane.normal.z + plane.distance;
            float boundStretchToOrigin = ex_x * Mathf.Abs(plane.normal.x) + ex_y * Mathf.Abs(plane.normal.y) + ex_z * Mathf.Abs(plane.normal.z);
            return distToOrigin + boundStretchToOrigin < .1f;
        }
        /// <summary>
        /// Bound to GeometryUtility's internal plane extractor so planes can be written into a
        /// caller-owned array.
        /// </summary>
        static Action<Plane[], Matrix4x4> _calculateFrustumPlanes_Imp;
        /// <summary>
        /// Can be called more than once; it binds the delegate only the first time. It throws if
        /// the non-public static method with a (Plane[], Matrix4x4) signature is not found.
        /// </summary>
        public static void CalculateFrustumPlanes_ReflectionSetup()
        {
            if (_calculateFrustumPlanes_Imp == null)
            {
                var flags = BindingFlags.NonPublic | BindingFlags.Static;
                var name = "Internal_ExtractPlanes";
                var param = new Type[] { typeof(Plane[]), typeof(Matrix4x4) };

                var method = typeof(GeometryUtility).GetMethod(name, flags, null, param, null);
                if (method == null)
                    throw new Exception("Failed to reflect internal method. Your Unity version may not contain the presumed named method in GeometryUtility.");

                _calculateFrustumPlanes_Imp = Delegate.CreateDelegate(typeof(Action<Plane[], Matrix4x4>), method) as Action<Plane[], Matrix4x4>;
                if (_calculateFrustumPlanes_Imp == null)
                    throw new Exception("Failed to reflect internal method. Your Unity version may not contain the presumed named method in GeometryUtility.");
            }
        }
        private static Matrix4x4 s_tempMatrix;
        /// <summary>
        /// The projection times world-to-camera matrix maps world space to clip space, and the
        /// planes are extracted from that product.
        /// </summary>
        public static void CalculateFrustumPlanes(Plane[] planes, Camera camera)
        {
            s_tempMatrix = camera.projectionMatrix * camera.worldToCameraMatrix;
            _calculateFrustumPlanes_Imp(planes, s_tempMatrix);
        }
        /// <summary>
        /// The matrix must already combine the projection with world-to-camera.
        /// </summary>
        public static void CalculateFrustumPlanes(Plane[] planes, Matrix4x4 worldToProjectMatrix)
        {
            _calculateFrustumPlanes_Imp(planes, worldToProjectMatrix);
        }
        #endregion
    }
}
