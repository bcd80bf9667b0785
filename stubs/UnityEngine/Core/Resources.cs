// Stand-in for UnityEngine.Resources and TextAsset: text assets are read from Application.dataPath/Resources; every other asset load is plain (null: no art here) unless the host (start/, tests) has provided that asset (RegisterAsset, stand-in only).
using System;
using System.IO;
using System.Text;

namespace UnityEngine
{
    public partial class TextAsset : Object
    {
        internal byte[] m_bytes;
        internal string m_text;

        public TextAsset() { m_bytes = new byte[0]; m_text = ""; }
        public TextAsset(string text) { m_text = text ?? ""; m_bytes = Encoding.UTF8.GetBytes(m_text); }
        public TextAsset(IntPtr pointer) : base(pointer) { }
        internal TextAsset(byte[] bytes, string name)
        {
            m_bytes = bytes;
            m_name = name;
        }

        public string text => m_text ??= DecodeText(m_bytes);
        public byte[] bytes => m_bytes ?? Encoding.UTF8.GetBytes(m_text ?? "");
        public long dataSize => bytes.LongLength;
        public override string ToString() => text;

        static string DecodeText(byte[] b)
        {
            if (b == null) return "";
            using var reader = new StreamReader(new MemoryStream(b), Encoding.UTF8, true);
            return reader.ReadToEnd();
        }
    }

    public static partial class Resources
    {
        static readonly string[] s_textExtensions = { "", ".txt", ".json", ".bytes", ".xml", ".csv", ".html", ".htm", ".yaml", ".fnt" };

        static string RootFolder => Path.Combine(Application.dataPath, "Resources");

        static TextAsset LoadText(string path)
        {
            if (string.IsNullOrEmpty(path)) return null;
            string basePath = Path.Combine(RootFolder, path.Replace('\\', '/'));
            foreach (string ext in s_textExtensions)
            {
                string file = basePath + ext;
                if (File.Exists(file)) return new TextAsset(File.ReadAllBytes(file), Path.GetFileName(path));
            }
            return null;
        }

        public static Object Load(string path) => LoadText(path);
        public static Object Load(string path, Type systemTypeInstance)
            => systemTypeInstance != null && systemTypeInstance.IsAssignableFrom(typeof(TextAsset)) ? LoadText(path) : LoadHostAsset(path, systemTypeInstance);
        public static T Load<T>(string path) where T : Object => Load(path, typeof(T)) as T;

        static readonly System.Collections.Generic.Dictionary<string, Object> s_hostAssets = new System.Collections.Generic.Dictionary<string, Object>();

        /// <summary>Stand-in only (not Unity API): makes <paramref name="asset"/> the Resources asset at <paramref name="path"/> (until it is destroyed), as EngineLoop.RegisterScene provides scenes.</summary>
        public static void RegisterAsset(string path, Object asset) { s_hostAssets[path] = asset; }

        static Object LoadHostAsset(string path, Type type)
            => path != null && type != null && s_hostAssets.TryGetValue(path, out Object asset) && asset != null && type.IsInstanceOfType(asset) ? asset : null;

        public static Object[] LoadAll(string path) => LoadAll(path, typeof(Object));
        public static Object[] LoadAll(string path, Type systemTypeInstance)
        {
            if (systemTypeInstance == null || !systemTypeInstance.IsAssignableFrom(typeof(TextAsset))) return new Object[0];
            string dir = Path.Combine(RootFolder, path ?? "");
            if (!Directory.Exists(dir)) return new Object[0];
            var list = new System.Collections.Generic.List<Object>();
            foreach (string f in Directory.GetFiles(dir))
                list.Add(new TextAsset(File.ReadAllBytes(f), Path.GetFileNameWithoutExtension(f)));
            return list.ToArray();
        }
        public static T[] LoadAll<T>(string path) where T : Object
        {
            Object[] all = LoadAll(path, typeof(T));
            var r = new T[all.Length];
            for (int i = 0; i < all.Length; i++) r[i] = (T)all[i];
            return r;
        }

        public static ResourceRequest LoadAsync(string path) => LoadAsync(path, typeof(Object));
        public static ResourceRequest LoadAsync<T>(string path) where T : Object => LoadAsync(path, typeof(T));
        public static ResourceRequest LoadAsync(string path, Type type)
        {
            var req = new ResourceRequest { m_asset = Load(path, type) };
            req.Complete();
            return req;
        }

        public static T GetBuiltinResource<T>(string path) where T : Object => null;
        public static Object GetBuiltinResource(Type type, string path) => null;
        public static void UnloadAsset(Object assetToUnload) { }
        public static AsyncOperation UnloadUnusedAssets() { var op = new AsyncOperation(); op.Complete(); return op; }
        public static T[] FindObjectsOfTypeAll<T>() where T : Object => Object.FindObjectsOfType<T>(true);
        public static Object[] FindObjectsOfTypeAll(Type type) => Object.FindObjectsOfType(type, true);
    }
}
