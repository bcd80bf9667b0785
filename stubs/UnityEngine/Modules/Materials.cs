// Stand-in for UnityEngine's Shader, Material and MaterialPropertyBlock: nothing is drawn; property ids are stable per name and set values read back.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>Stand-in helper (not Unity API): the values set on a material, block or the global shader state, by property id.</summary>
    internal sealed class ShaderPropertySheet
    {
        private readonly Dictionary<int, object> m_values = new Dictionary<int, object>();
        public readonly HashSet<string> Keywords = new HashSet<string>();

        public void Set(int id, object value) { m_values[id] = value; }
        public T Get<T>(int id, T fallback) => m_values.TryGetValue(id, out object v) && v is T t ? t : fallback;
        public void Clear() { m_values.Clear(); Keywords.Clear(); }
        public bool IsEmpty => m_values.Count == 0;
        public void CopyFrom(ShaderPropertySheet other)
        {
            m_values.Clear();
            foreach (var kv in other.m_values) m_values[kv.Key] = kv.Value;
            Keywords.Clear();
            Keywords.UnionWith(other.Keywords);
        }
    }

    public partial class Shader : Object
    {
        private static readonly Dictionary<string, int> s_ids = new Dictionary<string, int>();
        private static readonly Dictionary<string, Shader> s_shaders = new Dictionary<string, Shader>();
        internal static readonly ShaderPropertySheet s_globals = new ShaderPropertySheet();

        public Shader() { }
        public Shader(IntPtr pointer) : base(pointer) { }

        public string shaderName { get; set; }
        public int renderQueue { get; set; } = 2000;

        public static int PropertyToID(string name)
        {
            if (name == null) name = string.Empty;
            lock (s_ids)
            {
                if (!s_ids.TryGetValue(name, out int id))
                {
                    id = s_ids.Count + 1;
                    s_ids[name] = id;
                }
                return id;
            }
        }

        /// <summary>Shaders are assets: none are loaded here, so a name finds a placeholder shader of that name.</summary>
        public static Shader Find(string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            lock (s_shaders)
            {
                if (!s_shaders.TryGetValue(name, out Shader s)) s_shaders[name] = s = new Shader { shaderName = name };
                return s;
            }
        }

        public static void WarmupAllShaders() { }
        public static void EnableKeyword(string keyword) { s_globals.Keywords.Add(keyword); }
        public static void DisableKeyword(string keyword) { s_globals.Keywords.Remove(keyword); }
        public static bool IsKeywordEnabled(string keyword) => s_globals.Keywords.Contains(keyword);

        public static void SetGlobalFloat(string name, float value) => s_globals.Set(PropertyToID(name), value);
        public static void SetGlobalFloat(int id, float value) => s_globals.Set(id, value);
        public static void SetGlobalInt(string name, int value) => s_globals.Set(PropertyToID(name), value);
        public static void SetGlobalInt(int id, int value) => s_globals.Set(id, value);
        public static void SetGlobalVector(string name, Vector4 value) => s_globals.Set(PropertyToID(name), value);
        public static void SetGlobalVector(int id, Vector4 value) => s_globals.Set(id, value);
        public static void SetGlobalColor(string name, Color value) => s_globals.Set(PropertyToID(name), value);
        public static void SetGlobalColor(int id, Color value) => s_globals.Set(id, value);
        public static void SetGlobalMatrix(string name, Matrix4x4 value) => s_globals.Set(PropertyToID(name), value);
        public static void SetGlobalMatrix(int id, Matrix4x4 value) => s_globals.Set(id, value);
        public static void SetGlobalTexture(string name, Texture value) => s_globals.Set(PropertyToID(name), value);
        public static void SetGlobalTexture(int id, Texture value) => s_globals.Set(id, value);
        public static void SetGlobalBuffer(string name, ComputeBuffer value) => s_globals.Set(PropertyToID(name), value);
        public static void SetGlobalBuffer(int id, ComputeBuffer value) => s_globals.Set(id, value);
    }

    public partial class Material : Object
    {
        internal readonly ShaderPropertySheet m_sheet = new ShaderPropertySheet();
        private static readonly int s_colorId = Shader.PropertyToID("_Color");
        private static readonly int s_mainTexId = Shader.PropertyToID("_MainTex");

        public Material() { }
        public Material(IntPtr pointer) : base(pointer) { }
        public Material(Shader shader) { this.shader = shader; }
        public Material(Material source)
        {
            if (source == null) return;
            shader = source.shader;
            renderQueue = source.renderQueue;
            enableInstancing = source.enableInstancing;
            m_sheet.CopyFrom(source.m_sheet);
        }

        public Shader shader { get; set; }
        public int renderQueue { get; set; } = 2000;
        public bool enableInstancing { get; set; }

        public Color color { get => GetColor(s_colorId); set => SetColor(s_colorId, value); }
        public Texture mainTexture { get => GetTexture(s_mainTexId); set => SetTexture(s_mainTexId, value); }

        public bool HasProperty(string name) => true;
        public bool HasProperty(int id) => true;
        public void EnableKeyword(string keyword) { m_sheet.Keywords.Add(keyword); }
        public void DisableKeyword(string keyword) { m_sheet.Keywords.Remove(keyword); }
        public bool IsKeywordEnabled(string keyword) => m_sheet.Keywords.Contains(keyword);
        public void CopyPropertiesFromMaterial(Material mat) { if (mat != null) m_sheet.CopyFrom(mat.m_sheet); }

        public void SetFloat(string name, float value) => m_sheet.Set(Shader.PropertyToID(name), value);
        public void SetFloat(int id, float value) => m_sheet.Set(id, value);
        public void SetInt(string name, int value) => m_sheet.Set(Shader.PropertyToID(name), (float)value);
        public void SetInt(int id, int value) => m_sheet.Set(id, (float)value);
        public void SetColor(string name, Color value) => m_sheet.Set(Shader.PropertyToID(name), value);
        public void SetColor(int id, Color value) => m_sheet.Set(id, value);
        public void SetVector(string name, Vector4 value) => m_sheet.Set(Shader.PropertyToID(name), value);
        public void SetVector(int id, Vector4 value) => m_sheet.Set(id, value);
        public void SetMatrix(string name, Matrix4x4 value) => m_sheet.Set(Shader.PropertyToID(name), value);
        public void SetMatrix(int id, Matrix4x4 value) => m_sheet.Set(id, value);
        public void SetTexture(string name, Texture value) => m_sheet.Set(Shader.PropertyToID(name), value);
        public void SetTexture(int id, Texture value) => m_sheet.Set(id, value);
        public void SetBuffer(string name, ComputeBuffer value) => m_sheet.Set(Shader.PropertyToID(name), value);
        public void SetBuffer(int id, ComputeBuffer value) => m_sheet.Set(id, value);
        public void SetMatrixArray(string name, Matrix4x4[] values) => m_sheet.Set(Shader.PropertyToID(name), values);
        public void SetMatrixArray(int id, Matrix4x4[] values) => m_sheet.Set(id, values);

        public float GetFloat(string name) => m_sheet.Get(Shader.PropertyToID(name), 0f);
        public float GetFloat(int id) => m_sheet.Get(id, 0f);
        public int GetInt(string name) => (int)GetFloat(name);
        public int GetInt(int id) => (int)GetFloat(id);
        public Color GetColor(string name) => m_sheet.Get(Shader.PropertyToID(name), default(Color));
        public Color GetColor(int id) => m_sheet.Get(id, default(Color));
        public Vector4 GetVector(string name) => m_sheet.Get(Shader.PropertyToID(name), default(Vector4));
        public Vector4 GetVector(int id) => m_sheet.Get(id, default(Vector4));
        public Texture GetTexture(int id) => m_sheet.Get<Texture>(id, null);
    }

    public partial class MaterialPropertyBlock : Il2CppSystem.Object
    {
        internal readonly ShaderPropertySheet m_sheet = new ShaderPropertySheet();

        public MaterialPropertyBlock() { }
        public MaterialPropertyBlock(IntPtr pointer) : base(pointer) { }
        public void Clear() => m_sheet.Clear();
        internal void CopyFrom(MaterialPropertyBlock other) { m_sheet.CopyFrom(other.m_sheet); }

        public void SetFloat(string name, float value) => m_sheet.Set(Shader.PropertyToID(name), value);
        public void SetFloat(int id, float value) => m_sheet.Set(id, value);
        public void SetInt(string name, int value) => m_sheet.Set(Shader.PropertyToID(name), (float)value);
        public void SetInt(int id, int value) => m_sheet.Set(id, (float)value);
        public void SetColor(string name, Color value) => m_sheet.Set(Shader.PropertyToID(name), value);
        public void SetColor(int id, Color value) => m_sheet.Set(id, value);
        public void SetVector(string name, Vector4 value) => m_sheet.Set(Shader.PropertyToID(name), value);
        public void SetVector(int id, Vector4 value) => m_sheet.Set(id, value);
        public void SetMatrix(string name, Matrix4x4 value) => m_sheet.Set(Shader.PropertyToID(name), value);
        public void SetMatrix(int id, Matrix4x4 value) => m_sheet.Set(id, value);
        public void SetTexture(string name, Texture value) => m_sheet.Set(Shader.PropertyToID(name), value);
        public void SetTexture(int id, Texture value) => m_sheet.Set(id, value);
        public void SetBuffer(string name, ComputeBuffer value) => m_sheet.Set(Shader.PropertyToID(name), value);
        public void SetBuffer(int id, ComputeBuffer value) => m_sheet.Set(id, value);
        public void SetMatrixArray(int id, Matrix4x4[] values) => m_sheet.Set(id, values);

        public float GetFloat(string name) => m_sheet.Get(Shader.PropertyToID(name), 0f);
        public float GetFloat(int id) => m_sheet.Get(id, 0f);
        public Color GetColor(int id) => m_sheet.Get(id, default(Color));
        public Vector4 GetVector(string name) => m_sheet.Get(Shader.PropertyToID(name), default(Vector4));
        public Vector4 GetVector(int id) => m_sheet.Get(id, default(Vector4));
    }
}
