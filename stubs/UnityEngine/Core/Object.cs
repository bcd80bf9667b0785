// Stand-in for UnityEngine.Object (Unity is not here): names, instance ids, Unity's null semantics for destroyed objects, Instantiate/Destroy/Find.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

namespace UnityEngine
{
    public partial class Object : Il2CppSystem.Object
    {
        static int s_lastInstanceID;
        internal int m_instanceID = Interlocked.Increment(ref s_lastInstanceID);
        internal bool m_destroyed;
        internal string m_name;

        public Object() { }
        public Object(IntPtr pointer) : base(pointer) { }

        public string name { get => GetNameInternal(); set => SetNameInternal(value); }
        internal virtual string GetNameInternal() => m_name ?? "";
        internal virtual void SetNameInternal(string value) { m_name = value; }
        public HideFlags hideFlags { get; set; }
        public int GetInstanceID() => m_instanceID;

        /// <summary>True when the reference is null or the object was destroyed.</summary>
        internal static bool IsNullOrDestroyed(Object o) => ReferenceEquals(o, null) || o.m_destroyed;

        public static bool operator ==(Object x, Object y)
        {
            bool xn = IsNullOrDestroyed(x), yn = IsNullOrDestroyed(y);
            if (xn || yn) return xn && yn;
            return ReferenceEquals(x, y);
        }
        public static bool operator !=(Object x, Object y) => !(x == y);
        public static implicit operator bool(Object o) => !IsNullOrDestroyed(o);
        public override bool Equals(object other) => other is Object o ? this == o : (other == null && m_destroyed) || ReferenceEquals(this, other);
        public override int GetHashCode() => m_instanceID;
        public override string ToString() => name + " (" + GetType().FullName + ")";

        // ---- Destroy ----
        public static void Destroy(Object obj) => Destroy(obj, 0f);
        public static void Destroy(Object obj, float t)
        {
            if (IsNullOrDestroyed(obj)) return;
            EngineLoop.QueueDestroy(obj, t);
        }
        public static void DestroyImmediate(Object obj) => DestroyImmediate(obj, false);
        public static void DestroyImmediate(Object obj, bool allowDestroyingAssets)
        {
            if (IsNullOrDestroyed(obj)) return;
            EngineLoop.DestroyNow(obj);
        }
        public static void DestroyObject(Object obj) => Destroy(obj, 0f);
        public static void DontDestroyOnLoad(Object target)
        {
            GameObject go = target as GameObject ?? (target as Component)?.gameObject;
            if (!IsNullOrDestroyed(go)) go.transform.root.gameObject.m_scene = SceneManagement.SceneManager.DontDestroyScene;
        }

        // ---- Find ----
        public static T FindObjectOfType<T>() where T : Object => FindObjectOfType<T>(false);
        public static T FindObjectOfType<T>(bool includeInactive) where T : Object
        {
            foreach (Object o in EngineLoop.FindAll(typeof(T), includeInactive)) return (T)o;
            return null;
        }
        public static T[] FindObjectsOfType<T>() where T : Object => FindObjectsOfType<T>(false);
        public static T[] FindObjectsOfType<T>(bool includeInactive) where T : Object
        {
            var list = new List<T>();
            foreach (Object o in EngineLoop.FindAll(typeof(T), includeInactive)) list.Add((T)o);
            return list.ToArray();
        }
        public static Object FindObjectOfType(Type type) => FindObjectOfType(type, false);
        public static Object FindObjectOfType(Type type, bool includeInactive)
        {
            foreach (Object o in EngineLoop.FindAll(type, includeInactive)) return o;
            return null;
        }
        public static Object[] FindObjectsOfType(Type type) => FindObjectsOfType(type, false);
        public static Object[] FindObjectsOfType(Type type, bool includeInactive) => new List<Object>(EngineLoop.FindAll(type, includeInactive)).ToArray();

        // ---- Instantiate ----
        public static T Instantiate<T>(T original) where T : Object => (T)Instantiate((Object)original);
        public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)Instantiate((Object)original, parent, false);
        public static T Instantiate<T>(T original, Transform parent, bool worldPositionStays) where T : Object => (T)Instantiate((Object)original, parent, worldPositionStays);
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object => (T)Instantiate((Object)original, position, rotation);
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object => (T)Instantiate((Object)original, position, rotation, parent);
        public static Object Instantiate(Object original) => Clone(original, null, false, null, default);
        public static Object Instantiate(Object original, Transform parent) => Clone(original, parent, false, null, default);
        public static Object Instantiate(Object original, Transform parent, bool instantiateInWorldSpace) => Clone(original, parent, instantiateInWorldSpace, null, default);
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) => Clone(original, null, true, position, rotation);
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation, Transform parent) => Clone(original, parent, true, position, rotation);

        static Object Clone(Object original, Transform parent, bool worldStays, Vector3? position, Quaternion rotation)
        {
            if (IsNullOrDestroyed(original)) throw new ArgumentException("The Object you want to instantiate is null.");
            GameObject srcGo = original as GameObject ?? (original as Component)?.gameObject;
            if (srcGo == null)
            {
                Object copy = ObjectCloner.CloneLoose(original);
                copy.m_name = original.name + "(Clone)";
                return copy;
            }
            var map = new Dictionary<Object, Object>(ReferenceEqualityComparer.Instance);
            GameObject clone = ObjectCloner.CloneHierarchy(srcGo, map);
            clone.m_name = srcGo.name + "(Clone)";
            Transform t = clone.transform;
            if (position.HasValue)
            {
                if (!ReferenceEquals(parent, null)) t.SetParent(parent, false);
                t.position = position.Value;
                t.rotation = rotation;
            }
            else if (!ReferenceEquals(parent, null))
            {
                if (worldStays)
                {
                    Vector3 p = srcGo.transform.position; Quaternion r = srcGo.transform.rotation;
                    t.SetParent(parent, false);
                    t.position = p; t.rotation = r;
                }
                else t.SetParent(parent, false);
            }
            EngineLoop.AwakeHierarchy(clone);
            return map.TryGetValue(original, out Object mapped) ? mapped : clone;
        }
    }

    /// <summary>Copies objects the way Instantiate does: serialized fields (public, or [SerializeField]) are copied, references into the copied hierarchy are remapped.</summary>
    internal static class ObjectCloner
    {
        static readonly Dictionary<Type, FieldInfo[]> s_fields = new Dictionary<Type, FieldInfo[]>();

        static FieldInfo[] SerializedFields(Type t)
        {
            lock (s_fields)
            {
                if (s_fields.TryGetValue(t, out var fs)) return fs;
                var list = new List<FieldInfo>();
                for (Type c = t; c != null && c.Assembly == typeof(Object).Assembly && c.Namespace != "UnityEngine" && c != typeof(object); c = c.BaseType)
                    foreach (var f in c.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    {
                        if (f.IsInitOnly || f.IsNotSerialized) continue;
                        if (f.IsPublic || f.IsDefined(typeof(SerializeField), true) || f.IsDefined(typeof(SerializeReference), true)) list.Add(f);
                    }
                fs = list.ToArray();
                s_fields[t] = fs;
                return fs;
            }
        }

        internal static object NewInstance(Type t)
        {
            try { return Activator.CreateInstance(t, true); }
            catch (MissingMethodException) { }
            catch (TargetInvocationException) { }
            var ctor = t.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(IntPtr) }, null);
            if (ctor != null) return ctor.Invoke(new object[] { NativeBlockFor(t) });
            return System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(t);
        }

        /// <summary>A fresh native object block for a proxy class (so its field accessors have memory to read), or zero.</summary>
        static IntPtr NativeBlockFor(Type t)
        {
            try
            {
                Type store = typeof(Il2CppInterop.Runtime.Il2CppClassPointerStore<>).MakeGenericType(t);
                var klass = (IntPtr)store.GetProperty("NativeClassPtr", BindingFlags.Public | BindingFlags.Static).GetValue(null);
                return Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(klass);
            }
            catch (Exception) { return IntPtr.Zero; }
        }

        internal static Object CloneLoose(Object original)
        {
            var copy = (Object)NewInstance(original.GetType());
            CopyFields(original, copy, null, 0);
            return copy;
        }

        internal static GameObject CloneHierarchy(GameObject src, Dictionary<Object, Object> map)
        {
            var pairs = new List<KeyValuePair<Component, Component>>();
            GameObject root = CloneGo(src, null, map, pairs);
            foreach (var p in pairs) CopyFields(p.Key, p.Value, map, 0);
            return root;
        }

        static GameObject CloneGo(GameObject src, Transform parent, Dictionary<Object, Object> map, List<KeyValuePair<Component, Component>> pairs)
        {
            var go = new GameObject(src.name, true);
            go.m_activeSelf = src.m_activeSelf;
            go.m_layer = src.m_layer;
            go.m_tag = src.m_tag;
            go.isStatic = src.isStatic;
            map[src] = go;
            Transform st = src.transform;
            Transform t = go.transform;
            if (st.GetType() != typeof(Transform)) t = go.ReplaceTransform(st.GetType());
            map[st] = t;
            if (!ReferenceEquals(parent, null)) t.SetParent(parent, false);
            t.localPosition = st.localPosition; t.localRotation = st.localRotation; t.localScale = st.localScale;
            pairs.Add(new KeyValuePair<Component, Component>(st, t));
            foreach (Component c in src.m_components.ToArray())
            {
                if (c is Transform || c.m_destroyed) continue;
                var nc = (Component)NewInstance(c.GetType());
                go.AttachComponent(nc);
                if (c is Behaviour b) ((Behaviour)nc).m_enabled = b.m_enabled;
                map[c] = nc;
                pairs.Add(new KeyValuePair<Component, Component>(c, nc));
            }
            foreach (Transform child in st.m_children.ToArray()) CloneGo(child.gameObject, t, map, pairs);
            return go;
        }

        static void CopyFields(object src, object dst, Dictionary<Object, Object> map, int depth)
        {
            foreach (FieldInfo f in SerializedFields(src.GetType()))
            {
                try { f.SetValue(dst, CopyValue(f.GetValue(src), map, depth)); }
                catch (Exception) { }
            }
        }

        static object CopyValue(object v, Dictionary<Object, Object> map, int depth)
        {
            if (v == null) return null;
            if (v is Object o) return map != null && map.TryGetValue(o, out Object m) ? m : o;
            Type t = v.GetType();
            if (t.IsPrimitive || t.IsEnum || v is string || v is Delegate) return v;
            if (depth > 8) return v;
            if (v is Array arr)
            {
                var copy = (Array)arr.Clone();
                if (!t.GetElementType().IsPrimitive)
                    for (int i = 0; i < copy.Length; i++) copy.SetValue(CopyValue(copy.GetValue(i), map, depth + 1), i);
                return copy;
            }
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
            {
                var src = (IList)v;
                var copy = (IList)Activator.CreateInstance(t, src.Count);
                foreach (object e in src) copy.Add(CopyValue(e, map, depth + 1));
                return copy;
            }
            if (t.IsValueType) return v;
            if (t.IsSerializable && t.Assembly == typeof(Object).Assembly && !(v is Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase))
            {
                object copy;
                try { copy = NewInstance(t); } catch (Exception) { return v; }
                CopyFields(v, copy, map, depth + 1);
                return copy;
            }
            return v;
        }
    }

    public enum HideFlags
    {
        None = 0, HideInHierarchy = 1, HideInInspector = 2, DontSaveInEditor = 4, NotEditable = 8,
        DontSaveInBuild = 16, DontUnloadUnusedAsset = 32, DontSave = 52, HideAndDontSave = 61
    }

    public enum SendMessageOptions { RequireReceiver, DontRequireReceiver }
    public enum Space { World, Self }
    public enum PrimitiveType { Sphere, Capsule, Cylinder, Cube, Plane, Quad }
}
