// Stand-in for the Unity engine's GeometryUtility (UnityEngine modules): the internal plane extraction that CullingSystem.C_Geometry binds by reflection; real math.
namespace UnityEngine
{
    public static partial class GeometryUtility
    {
        /// <summary>Fills the six frustum planes of a world-to-projection matrix (the engine's internal method behind CalculateFrustumPlanes).</summary>
        private static void Internal_ExtractPlanes(Plane[] planes, Matrix4x4 worldToProjectionMatrix)
        {
            CalculateFrustumPlanes(worldToProjectionMatrix, planes);
        }
    }
}
