// Stand-in for UnityEngine's renderer components (Renderer, MeshRenderer, SkinnedMeshRenderer, SpriteRenderer, LineRenderer, TrailRenderer, MeshFilter, LODGroup): plain, nothing is drawn; set values are kept.
using System;
using UnityEngine.Rendering;

namespace UnityEngine
{
    public partial class Renderer : Component
    {
        public Renderer() { }
        public Renderer(IntPtr pointer) : base(pointer) { }

        private Material[] m_materials = new Material[0];
        private MaterialPropertyBlock m_block;

        public bool enabled { get; set; } = true;
        public bool isVisible => false;
        public Bounds bounds { get; set; }
        public Bounds localBounds { get; set; }
        public ShadowCastingMode shadowCastingMode { get; set; } = ShadowCastingMode.On;
        public bool receiveShadows { get; set; } = true;
        public int sortingOrder { get; set; }
        public int sortingLayerID { get; set; }
        public string sortingLayerName { get; set; } = "Default";
        public uint renderingLayerMask { get; set; } = 1;
        public bool allowOcclusionWhenDynamic { get; set; } = true;
        public bool forceRenderingOff { get; set; }
        public LightProbeUsage lightProbeUsage { get; set; }
        public ReflectionProbeUsage reflectionProbeUsage { get; set; }
        public MotionVectorGenerationMode motionVectorGenerationMode { get; set; }
        public int lightmapIndex { get; set; } = -1;
        public Vector4 lightmapScaleOffset { get; set; }
        public Transform probeAnchor { get; set; }

        public Material sharedMaterial
        {
            get => m_materials.Length > 0 ? m_materials[0] : null;
            set { if (m_materials.Length == 0) m_materials = new Material[1]; m_materials[0] = value; }
        }
        public Material material { get => sharedMaterial; set => sharedMaterial = value; }
        public Material[] sharedMaterials { get => (Material[])m_materials.Clone(); set => m_materials = value != null ? (Material[])value.Clone() : new Material[0]; }
        public Material[] materials { get => sharedMaterials; set => sharedMaterials = value; }

        public void GetSharedMaterials(System.Collections.Generic.List<Material> m) { m.Clear(); m.AddRange(m_materials); }
        public void GetMaterials(System.Collections.Generic.List<Material> m) { GetSharedMaterials(m); }

        public void SetPropertyBlock(MaterialPropertyBlock properties) { m_block = properties; }
        public void SetPropertyBlock(MaterialPropertyBlock properties, int materialIndex) { m_block = properties; }
        public void GetPropertyBlock(MaterialPropertyBlock dest) { if (dest != null && m_block != null) dest.CopyFrom(m_block); }
        public void GetPropertyBlock(MaterialPropertyBlock dest, int materialIndex) { GetPropertyBlock(dest); }
        public bool HasPropertyBlock() => m_block != null;
    }

    public partial class MeshRenderer : Renderer
    {
        public MeshRenderer() { }
        public MeshRenderer(IntPtr pointer) : base(pointer) { }
        public Mesh additionalVertexStreams { get; set; }
    }

    public partial class SkinnedMeshRenderer : Renderer
    {
        public SkinnedMeshRenderer() { }
        public SkinnedMeshRenderer(IntPtr pointer) : base(pointer) { }
        private float[] m_blendShapeWeights = new float[0];
        public Mesh sharedMesh { get; set; }
        public Transform[] bones { get; set; } = new Transform[0];
        public Transform rootBone { get; set; }
        public bool updateWhenOffscreen { get; set; }
        public SkinQuality quality { get; set; }
        public void BakeMesh(Mesh mesh) { if (mesh != null && sharedMesh != null) mesh.CopyFrom(sharedMesh); }
        public float GetBlendShapeWeight(int index) => index >= 0 && index < m_blendShapeWeights.Length ? m_blendShapeWeights[index] : 0f;
        public void SetBlendShapeWeight(int index, float value)
        {
            if (index < 0) return;
            if (index >= m_blendShapeWeights.Length) Array.Resize(ref m_blendShapeWeights, index + 1);
            m_blendShapeWeights[index] = value;
        }
    }

    public partial class SpriteRenderer : Renderer
    {
        public SpriteRenderer() { }
        public SpriteRenderer(IntPtr pointer) : base(pointer) { }
        public Sprite sprite { get; set; }
        public Color color { get; set; } = new Color { r = 1, g = 1, b = 1, a = 1 };
        public bool flipX { get; set; }
        public bool flipY { get; set; }
        public Vector2 size { get; set; }
        public SpriteDrawMode drawMode { get; set; }
    }

    public partial class LineRenderer : Renderer
    {
        public LineRenderer() { }
        public LineRenderer(IntPtr pointer) : base(pointer) { }
        private Vector3[] m_positions = new Vector3[0];
        public int positionCount { get => m_positions.Length; set => Array.Resize(ref m_positions, Math.Max(0, value)); }
        public bool useWorldSpace { get; set; } = true;
        public float startWidth { get; set; } = 1f;
        public float endWidth { get; set; } = 1f;
        public float widthMultiplier { get; set; } = 1f;
        public Color startColor { get; set; }
        public Color endColor { get; set; }
        public bool loop { get; set; }
        public AnimationCurve widthCurve { get; set; }
        public Gradient colorGradient { get; set; }
        public void SetPosition(int index, Vector3 position) { m_positions[index] = position; }
        public Vector3 GetPosition(int index) => m_positions[index];
        public void SetPositions(Vector3[] positions) { m_positions = (Vector3[])positions.Clone(); }
        public int GetPositions(Vector3[] positions) { int n = Math.Min(positions.Length, m_positions.Length); Array.Copy(m_positions, positions, n); return n; }
        public void SetWidth(float start, float end) { startWidth = start; endWidth = end; }
        public void SetVertexCount(int count) { positionCount = count; }
    }

    public partial class TrailRenderer : Renderer
    {
        public TrailRenderer() { }
        public TrailRenderer(IntPtr pointer) : base(pointer) { }
        public float time { get; set; } = 5f;
        public bool emitting { get; set; } = true;
        public float startWidth { get; set; } = 1f;
        public float endWidth { get; set; } = 1f;
        public void Clear() { }
    }

    public partial class MeshFilter : Component
    {
        public MeshFilter() { }
        public MeshFilter(IntPtr pointer) : base(pointer) { }
        public Mesh sharedMesh { get; set; }
        public Mesh mesh { get => sharedMesh; set => sharedMesh = value; }
    }

    public partial class LODGroup : Component
    {
        public LODGroup() { }
        public LODGroup(IntPtr pointer) : base(pointer) { }
        private LOD[] m_lods = new LOD[0];
        public bool enabled { get; set; } = true;
        public int lodCount => m_lods.Length;
        public float size { get; set; } = 1f;
        public Vector3 localReferencePoint { get; set; }
        public LOD[] GetLODs() => (LOD[])m_lods.Clone();
        public void SetLODs(LOD[] lods) { m_lods = lods != null ? (LOD[])lods.Clone() : new LOD[0]; }
        public void RecalculateBounds() { }
        public void ForceLOD(int index) { }
    }

    public partial struct LOD
    {
        public float screenRelativeTransitionHeight;
        public float fadeTransitionWidth;
        public Renderer[] renderers;
        public LOD(float screenRelativeTransitionHeight, Renderer[] renderers)
        {
            this.screenRelativeTransitionHeight = screenRelativeTransitionHeight;
            this.renderers = renderers;
            fadeTransitionWidth = 0f;
        }
    }

    public enum SkinQuality { Auto = 0, Bone1 = 1, Bone2 = 2, Bone4 = 4 }
    public enum SpriteDrawMode { Simple, Sliced, Tiled }
    public enum MotionVectorGenerationMode { Camera, Object, ForceNoMotion }
}
