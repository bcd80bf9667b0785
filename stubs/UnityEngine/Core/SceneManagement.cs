// Stand-in for UnityEngine.SceneManagement: scenes are built by the builders registered with EngineLoop.RegisterScene; Single loads destroy the previous scene's objects.
using System;
using System.Collections.Generic;
using UnityEngine.Events;

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode { Single, Additive }
    public enum UnloadSceneOptions { None, UnloadAllEmbeddedSceneObjects }

    [Serializable]
    public partial struct Scene : IEquatable<Scene>
    {
        internal int m_Handle;
        internal Scene(int handle) { m_Handle = handle; }

        internal SceneManager.SceneData Data => SceneManager.Lookup(m_Handle);
        public int handle => m_Handle;
        public string name => Data?.name;
        public string path => Data == null ? "" : "Assets/Scenes/" + Data.name + ".unity";
        public int buildIndex => Data?.buildIndex ?? -1;
        public bool isLoaded => Data?.isLoaded ?? false;
        public bool isDirty => false;
        public bool IsValid() => Data != null;
        public int rootCount => GetRootGameObjects().Length;
        public GameObject[] GetRootGameObjects() { var l = new List<GameObject>(); GetRootGameObjects(l); return l.ToArray(); }
        public void GetRootGameObjects(List<GameObject> rootGameObjects)
        {
            rootGameObjects.Clear();
            foreach (GameObject g in EngineLoop.LiveGameObjects())
                if (g.m_scene.m_Handle == m_Handle && ReferenceEquals(g.transform.m_parent, null)) rootGameObjects.Add(g);
        }
        public static bool operator ==(Scene a, Scene b) => a.m_Handle == b.m_Handle;
        public static bool operator !=(Scene a, Scene b) => a.m_Handle != b.m_Handle;
        public bool Equals(Scene o) => m_Handle == o.m_Handle;
        public override bool Equals(object o) => o is Scene s && Equals(s);
        public override int GetHashCode() => m_Handle;
    }

    public static partial class SceneManager
    {
        internal sealed class SceneData { public string name; public int buildIndex; public bool isLoaded; }
        sealed class PendingLoad { public string name; public LoadSceneMode mode; public AsyncOperation op; }

        static readonly Dictionary<int, SceneData> s_scenes = new Dictionary<int, SceneData>();
        static readonly List<PendingLoad> s_pending = new List<PendingLoad>();
        static readonly List<string> s_buildOrder = new List<string>();
        static int s_nextHandle = 1, s_active, s_dontDestroy, s_loading;

        public static event UnityAction<Scene, LoadSceneMode> sceneLoaded;
        public static event UnityAction<Scene> sceneUnloaded;
        public static event UnityAction<Scene, Scene> activeSceneChanged;

        static SceneManager() { ResetScenes(); }

        internal static SceneData Lookup(int handle) => s_scenes.TryGetValue(handle, out SceneData d) ? d : null;

        static int NewScene(string name, bool loaded)
        {
            int h = s_nextHandle++;
            int index = s_buildOrder.IndexOf(name);
            if (index < 0 && name != "DontDestroyOnLoad") { s_buildOrder.Add(name); index = s_buildOrder.Count - 1; }
            s_scenes[h] = new SceneData { name = name, buildIndex = name == "DontDestroyOnLoad" ? -1 : index, isLoaded = loaded };
            return h;
        }

        internal static void ResetScenes()
        {
            s_scenes.Clear(); s_pending.Clear(); s_buildOrder.Clear();
            s_loading = 0;
            s_active = NewScene("Main", true);
            s_dontDestroy = NewScene("DontDestroyOnLoad", true);
        }

        internal static Scene DontDestroyScene => new Scene(s_dontDestroy);
        internal static Scene SceneForNewObjects => new Scene(s_loading != 0 ? s_loading : s_active);

        public static int sceneCount { get { int n = 0; foreach (var kv in s_scenes) if (kv.Key != s_dontDestroy && kv.Value.isLoaded) n++; return n; } }
        public static int sceneCountInBuildSettings => s_buildOrder.Count;
        public static Scene GetActiveScene() => new Scene(s_active);
        public static bool SetActiveScene(Scene scene)
        {
            if (!scene.IsValid() || !scene.isLoaded) return false;
            Scene old = GetActiveScene();
            s_active = scene.m_Handle;
            activeSceneChanged?.Invoke(old, scene);
            return true;
        }
        public static Scene GetSceneByName(string name)
        {
            foreach (var kv in s_scenes) if (kv.Key != s_dontDestroy && kv.Value.isLoaded && string.Equals(kv.Value.name, name, StringComparison.OrdinalIgnoreCase)) return new Scene(kv.Key);
            return default;
        }
        public static Scene GetSceneAt(int index)
        {
            int i = 0;
            foreach (var kv in s_scenes) if (kv.Key != s_dontDestroy && kv.Value.isLoaded && i++ == index) return new Scene(kv.Key);
            throw new ArgumentException("Index out of range");
        }

        public static void LoadScene(string sceneName) => LoadScene(sceneName, LoadSceneMode.Single);
        public static void LoadScene(string sceneName, LoadSceneMode mode)
        {
            if (EngineLoop.InFrame) s_pending.Add(new PendingLoad { name = sceneName, mode = mode });
            else Load(sceneName, mode, null);
        }
        public static void LoadScene(int sceneBuildIndex) => LoadScene(sceneBuildIndex, LoadSceneMode.Single);
        public static void LoadScene(int sceneBuildIndex, LoadSceneMode mode)
            => LoadScene(sceneBuildIndex >= 0 && sceneBuildIndex < s_buildOrder.Count ? s_buildOrder[sceneBuildIndex] : "#" + sceneBuildIndex, mode);

        /// <summary>Queues the load; it runs at the end of the current (or next) frame and the operation is then done.</summary>
        public static AsyncOperation LoadSceneAsync(string sceneName) => LoadSceneAsync(sceneName, LoadSceneMode.Single);
        public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode)
        {
            if (!EngineLoop.HasScene(sceneName)) { ReportMissing(sceneName); return null; }
            var op = new AsyncOperation();
            s_pending.Add(new PendingLoad { name = sceneName, mode = mode, op = op });
            return op;
        }
        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex, LoadSceneMode mode = LoadSceneMode.Single)
            => LoadSceneAsync(sceneBuildIndex >= 0 && sceneBuildIndex < s_buildOrder.Count ? s_buildOrder[sceneBuildIndex] : "#" + sceneBuildIndex, mode);

        public static AsyncOperation UnloadSceneAsync(string sceneName) => UnloadSceneAsync(GetSceneByName(sceneName));
        public static AsyncOperation UnloadSceneAsync(Scene scene)
        {
            var op = new AsyncOperation();
            Unload(scene);
            op.Complete();
            return op;
        }
        public static AsyncOperation UnloadSceneAsync(Scene scene, UnloadSceneOptions options) => UnloadSceneAsync(scene);
        public static AsyncOperation UnloadSceneAsync(string sceneName, UnloadSceneOptions options) => UnloadSceneAsync(sceneName);
        [Obsolete] public static bool UnloadScene(string sceneName) { Unload(GetSceneByName(sceneName)); return true; }

        public static void MoveGameObjectToScene(GameObject go, Scene scene)
        {
            if (go != null && scene.IsValid()) go.transform.root.gameObject.m_scene = scene;
        }

        static void ReportMissing(string name)
            => Debug.LogError("Scene '" + name + "' couldn't be loaded because it has not been added to the build settings or the AssetBundle has not been loaded.");

        static void Unload(Scene scene)
        {
            SceneData d = scene.Data;
            if (d == null || !d.isLoaded || scene.m_Handle == s_dontDestroy) return;
            foreach (GameObject g in scene.GetRootGameObjects()) EngineLoop.DestroyNow(g);
            d.isLoaded = false;
            sceneUnloaded?.Invoke(scene);
        }

        internal static void ProcessPendingLoads()
        {
            while (s_pending.Count > 0)
            {
                PendingLoad p = s_pending[0];
                s_pending.RemoveAt(0);
                Load(p.name, p.mode, p.op);
            }
        }

        static void Load(string name, LoadSceneMode mode, AsyncOperation op)
        {
            Action build = EngineLoop.SceneBuilder(name);
            if (build == null) { ReportMissing(name); op?.Complete(); return; }
            Scene old = GetActiveScene();
            if (mode == LoadSceneMode.Single)
                foreach (var kv in new List<KeyValuePair<int, SceneData>>(s_scenes))
                    if (kv.Key != s_dontDestroy && kv.Value.isLoaded) Unload(new Scene(kv.Key));
            int handle = NewScene(name, false);
            if (mode == LoadSceneMode.Single) { s_active = handle; Time.MarkLevelLoad(); }
            int outer = s_loading;
            s_loading = handle;
            try { build(); }
            catch (Exception e) { Debug.LogException(e); }
            finally { s_loading = outer; }
            s_scenes[handle].isLoaded = true;
            var scene = new Scene(handle);
            op?.Complete();
            sceneLoaded?.Invoke(scene, mode);
            if (mode == LoadSceneMode.Single) activeSceneChanged?.Invoke(old, scene);
        }
    }
}
