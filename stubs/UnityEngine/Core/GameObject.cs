// Stand-in for UnityEngine.GameObject: a real component container in a transform hierarchy, with active state, tags, layers and lookups.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public sealed partial class GameObject : Object
    {
        internal readonly List<Component> m_components = new List<Component>();
        internal Transform m_transform;
        internal bool m_activeSelf = true;
        internal int m_layer;
        internal string m_tag = "Untagged";
        internal Scene m_scene;
        internal bool m_registered;

        public GameObject() : this("New Game Object", false) { }
        public GameObject(string name) : this(name, false) { }
        public GameObject(string name, params Type[] components) : this(name, false)
        {
            if (components != null) foreach (Type t in components) AddComponent(t);
        }
        public GameObject(IntPtr pointer) : base(pointer) { }
        internal GameObject(string name, bool cloning)
        {
            m_name = name;
            AttachComponent(new Transform());
            EngineLoop.Register(this);
        }

        public Transform transform
        {
            get
            {
                if (ReferenceEquals(m_transform, null) && !m_destroyed) AttachComponent(new Transform());
                return m_transform;
            }
        }
        public GameObject gameObject => this;
        public int layer { get => m_layer; set => m_layer = value; }
        public string tag { get => m_tag; set => m_tag = value ?? "Untagged"; }
        public bool CompareTag(string tag) => m_tag == tag;
        public bool isStatic { get; set; }
        public Scene scene => m_scene;
        public bool activeSelf => m_activeSelf;
        public bool activeInHierarchy
        {
            get
            {
                if (!m_activeSelf || m_destroyed) return false;
                Transform p = m_transform?.m_parent;
                return ReferenceEquals(p, null) || p.gameObject.activeInHierarchy;
            }
        }
        [Obsolete] public bool active { get => activeInHierarchy; set => SetActive(value); }

        public void SetActive(bool value)
        {
            if (m_activeSelf == value || m_destroyed) return;
            var before = new List<GameObject>();
            CollectHierarchy(this, before);
            var was = new bool[before.Count];
            for (int i = 0; i < before.Count; i++) was[i] = before[i].activeInHierarchy;
            m_activeSelf = value;
            for (int i = 0; i < before.Count; i++)
            {
                bool now = before[i].activeInHierarchy;
                if (now != was[i]) EngineLoop.OnActiveChanged(before[i], now);
            }
        }

        internal static void CollectHierarchy(GameObject go, List<GameObject> into)
        {
            into.Add(go);
            if (ReferenceEquals(go.m_transform, null)) return;
            foreach (Transform c in go.m_transform.m_children.ToArray()) CollectHierarchy(c.gameObject, into);
        }

        // ---- components ----
        internal void AttachComponent(Component c)
        {
            c.m_gameObject = this;
            if (c is Transform t)
            {
                if (ReferenceEquals(m_transform, null)) { m_transform = t; m_components.Insert(0, t); return; }
            }
            m_components.Add(c);
        }

        internal Transform ReplaceTransform(Type type)
        {
            var nt = (Transform)ObjectCloner.NewInstance(type);
            Transform old = m_transform;
            nt.m_gameObject = this;
            if (!ReferenceEquals(old, null))
            {
                nt.m_localPosition = old.m_localPosition; nt.m_localRotation = old.m_localRotation; nt.m_localScale = old.m_localScale;
                nt.m_children.AddRange(old.m_children);
                foreach (Transform c in nt.m_children) c.m_parent = nt;
                Transform p = old.m_parent;
                if (!ReferenceEquals(p, null)) { int i = p.m_children.IndexOf(old); p.m_children[i] = nt; nt.m_parent = p; }
                old.m_children.Clear();
                old.m_destroyed = true;
                m_components[m_components.IndexOf(old)] = nt;
            }
            else m_components.Insert(0, nt);
            m_transform = nt;
            return nt;
        }

        internal void ReplaceTransformWith(Transform t)
        {
            if (!ReferenceEquals(m_transform, null)) { m_components.Remove(m_transform); m_transform.m_destroyed = true; }
            m_transform = t;
            t.m_gameObject = this;
            m_components.Insert(0, t);
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));
        public Component AddComponent(Type componentType)
        {
            if (componentType == null || componentType.IsAbstract || componentType.IsInterface) return null;
            if (typeof(Transform).IsAssignableFrom(componentType))
            {
                if (componentType == typeof(Transform) || m_transform?.GetType() == componentType) return transform;
                return ReplaceTransform(componentType);
            }
            foreach (RequireComponent rc in componentType.GetCustomAttributes(typeof(RequireComponent), true))
                foreach (Type req in new[] { rc.m_Type0, rc.m_Type1, rc.m_Type2 })
                    if (req != null && GetComponent(req) == null) AddComponent(req);
            var c = (Component)ObjectCloner.NewInstance(componentType);
            AttachComponent(c);
            EngineLoop.OnComponentAdded(c);
            return c;
        }
        public Component AddComponent(string className)
        {
            Type t = EngineLoop.FindTypeByName(className);
            return t == null ? null : AddComponent(t);
        }

        public T GetComponent<T>()
        {
            foreach (Component c in m_components) if (!c.m_destroyed && c is T t) return t;
            return default;
        }
        public Component GetComponent(Type type)
        {
            if (type == null) return null;
            foreach (Component c in m_components) if (!c.m_destroyed && type.IsInstanceOfType(c)) return c;
            return null;
        }
        public Component GetComponent(string type)
        {
            foreach (Component c in m_components) if (!c.m_destroyed && c.GetType().Name == type) return c;
            return null;
        }
        public bool TryGetComponent<T>(out T component) { component = GetComponent<T>(); return component != null; }
        public bool TryGetComponent(Type type, out Component component) { component = GetComponent(type); return !ReferenceEquals(component, null); }
        public T[] GetComponents<T>() { var l = new List<T>(); GetComponents(l); return l.ToArray(); }
        public void GetComponents<T>(List<T> results)
        {
            results.Clear();
            foreach (Component c in m_components) if (!c.m_destroyed && c is T t) results.Add(t);
        }
        public Component[] GetComponents(Type type)
        {
            var l = new List<Component>();
            foreach (Component c in m_components) if (!c.m_destroyed && type.IsInstanceOfType(c)) l.Add(c);
            return l.ToArray();
        }
        public void GetComponents(Type type, List<Component> results)
        {
            results.Clear();
            results.AddRange(GetComponents(type));
        }

        public T GetComponentInChildren<T>() => GetComponentInChildren<T>(false);
        public T GetComponentInChildren<T>(bool includeInactive)
        {
            var l = new List<T>();
            CollectInChildren(this, includeInactive, l, true);
            return l.Count > 0 ? l[0] : default;
        }
        public Component GetComponentInChildren(Type type) => GetComponentInChildren(type, false);
        public Component GetComponentInChildren(Type type, bool includeInactive)
        {
            foreach (Component c in GetComponentsInChildren<Component>(includeInactive)) if (type.IsInstanceOfType(c)) return c;
            return null;
        }
        public T[] GetComponentsInChildren<T>() => GetComponentsInChildren<T>(false);
        public T[] GetComponentsInChildren<T>(bool includeInactive) { var l = new List<T>(); CollectInChildren(this, includeInactive, l, false); return l.ToArray(); }
        public void GetComponentsInChildren<T>(List<T> results) => GetComponentsInChildren(false, results);
        public void GetComponentsInChildren<T>(bool includeInactive, List<T> results) { results.Clear(); CollectInChildren(this, includeInactive, results, false); }
        public Component[] GetComponentsInChildren(Type type) => GetComponentsInChildren(type, false);
        public Component[] GetComponentsInChildren(Type type, bool includeInactive)
        {
            var l = new List<Component>();
            foreach (Component c in GetComponentsInChildren<Component>(includeInactive)) if (type.IsInstanceOfType(c)) l.Add(c);
            return l.ToArray();
        }

        static bool CollectInChildren<T>(GameObject go, bool includeInactive, List<T> into, bool firstOnly)
        {
            if (!includeInactive && !go.activeInHierarchy) return false;
            foreach (Component c in go.m_components)
                if (!c.m_destroyed && c is T t) { into.Add(t); if (firstOnly) return true; }
            if (ReferenceEquals(go.m_transform, null)) return false;
            foreach (Transform child in go.m_transform.m_children.ToArray())
                if (CollectInChildren(child.gameObject, includeInactive, into, firstOnly)) return true;
            return false;
        }

        public T GetComponentInParent<T>() => GetComponentInParent<T>(false);
        public T GetComponentInParent<T>(bool includeInactive)
        {
            for (Transform t = transform; !ReferenceEquals(t, null); t = t.m_parent)
            {
                if (!includeInactive && !t.gameObject.activeInHierarchy) continue;
                T c = t.gameObject.GetComponent<T>();
                if (c != null) return c;
            }
            return default;
        }
        public Component GetComponentInParent(Type type)
        {
            for (Transform t = transform; !ReferenceEquals(t, null); t = t.m_parent)
            {
                Component c = t.gameObject.GetComponent(type);
                if (!ReferenceEquals(c, null)) return c;
            }
            return null;
        }
        public T[] GetComponentsInParent<T>() => GetComponentsInParent<T>(false);
        public T[] GetComponentsInParent<T>(bool includeInactive)
        {
            var l = new List<T>();
            GetComponentsInParent(includeInactive, l);
            return l.ToArray();
        }
        public void GetComponentsInParent<T>(bool includeInactive, List<T> results)
        {
            results.Clear();
            for (Transform t = transform; !ReferenceEquals(t, null); t = t.m_parent)
            {
                if (!includeInactive && !t.gameObject.activeInHierarchy) continue;
                foreach (Component c in t.gameObject.m_components) if (!c.m_destroyed && c is T x) results.Add(x);
            }
        }

        // ---- messages ----
        public void SendMessage(string methodName) => SendMessage(methodName, null, SendMessageOptions.RequireReceiver);
        public void SendMessage(string methodName, object value) => SendMessage(methodName, value, SendMessageOptions.RequireReceiver);
        public void SendMessage(string methodName, SendMessageOptions options) => SendMessage(methodName, null, options);
        public void SendMessage(string methodName, object value, SendMessageOptions options)
        {
            bool any = false;
            foreach (Component c in m_components.ToArray())
                if (c is MonoBehaviour mb && !c.m_destroyed) any |= EngineLoop.InvokeByName(mb, methodName, value);
            if (!any && options == SendMessageOptions.RequireReceiver)
                Debug.LogError("SendMessage " + methodName + " has no receiver!");
        }
        public void SendMessageUpwards(string methodName, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
        {
            for (Transform t = transform; !ReferenceEquals(t, null); t = t.m_parent) t.gameObject.SendMessage(methodName, value, SendMessageOptions.DontRequireReceiver);
        }
        public void BroadcastMessage(string methodName, object parameter = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
        {
            var all = new List<GameObject>();
            CollectHierarchy(this, all);
            foreach (GameObject g in all) if (g.activeInHierarchy) g.SendMessage(methodName, parameter, SendMessageOptions.DontRequireReceiver);
        }

        // ---- static lookups ----
        public static GameObject Find(string name)
        {
            if (name == null) return null;
            if (name.Contains("/"))
            {
                string path = name.TrimStart('/');
                int slash = path.IndexOf('/');
                string rootName = slash < 0 ? path : path.Substring(0, slash);
                foreach (GameObject g in EngineLoop.LiveGameObjects())
                {
                    if (!ReferenceEquals(g.transform.m_parent, null) || g.name != rootName || !g.activeInHierarchy) continue;
                    if (slash < 0) return g;
                    Transform t = g.transform.Find(path.Substring(slash + 1));
                    if (!ReferenceEquals(t, null) && t.gameObject.activeInHierarchy) return t.gameObject;
                }
                return null;
            }
            foreach (GameObject g in EngineLoop.LiveGameObjects()) if (g.name == name && g.activeInHierarchy) return g;
            return null;
        }
        public static GameObject FindWithTag(string tag) => FindGameObjectWithTag(tag);
        public static GameObject FindGameObjectWithTag(string tag)
        {
            foreach (GameObject g in EngineLoop.LiveGameObjects()) if (g.m_tag == tag && g.activeInHierarchy) return g;
            return null;
        }
        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            var l = new List<GameObject>();
            foreach (GameObject g in EngineLoop.LiveGameObjects()) if (g.m_tag == tag && g.activeInHierarchy) l.Add(g);
            return l.ToArray();
        }
        /// <summary>An empty object named after the primitive (meshes and colliders are not part of this stand-in).</summary>
        public static GameObject CreatePrimitive(PrimitiveType type) => new GameObject(type.ToString(), typeof(MeshFilter), typeof(MeshRenderer));
    }
}
