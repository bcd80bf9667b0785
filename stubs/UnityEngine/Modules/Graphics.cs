// Stand-in for UnityEngine's Graphics, GL and GeometryUtility: plain, nothing is drawn; GL.GetGPUProjectionMatrix and the frustum-plane math are computed.
using System;
using UnityEngine.Rendering;

namespace UnityEngine
{
    public static partial class Graphics
    {
        public static void Blit(Texture source, RenderTexture dest) { }
        public static void Blit(Texture source, RenderTexture dest, Material mat) { }
        public static void Blit(Texture source, RenderTexture dest, Material mat, int pass) { }
        public static void Blit(Texture source, Material mat) { }
        public static void Blit(Texture source, Material mat, int pass) { }
        public static void Blit(Texture source, RenderTexture dest, Vector2 scale, Vector2 offset) { }
        public static void SetRenderTarget(RenderTexture rt) { RenderTexture.active = rt; }
        public static void SetRandomWriteTarget(int index, ComputeBuffer uav) { }
        public static void SetRandomWriteTarget(int index, ComputeBuffer uav, bool preserveCounterValue) { }
        public static void SetRandomWriteTarget(int index, RenderTexture uav) { }
        public static void ExecuteCommandBuffer(CommandBuffer buffer) { }
        public static void DrawMesh(Mesh mesh, Matrix4x4 matrix, Material material, int layer) { }
        public static void DrawMesh(Mesh mesh, Matrix4x4 matrix, Material material, int layer, Camera camera) { }
        public static void DrawMesh(Mesh mesh, Matrix4x4 matrix, Material material, int layer, Camera camera, int submeshIndex) { }
        public static void DrawMesh(Mesh mesh, Matrix4x4 matrix, Material material, int layer, Camera camera, int submeshIndex, MaterialPropertyBlock properties) { }
        public static void DrawMesh(Mesh mesh, Vector3 position, Quaternion rotation, Material material, int layer) { }
        public static void DrawMeshInstanced(Mesh mesh, int submeshIndex, Material material, Matrix4x4[] matrices) { }
        public static void DrawMeshInstanced(Mesh mesh, int submeshIndex, Material material, Matrix4x4[] matrices, int count) { }
        public static void DrawMeshInstanced(Mesh mesh, int submeshIndex, Material material, Matrix4x4[] matrices, int count, MaterialPropertyBlock properties) { }
        public static void DrawMeshInstanced(Mesh mesh, int submeshIndex, Material material, Matrix4x4[] matrices, int count, MaterialPropertyBlock properties, ShadowCastingMode castShadows, bool receiveShadows) { }
        public static void DrawMeshInstanced(Mesh mesh, int submeshIndex, Material material, Matrix4x4[] matrices, int count, MaterialPropertyBlock properties, ShadowCastingMode castShadows, bool receiveShadows, int layer) { }
        public static void DrawMeshInstanced(Mesh mesh, int submeshIndex, Material material, Matrix4x4[] matrices, int count, MaterialPropertyBlock properties, ShadowCastingMode castShadows, bool receiveShadows, int layer, Camera camera) { }
        public static void DrawMeshInstancedIndirect(Mesh mesh, int submeshIndex, Material material, Bounds bounds, ComputeBuffer bufferWithArgs) { }
        public static void DrawMeshInstancedIndirect(Mesh mesh, int submeshIndex, Material material, Bounds bounds, ComputeBuffer bufferWithArgs, int argsOffset) { }
        public static void DrawMeshInstancedIndirect(Mesh mesh, int submeshIndex, Material material, Bounds bounds, ComputeBuffer bufferWithArgs, int argsOffset, MaterialPropertyBlock properties) { }
        public static void DrawMeshInstancedIndirect(Mesh mesh, int submeshIndex, Material material, Bounds bounds, ComputeBuffer bufferWithArgs, int argsOffset, MaterialPropertyBlock properties, ShadowCastingMode castShadows, bool receiveShadows, int layer) { }
        public static void DrawMeshInstancedIndirect(Mesh mesh, int submeshIndex, Material material, Bounds bounds, ComputeBuffer bufferWithArgs, int argsOffset, MaterialPropertyBlock properties, ShadowCastingMode castShadows, bool receiveShadows, int layer, Camera camera) { }
    }

    public static partial class GL
    {
        /// <summary>Unity's conversion to the GPU's convention on a D3D-style device (reversed z, depth 0..1): z row is remapped.</summary>
        public static Matrix4x4 GetGPUProjectionMatrix(Matrix4x4 proj, bool renderIntoTexture)
        {
            Matrix4x4 m = proj;
            // reversed z in 0..1: z' = (w - z) / 2 on the clip-space z row.
            m.m20 = 0.5f * (proj.m30 - proj.m20);
            m.m21 = 0.5f * (proj.m31 - proj.m21);
            m.m22 = 0.5f * (proj.m32 - proj.m22);
            m.m23 = 0.5f * (proj.m33 - proj.m23);
            if (renderIntoTexture)
            {
                m.m10 = -m.m10; m.m11 = -m.m11; m.m12 = -m.m12; m.m13 = -m.m13;
            }
            return m;
        }
        public static void End() { }
        public static void Color(Color c) { }
        public static void Clear(bool clearDepth, bool clearColor, Color backgroundColor) { }
        public static void Clear(bool clearDepth, bool clearColor, Color backgroundColor, float depth) { }
    }

    public static partial class GeometryUtility
    {
        /// <summary>The six planes (left, right, bottom, top, near, far) of a view-projection matrix, normals pointing inwards.</summary>
        public static Plane[] CalculateFrustumPlanes(Matrix4x4 m)
        {
            var planes = new Plane[6];
            CalculateFrustumPlanes(m, planes);
            return planes;
        }

        public static Plane[] CalculateFrustumPlanes(Camera camera) => CalculateFrustumPlanes(ModulesMath.Multiply(camera.projectionMatrix, camera.worldToCameraMatrix));

        public static void CalculateFrustumPlanes(Matrix4x4 m, Plane[] planes)
        {
            float[,] rows =
            {
                { m.m30 + m.m00, m.m31 + m.m01, m.m32 + m.m02, m.m33 + m.m03 },
                { m.m30 - m.m00, m.m31 - m.m01, m.m32 - m.m02, m.m33 - m.m03 },
                { m.m30 + m.m10, m.m31 + m.m11, m.m32 + m.m12, m.m33 + m.m13 },
                { m.m30 - m.m10, m.m31 - m.m11, m.m32 - m.m12, m.m33 - m.m13 },
                { m.m30 + m.m20, m.m31 + m.m21, m.m32 + m.m22, m.m33 + m.m23 },
                { m.m30 - m.m20, m.m31 - m.m21, m.m32 - m.m22, m.m33 - m.m23 },
            };
            for (int i = 0; i < 6 && i < planes.Length; i++)
            {
                var n = new Vector3 { x = rows[i, 0], y = rows[i, 1], z = rows[i, 2] };
                float len = ModulesMath.Length(n);
                if (len < 1e-12f) len = 1f;
                planes[i] = new Plane(ModulesMath.Mul(n, 1f / len), rows[i, 3] / len);
            }
        }

        public static void CalculateFrustumPlanes(Camera camera, Plane[] planes) => CalculateFrustumPlanes(ModulesMath.Multiply(camera.projectionMatrix, camera.worldToCameraMatrix), planes);

        /// <summary>True when the box is not fully behind any plane.</summary>
        public static bool TestPlanesAABB(Plane[] planes, Bounds bounds)
        {
            Vector3 c = bounds.center, e = bounds.extents;
            foreach (Plane p in planes)
            {
                Vector3 n = p.normal;
                float r = e.x * Math.Abs(n.x) + e.y * Math.Abs(n.y) + e.z * Math.Abs(n.z);
                if (ModulesMath.Dot(n, c) + p.distance + r < 0f) return false;
            }
            return true;
        }
    }
    public enum ShadowResolution { Low, Medium, High, VeryHigh }
    public enum AnisotropicFiltering { Disable, Enable, ForceEnable }
}
