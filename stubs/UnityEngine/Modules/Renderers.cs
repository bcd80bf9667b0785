// Stand-in for UnityEngine's renderer components (Renderer, MeshRenderer, SkinnedMeshRenderer, SpriteRenderer, LineRenderer, MeshFilter, LODGroup): plain, nothing is drawn; set values are kept.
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
        public int sortingOrder { get; set; }
        public string sortingLayerName { get; set; } = "Default";
        public uint renderingLayerMask { get; set; } = 1;
        public LightProbeUsage lightProbeUsage { get; set; }
        public ReflectionProbeUsage reflectionProbeUsage { get; set; }
        public MotionVectorGenerationMode motionVectorGenerationMode { get; set; }

        public Material sharedMaterial
        {
            get => m_materials.Length > 0 ? m_materials[0] : null;
            set { if (m_materials.Length == 0) m_materials = new Material[1]; m_materials[0] = value; m_instanced = false; }
        }
        /// <summary>As Unity does: the first read gives this renderer its own copies of the shared materials.</summary>
        public Material material
        {
            get { InstantiateMaterials(); return sharedMaterial; }
            set { sharedMaterial = value; m_instanced = true; }
        }
        public Material[] sharedMaterials { get => (Material[])m_materials.Clone(); set { m_materials = value != null ? (Material[])value.Clone() : new Material[0]; m_instanced = false; } }
        public Material[] materials
        {
            get { InstantiateMaterials(); return sharedMaterials; }
            set { sharedMaterials = value; m_instanced = true; }
        }

        private bool m_instanced;
        private void InstantiateMaterials()
        {
            if (m_instanced) return;
            m_instanced = true;
            for (int i = 0; i < m_materials.Length; i++)
            {
                Material shared = m_materials[i];
                if (shared == null) continue;
                m_materials[i] = new Material(shared) { name = shared.name + " (Instance)" };
            }
        }

        public void SetPropertyBlock(MaterialPropertyBlock properties) { m_block = properties; }
        public void SetPropertyBlock(MaterialPropertyBlock properties, int materialIndex) { m_block = properties; }
    }

    public partial class MeshRenderer : Renderer
    {
        public MeshRenderer() { }
        public MeshRenderer(IntPtr pointer) : base(pointer) { }
    }

    public partial class SkinnedMeshRenderer : Renderer
    {
        public SkinnedMeshRenderer() { }
        public SkinnedMeshRenderer(IntPtr pointer) : base(pointer) { }
        private float[] m_blendShapeWeights = new float[0];
        public Mesh sharedMesh { get; set; }
        public bool updateWhenOffscreen { get; set; }
        public void BakeMesh(Mesh mesh) { if (mesh != null && sharedMesh != null) mesh.CopyFrom(sharedMesh); }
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
        public Vector2 size { get; set; }
        public SpriteDrawMode drawMode { get; set; }
    }

    public partial class LineRenderer : Renderer
    {
        public LineRenderer() { }
        public LineRenderer(IntPtr pointer) : base(pointer) { }
        private Vector3[] m_positions = new Vector3[0];
        public bool loop { get; set; }
        public void SetPosition(int index, Vector3 position) { m_positions[index] = position; }
        public Vector3 GetPosition(int index) => m_positions[index];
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
        public float size { get; set; } = 1f;
        public void RecalculateBounds() { }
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
    public enum SpriteDrawMode { Simple, Sliced, Tiled }
    public enum MotionVectorGenerationMode { Camera, Object, ForceNoMotion }
}
