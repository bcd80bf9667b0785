// Stand-in for UnityEngine.Mesh: the geometry arrays (vertices, triangles/indices per sub-mesh, normals, uv, colors, bounds) are kept for real; GPU upload is plain.
using System;
using System.Collections.Generic;
using UnityEngine.Rendering;

namespace UnityEngine
{
    public partial class Mesh : Object
    {
        public Mesh() { }
        public Mesh(IntPtr pointer) : base(pointer) { }

        private Vector3[] m_vertices = new Vector3[0];
        private Vector3[] m_normals = new Vector3[0];
        private Vector4[] m_tangents = new Vector4[0];
        private Vector2[] m_uv = new Vector2[0], m_uv2 = new Vector2[0], m_uv3 = new Vector2[0], m_uv4 = new Vector2[0];
        private Color[] m_colors = new Color[0];
        private Color32[] m_colors32 = new Color32[0];
        private int[][] m_indices = { new int[0] };
        private MeshTopology[] m_topology = { MeshTopology.Triangles };

        public Bounds bounds { get; set; }
        public IndexFormat indexFormat { get; set; }
        public int vertexCount => m_vertices.Length;
        public int blendShapeCount => 0;

        public int subMeshCount
        {
            get => m_indices.Length;
            set
            {
                int n = Math.Max(1, value);
                Array.Resize(ref m_indices, n);
                Array.Resize(ref m_topology, n);
                for (int i = 0; i < n; i++) if (m_indices[i] == null) m_indices[i] = new int[0];
            }
        }

        public Vector3[] vertices { get => (Vector3[])m_vertices.Clone(); set => m_vertices = Copy(value); }
        public Vector3[] normals { get => (Vector3[])m_normals.Clone(); set => m_normals = Copy(value); }
        public Vector4[] tangents { get => (Vector4[])m_tangents.Clone(); set => m_tangents = Copy(value); }
        public Vector2[] uv { get => (Vector2[])m_uv.Clone(); set => m_uv = Copy(value); }
        public Vector2[] uv2 { get => (Vector2[])m_uv2.Clone(); set => m_uv2 = Copy(value); }
        public Vector2[] uv3 { get => (Vector2[])m_uv3.Clone(); set => m_uv3 = Copy(value); }
        public Vector2[] uv4 { get => (Vector2[])m_uv4.Clone(); set => m_uv4 = Copy(value); }
        public Color[] colors { get => (Color[])m_colors.Clone(); set => m_colors = Copy(value); }
        public Color32[] colors32 { get => (Color32[])m_colors32.Clone(); set => m_colors32 = Copy(value); }

        public int[] triangles
        {
            get
            {
                var all = new List<int>();
                foreach (int[] sub in m_indices) all.AddRange(sub);
                return all.ToArray();
            }
            set { subMeshCount = 1; m_indices[0] = Copy(value); m_topology[0] = MeshTopology.Triangles; }
        }

        private static T[] Copy<T>(T[] a) => a != null ? (T[])a.Clone() : new T[0];
        private static T[] Copy<T>(List<T> a) => a != null ? a.ToArray() : new T[0];

        public void Clear() { Clear(true); }
        public void Clear(bool keepVertexLayout)
        {
            m_vertices = new Vector3[0]; m_normals = new Vector3[0]; m_tangents = new Vector4[0];
            m_uv = new Vector2[0]; m_uv2 = new Vector2[0]; m_uv3 = new Vector2[0]; m_uv4 = new Vector2[0];
            m_colors = new Color[0]; m_colors32 = new Color32[0];
            m_indices = new[] { new int[0] }; m_topology = new[] { MeshTopology.Triangles };
            bounds = default;
        }

        public void SetVertices(List<Vector3> inVertices) => m_vertices = Copy(inVertices);
        public void SetVertices(Vector3[] inVertices) => m_vertices = Copy(inVertices);
        public void SetNormals(List<Vector3> inNormals) => m_normals = Copy(inNormals);
        public void SetNormals(Vector3[] inNormals) => m_normals = Copy(inNormals);
        public void SetTangents(List<Vector4> inTangents) => m_tangents = Copy(inTangents);
        public void SetColors(List<Color> inColors) => m_colors = Copy(inColors);
        public void SetColors(List<Color32> inColors) => m_colors32 = Copy(inColors);
        public void SetTangents(Vector4[] inTangents) => m_tangents = inTangents != null ? (Vector4[])inTangents.Clone() : new Vector4[0];
        public void SetColors(Color[] inColors) => m_colors = inColors != null ? (Color[])inColors.Clone() : new Color[0];
        public void SetUVs(int channel, List<Vector2> uvs)
        {
            switch (channel) { case 0: m_uv = Copy(uvs); break; case 1: m_uv2 = Copy(uvs); break; case 2: m_uv3 = Copy(uvs); break; case 3: m_uv4 = Copy(uvs); break; }
        }
        public void SetUVs(int channel, Vector2[] uvs) => SetUVs(channel, uvs != null ? new List<Vector2>(uvs) : null);
        public void SetUVs(int channel, List<Vector4> uvs) => SetUVs(channel, uvs?.ConvertAll(v => new Vector2 { x = v.x, y = v.y }));
        public void SetUVs(int channel, List<Vector3> uvs) => SetUVs(channel, uvs?.ConvertAll(v => new Vector2 { x = v.x, y = v.y }));

        public void SetTriangles(int[] triangles, int submesh) => SetIndices(triangles, MeshTopology.Triangles, submesh);
        public void SetTriangles(int[] triangles, int submesh, bool calculateBounds) => SetIndices(triangles, MeshTopology.Triangles, submesh);
        public void SetTriangles(List<int> triangles, int submesh) => SetIndices(Copy(triangles), MeshTopology.Triangles, submesh);
        public void SetTriangles(List<int> triangles, int submesh, bool calculateBounds) => SetIndices(Copy(triangles), MeshTopology.Triangles, submesh);
        public void SetIndices(int[] indices, MeshTopology topology, int submesh)
        {
            if (submesh >= subMeshCount) subMeshCount = submesh + 1;
            m_indices[submesh] = Copy(indices);
            m_topology[submesh] = topology;
        }
        public void SetIndices(int[] indices, MeshTopology topology, int submesh, bool calculateBounds) => SetIndices(indices, topology, submesh);
        public void SetIndices(List<int> indices, MeshTopology topology, int submesh, bool calculateBounds) => SetIndices(Copy(indices), topology, submesh);
        public int[] GetIndices(int submesh) => submesh >= 0 && submesh < m_indices.Length ? (int[])m_indices[submesh].Clone() : new int[0];
        public void GetIndices(List<int> indices, int submesh) { indices.Clear(); indices.AddRange(GetIndices(submesh)); }
        public uint GetIndexCount(int submesh) => (uint)GetIndices(submesh).Length;
        public uint GetIndexStart(int submesh)
        {
            uint start = 0;
            for (int i = 0; i < submesh && i < m_indices.Length; i++) start += (uint)m_indices[i].Length;
            return start;
        }
        /// <summary>Indices here are absolute, so no sub-mesh has a base vertex offset.</summary>
        public uint GetBaseVertex(int submesh) => 0;
        public string GetBlendShapeName(int shapeIndex) => throw new ArgumentOutOfRangeException(nameof(shapeIndex), "Mesh has no blend shapes");

        public void RecalculateBounds()
        {
            if (m_vertices.Length == 0) { bounds = default; return; }
            Vector3 min = m_vertices[0], max = m_vertices[0];
            foreach (Vector3 v in m_vertices)
            {
                min.x = Math.Min(min.x, v.x); min.y = Math.Min(min.y, v.y); min.z = Math.Min(min.z, v.z);
                max.x = Math.Max(max.x, v.x); max.y = Math.Max(max.y, v.y); max.z = Math.Max(max.z, v.z);
            }
            var b = new Bounds();
            b.SetMinMax(min, max);
            bounds = b;
        }

        public void RecalculateNormals()
        {
            var n = new Vector3[m_vertices.Length];
            foreach (int[] sub in m_indices)
            {
                for (int i = 0; i + 2 < sub.Length; i += 3)
                {
                    Vector3 a = m_vertices[sub[i]], b = m_vertices[sub[i + 1]], c = m_vertices[sub[i + 2]];
                    float ux = b.x - a.x, uy = b.y - a.y, uz = b.z - a.z, vx = c.x - a.x, vy = c.y - a.y, vz = c.z - a.z;
                    float cx = uy * vz - uz * vy, cy = uz * vx - ux * vz, cz = ux * vy - uy * vx;
                    for (int k = 0; k < 3; k++) { int j = sub[i + k]; n[j].x += cx; n[j].y += cy; n[j].z += cz; }
                }
            }
            for (int i = 0; i < n.Length; i++)
            {
                float len = (float)Math.Sqrt(n[i].x * n[i].x + n[i].y * n[i].y + n[i].z * n[i].z);
                if (len > 1e-12f) { n[i].x /= len; n[i].y /= len; n[i].z /= len; }
            }
            m_normals = n;
        }

        internal void CopyFrom(Mesh other)
        {
            m_vertices = other.vertices; m_normals = other.normals; m_tangents = other.tangents;
            m_uv = other.uv; m_uv2 = other.uv2; m_uv3 = other.uv3; m_uv4 = other.uv4;
            m_colors = other.colors; m_colors32 = other.colors32;
            m_indices = new int[other.m_indices.Length][];
            for (int i = 0; i < m_indices.Length; i++) m_indices[i] = (int[])other.m_indices[i].Clone();
            m_topology = (MeshTopology[])other.m_topology.Clone();
            bounds = other.bounds;
        }
    }

    public enum MeshTopology { Triangles = 0, Quads = 2, Lines = 3, LineStrip = 4, Points = 5 }
}

namespace UnityEngine.Rendering
{
    public enum IndexFormat { UInt16 = 0, UInt32 = 1 }
}
