// Stand-in for Unity's player loop (not Unity API): runs Awake/OnEnable/Start/FixedUpdate/Update/coroutines/LateUpdate/OnDisable/OnDestroy on the objects made through this stand-in.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    /// <summary>
    /// The frame loop of the engine stand-in. <see cref="RunFrame"/> advances the clock by 1/60 s and runs, in order:
    /// Start (once, on live behaviours not yet started), FixedUpdate (per elapsed fixed step), Update, due Invokes,
    /// coroutines, LateUpdate, end-of-frame coroutines, then queued Destroys and scene loads.
    /// </summary>
    public static partial class EngineLoop
    {
        public enum Message { Awake, OnEnable, Start, FixedUpdate, Update, LateUpdate, OnDisable, OnDestroy, OnApplicationQuit }
        enum Phase { Fixed, Update, EndOfFrame }

        /// <summary>Seconds one frame advances the clock.</summary>
        public const float FrameDeltaTime = 1f / 60f;

        static readonly Dictionary<Type, MethodInfo[]> s_messageCache = new Dictionary<Type, MethodInfo[]>();
        static readonly Dictionary<(Type, string, int), MethodInfo> s_namedCache = new Dictionary<(Type, string, int), MethodInfo>();
        static readonly Dictionary<(Type, string), int> s_errorCounts = new Dictionary<(Type, string), int>();
        static readonly Dictionary<string, Type> s_typeByName = new Dictionary<string, Type>();
        static readonly List<GameObject> s_gameObjects = new List<GameObject>();
        static readonly List<MonoBehaviour> s_behaviours = new List<MonoBehaviour>();
        static readonly List<ScriptableObject> s_scriptables = new List<ScriptableObject>();
        static readonly List<Coroutine> s_coroutines = new List<Coroutine>();
        static readonly List<InvokeEntry> s_invokes = new List<InvokeEntry>();
        static readonly List<KeyValuePair<Object, float>> s_destroyQueue = new List<KeyValuePair<Object, float>>();
        static readonly Dictionary<string, Action> s_sceneBuilders = new Dictionary<string, Action>(StringComparer.OrdinalIgnoreCase);
        static readonly List<Action> s_endOfFrameActions = new List<Action>();

        sealed class InvokeEntry { public MonoBehaviour owner; public string method; public float time; public float repeat; }

        /// <summary>True while <see cref="RunFrame"/> is running.</summary>
        public static bool InFrame { get; private set; }

        /// <summary>Registers the builder that <c>SceneManager.LoadScene(name)</c> runs to create the scene's objects.</summary>
        public static void RegisterScene(string name, Action build) { s_sceneBuilders[name] = build; }
        internal static Action SceneBuilder(string name) => name != null && s_sceneBuilders.TryGetValue(name, out Action a) ? a : null;
        internal static bool HasScene(string name) => name != null && s_sceneBuilders.ContainsKey(name);

        public static void RunFrames(int n) { for (int i = 0; i < n; i++) RunFrame(); }

        public static void RunFrame()
        {
            if (InFrame) throw new InvalidOperationException("RunFrame called from inside a frame.");
            InFrame = true;
            try
            {
                Time.BeginFrame(FrameDeltaTime);
                foreach (MonoBehaviour mb in s_behaviours.ToArray())
                {
                    if (mb.m_started || !mb.m_awoken || !mb.isActiveAndEnabled) continue;
                    mb.m_started = true;
                    if (CallMessage(mb, Message.Start) is IEnumerator routine && mb.isActiveAndEnabled) StartCoroutine(mb, routine, null);
                }
                while (Time.s_fixedTime + Time.fixedDeltaTime <= Time.s_time + 1e-5f)
                {
                    Time.s_fixedTime += Time.fixedDeltaTime;
                    Time.s_inFixedStep = true;
                    try
                    {
                        foreach (MonoBehaviour mb in s_behaviours.ToArray())
                            if (mb.m_started && mb.isActiveAndEnabled) CallMessage(mb, Message.FixedUpdate);
                        ResumeCoroutines(Phase.Fixed);
                    }
                    finally { Time.s_inFixedStep = false; }
                }
                foreach (MonoBehaviour mb in s_behaviours.ToArray())
                    if (mb.m_started && mb.isActiveAndEnabled) CallMessage(mb, Message.Update);
                RunInvokes();
                ResumeCoroutines(Phase.Update);
                foreach (MonoBehaviour mb in s_behaviours.ToArray())
                    if (mb.m_started && mb.isActiveAndEnabled) CallMessage(mb, Message.LateUpdate);
                ResumeCoroutines(Phase.EndOfFrame);
                foreach (Action a in s_endOfFrameActions.ToArray()) a();
                RunDestroys();
                s_coroutines.RemoveAll(c => c.m_done);
                InFrame = false;
                SceneManager.ProcessPendingLoads();
            }
            finally { InFrame = false; }
        }

        /// <summary>Destroys every object (OnDisable/OnDestroy are sent), forgets registered scenes and pending work, and rewinds the clock. For tests.</summary>
        public static void Reset()
        {
            foreach (GameObject go in s_gameObjects.ToArray())
                if (!go.m_destroyed && ReferenceEquals(go.m_transform?.m_parent, null)) DestroyNow(go);
            foreach (GameObject go in s_gameObjects.ToArray()) if (!go.m_destroyed) DestroyNow(go);
            s_gameObjects.Clear(); s_behaviours.Clear(); s_scriptables.Clear(); s_coroutines.Clear(); s_invokes.Clear();
            s_destroyQueue.Clear(); s_sceneBuilders.Clear(); s_endOfFrameActions.Clear();
            SceneManager.ResetScenes();
            Time.ResetClock();
            InFrame = false;
        }

        /// <summary>Runs <paramref name="action"/> at the end of every frame (before destroys) until removed; the host's hook.</summary>
        public static void AddEndOfFrameAction(Action action) { if (action != null) s_endOfFrameActions.Add(action); }
        public static void RemoveEndOfFrameAction(Action action) { s_endOfFrameActions.Remove(action); }

        // ---------------- registration ----------------
        internal static void Register(GameObject go)
        {
            go.m_registered = true;
            go.m_scene = SceneManager.SceneForNewObjects;
            s_gameObjects.Add(go);
        }
        internal static void Register(ScriptableObject so) { s_scriptables.Add(so); }

        internal static IEnumerable<GameObject> LiveGameObjects()
        {
            foreach (GameObject g in s_gameObjects.ToArray()) if (!g.m_destroyed) yield return g;
        }

        internal static IEnumerable<Object> FindAll(Type type, bool includeInactive)
        {
            if (type == null) yield break;
            bool goType = type.IsAssignableFrom(typeof(GameObject));
            bool compType = typeof(Component).IsAssignableFrom(type) || type.IsInterface || type == typeof(Object);
            foreach (GameObject g in LiveGameObjects())
            {
                if (!includeInactive && !g.activeInHierarchy) continue;
                if (goType) yield return g;
                if (!compType) continue;
                foreach (Component c in g.m_components.ToArray()) if (!c.m_destroyed && type.IsInstanceOfType(c)) yield return c;
            }
            if (typeof(ScriptableObject).IsAssignableFrom(type) || type == typeof(Object))
                foreach (ScriptableObject so in s_scriptables.ToArray()) if (!so.m_destroyed && type.IsInstanceOfType(so)) yield return so;
        }

        internal static Type FindTypeByName(string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            lock (s_typeByName)
            {
                if (s_typeByName.TryGetValue(name, out Type t)) return t;
                foreach (Type c in typeof(Object).Assembly.GetTypes())
                    if (c.FullName == name || c.Name == name) { t = c; if (c.FullName == name) break; }
                s_typeByName[name] = t;
                return t;
            }
        }

        // ---------------- lifecycle ----------------
        internal static void OnComponentAdded(Component c)
        {
            if (c is MonoBehaviour mb) s_behaviours.Add(mb);
            if (c.m_gameObject.activeInHierarchy) AwakeAndEnable(c);
        }

        static void AwakeAndEnable(Component c)
        {
            if (!c.m_awoken)
            {
                c.m_awoken = true;
                CallMessage(c, Message.Awake);
            }
            if (!c.m_destroyed && c is Behaviour b && b.m_enabled && c.m_gameObject.activeInHierarchy) CallMessage(c, Message.OnEnable);
        }

        /// <summary>Registers and wakes a freshly built (cloned) hierarchy.</summary>
        internal static void AwakeHierarchy(GameObject root)
        {
            var all = new List<GameObject>();
            GameObject.CollectHierarchy(root, all);
            foreach (GameObject g in all)
                foreach (Component c in g.m_components) if (c is MonoBehaviour mb) s_behaviours.Add(mb);
            foreach (GameObject g in all)
                if (g.activeInHierarchy)
                    foreach (Component c in g.m_components.ToArray()) if (!c.m_destroyed && !(c is Transform)) AwakeAndEnable(c);
        }

        internal static void OnActiveChanged(GameObject go, bool active)
        {
            foreach (Component c in go.m_components.ToArray())
            {
                if (c.m_destroyed || c is Transform) continue;
                if (active) AwakeAndEnable(c);
                else
                {
                    if (c is Behaviour b && b.m_enabled && c.m_awoken) CallMessage(c, Message.OnDisable);
                    if (c is MonoBehaviour mb) StopCoroutines(mb, x => true);
                }
            }
        }

        internal static void SendEnableChange(Behaviour b, bool enabled) => CallMessage(b, enabled ? Message.OnEnable : Message.OnDisable);

        // ---------------- destroy ----------------
        internal static void QueueDestroy(Object obj, float delay) => s_destroyQueue.Add(new KeyValuePair<Object, float>(obj, Time.s_time + Math.Max(0f, delay)));

        static void RunDestroys()
        {
            for (int round = 0; round < 8 && s_destroyQueue.Count > 0; round++)
            {
                var due = new List<Object>();
                for (int i = 0; i < s_destroyQueue.Count; i++)
                    if (s_destroyQueue[i].Value <= Time.s_time + 1e-5f) { due.Add(s_destroyQueue[i].Key); s_destroyQueue.RemoveAt(i--); }
                if (due.Count == 0) break;
                foreach (Object o in due) DestroyNow(o);
            }
        }

        internal static void DestroyNow(Object obj)
        {
            if (obj.m_destroyed) return;
            if (obj is GameObject go)
            {
                var all = new List<GameObject>();
                GameObject.CollectHierarchy(go, all);
                foreach (GameObject g in all)
                    if (g.activeInHierarchy)
                        foreach (Component c in g.m_components.ToArray())
                            if (c is Behaviour b && b.m_enabled && c.m_awoken && !c.m_destroyed) CallMessage(c, Message.OnDisable);
                foreach (GameObject g in all)
                    foreach (Component c in g.m_components.ToArray())
                        if (c.m_awoken && !c.m_destroyed && !(c is Transform)) CallMessage(c, Message.OnDestroy);
                Transform t = go.m_transform;
                if (!ReferenceEquals(t, null) && !ReferenceEquals(t.m_parent, null)) t.m_parent.m_children.Remove(t);
                foreach (GameObject g in all)
                {
                    foreach (Component c in g.m_components) Forget(c);
                    g.m_destroyed = true;
                    s_gameObjects.Remove(g);
                }
            }
            else if (obj is Component c)
            {
                if (c is Transform) { Debug.LogError("Destroying the transform component is not allowed."); return; }
                GameObject owner = c.m_gameObject;
                bool active = !ReferenceEquals(owner, null) && owner.activeInHierarchy;
                if (c is Behaviour b && b.m_enabled && c.m_awoken && active) CallMessage(c, Message.OnDisable);
                if (c.m_awoken) CallMessage(c, Message.OnDestroy);
                Forget(c);
                owner?.m_components.Remove(c);
            }
            else
            {
                if (obj is ScriptableObject so)
                {
                    CallMessage(so, Message.OnDisable);
                    CallMessage(so, Message.OnDestroy);
                    s_scriptables.Remove(so);
                }
                obj.m_destroyed = true;
            }
        }

        static void Forget(Component c)
        {
            c.m_destroyed = true;
            if (c is MonoBehaviour mb)
            {
                s_behaviours.Remove(mb);
                StopCoroutines(mb, x => true);
                s_invokes.RemoveAll(e => ReferenceEquals(e.owner, mb));
            }
        }

        // ---------------- messages by reflection ----------------
        static bool IsEngineBase(Type t) => t == typeof(MonoBehaviour) || t == typeof(Behaviour) || t == typeof(Component)
            || t == typeof(Object) || t == typeof(ScriptableObject) || t == typeof(Il2CppSystem.Object) || t == typeof(object);

        static MethodInfo[] MessagesOf(Type type)
        {
            lock (s_messageCache)
            {
                if (s_messageCache.TryGetValue(type, out MethodInfo[] ms)) return ms;
                string[] names = Enum.GetNames(typeof(Message));
                ms = new MethodInfo[names.Length];
                for (int i = 0; i < names.Length; i++) ms[i] = FindMethod(type, names[i], 0);
                s_messageCache[type] = ms;
                return ms;
            }
        }

        static MethodInfo FindMethod(Type type, string name, int paramCount)
        {
            for (Type t = type; t != null && !IsEngineBase(t); t = t.BaseType)
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (m.Name == name && m.GetParameters().Length == paramCount && !m.ContainsGenericParameters) return m;
            return null;
        }

        /// <summary>Sends a Unity message (Awake, Update, ...) to <paramref name="target"/> if its class defines it; exceptions are logged, as Unity does.</summary>
        public static object CallMessage(Object target, Message message)
        {
            MethodInfo m = MessagesOf(target.GetType())[(int)message];
            if (m == null) return null;
            return Invoke(target, m, null, message.ToString());
        }

        static object Invoke(Object target, MethodInfo m, object[] args, string what)
        {
            try { return m.Invoke(target, args); }
            catch (TargetInvocationException e) { ReportException(target, what, e.InnerException ?? e); }
            catch (Exception e) { ReportException(target, what, e); }
            return null;
        }

        static void ReportException(Object target, string what, Exception e)
        {
            var key = (target.GetType(), what);
            s_errorCounts.TryGetValue(key, out int n);
            s_errorCounts[key] = ++n;
            if (n <= 5) Debug.LogException(e, target);
            if (n == 5) Debug.LogWarning("Further exceptions from " + target.GetType().Name + "." + what + " are not logged.");
        }

        internal static bool InvokeByName(MonoBehaviour target, string methodName, object value)
        {
            Type type = target.GetType();
            MethodInfo m;
            lock (s_namedCache)
            {
                var k1 = (type, methodName, 1);
                if (!s_namedCache.TryGetValue(k1, out m)) s_namedCache[k1] = m = FindMethod(type, methodName, 1);
                if (m == null || (value == null && m.GetParameters()[0].ParameterType.IsValueType) || (value != null && !m.GetParameters()[0].ParameterType.IsInstanceOfType(value)))
                {
                    var k0 = (type, methodName, 0);
                    if (!s_namedCache.TryGetValue(k0, out MethodInfo m0)) s_namedCache[k0] = m0 = FindMethod(type, methodName, 0);
                    if (m0 != null) m = m0;
                }
            }
            if (m == null) return false;
            object result = Invoke(target, m, m.GetParameters().Length == 1 ? new[] { value } : null, methodName);
            if (result is IEnumerator routine && target.isActiveAndEnabled) StartCoroutine(target, routine, methodName);
            return true;
        }

        internal static IEnumerator CallForEnumerator(MonoBehaviour target, string methodName, object value)
        {
            MethodInfo m = value != null ? FindMethod(target.GetType(), methodName, 1) : null;
            m = m ?? FindMethod(target.GetType(), methodName, 0);
            if (m == null) return null;
            return Invoke(target, m, m.GetParameters().Length == 1 ? new[] { value } : null, methodName) as IEnumerator;
        }

        // ---------------- Invoke / InvokeRepeating ----------------
        internal static void AddInvoke(MonoBehaviour owner, string method, float delay, float repeat)
            => s_invokes.Add(new InvokeEntry { owner = owner, method = method, time = Time.s_time + Math.Max(0f, delay), repeat = repeat });
        internal static void CancelInvoke(MonoBehaviour owner, string method)
            => s_invokes.RemoveAll(e => ReferenceEquals(e.owner, owner) && (method == null || e.method == method));
        internal static bool IsInvoking(MonoBehaviour owner, string method)
            => s_invokes.Exists(e => ReferenceEquals(e.owner, owner) && (method == null || e.method == method));

        static void RunInvokes()
        {
            foreach (InvokeEntry e in s_invokes.ToArray())
            {
                if (!s_invokes.Contains(e) || e.time > Time.s_time + 1e-5f) continue;
                if (e.owner.m_destroyed) { s_invokes.Remove(e); continue; }
                if (!e.owner.gameObject.activeInHierarchy) continue;
                if (e.repeat > 0f) e.time += e.repeat; else s_invokes.Remove(e);
                if (!InvokeByName(e.owner, e.method, null)) Debug.LogError("Trying to Invoke method: " + e.owner.GetType().Name + "." + e.method + " couldn't be called.");
            }
        }

        // ---------------- coroutines ----------------
        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine, string methodName)
        {
            var co = new Coroutine { m_owner = owner, m_routine = routine, m_methodName = methodName };
            co.m_stack.Push(routine);
            s_coroutines.Add(co);
            Advance(co);
            return co;
        }

        internal static void StopCoroutines(MonoBehaviour owner, Predicate<Coroutine> which)
        {
            foreach (Coroutine c in s_coroutines.ToArray())
                if (ReferenceEquals(c.m_owner, owner) && !c.m_done && which(c)) { c.m_done = true; s_coroutines.Remove(c); }
        }

        static void Advance(Coroutine co)
        {
            while (!co.m_done)
            {
                if (co.m_stack.Count == 0) { co.m_done = true; return; }
                IEnumerator top = co.m_stack.Peek();
                bool moved;
                try { moved = top.MoveNext(); }
                catch (Exception e) { ReportException(co.m_owner, "coroutine", e); co.m_done = true; return; }
                if (!moved) { co.m_stack.Pop(); continue; }
                object cur = top.Current;
                if (cur is IEnumerator nested && !(cur is Object)) { co.m_stack.Push(nested); continue; }
                co.m_wait = cur;
                co.m_waitFrame = Time.frameCount;
                if (cur is WaitForSeconds w) co.m_resumeTime = Time.s_time + w.m_Seconds;
                return;
            }
        }

        static bool IsReady(Coroutine co, Phase phase)
        {
            object w = co.m_wait;
            if (w is WaitForFixedUpdate) return phase == Phase.Fixed;
            if (w is WaitForEndOfFrame) return phase == Phase.EndOfFrame;
            if (phase != Phase.Update || co.m_waitFrame >= Time.frameCount) return false;
            if (w is WaitForSeconds) return Time.s_time + 1e-5f >= co.m_resumeTime;
            if (w is Coroutine c) return c.m_done;
            if (w is AsyncOperation op) return op.isDone;
            return true;
        }

        static void ResumeCoroutines(Phase phase)
        {
            foreach (Coroutine co in s_coroutines.ToArray())
            {
                if (co.m_done) continue;
                MonoBehaviour owner = co.m_owner;
                if (owner.m_destroyed || (!ReferenceEquals(owner.m_gameObject, null) && !owner.m_gameObject.activeInHierarchy)) { co.m_done = true; continue; }
                if (IsReady(co, phase)) Advance(co);
            }
        }
    }
}
