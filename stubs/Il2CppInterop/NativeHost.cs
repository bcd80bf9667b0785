// Stand-in for the native IL2CPP host that the proxies talk to (not on this machine): plain. Handles are small
// zeroed blocks, objects are zeroed blocks with the class handle in their first word, and each class's fields
// are laid out behind those of its base class, sized from the proxy property that reads them.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    internal static unsafe partial class NativeHost
    {
        public const int HeaderSize = 16;
        public const int MinObjectSize = 4096;

        internal sealed class ClassInfo
        {
            public IntPtr Handle;
            public string Name;
            public Type ManagedType;
            public readonly List<FieldInfo> Fields = new List<FieldInfo>();
            public bool LaidOut;
            public bool LayingOut;
            public int End = HeaderSize;
        }

        internal sealed class FieldInfo
        {
            public IntPtr Handle;
            public ClassInfo Owner;
            public string Name;
            public int Offset = -1;
            public int Size = -1;
            public bool IsReference;
            public bool Known;
            public IntPtr StaticStorage;
        }

        internal static readonly object Gate = new object();
        private static readonly Dictionary<string, IntPtr> Handles = new Dictionary<string, IntPtr>();
        private static readonly Dictionary<IntPtr, ClassInfo> Classes = new Dictionary<IntPtr, ClassInfo>();
        private static readonly Dictionary<Type, ClassInfo> ClassesByType = new Dictionary<Type, ClassInfo>();
        private static readonly Dictionary<IntPtr, FieldInfo> Fields = new Dictionary<IntPtr, FieldInfo>();
        private static readonly Dictionary<IntPtr, WeakReference<Il2CppObjectBase>> ManagedObjects = new Dictionary<IntPtr, WeakReference<Il2CppObjectBase>>();
        private static readonly Dictionary<IntPtr, Delegate> Delegates = new Dictionary<IntPtr, Delegate>();

        public static IntPtr Alloc(int size) => (IntPtr)NativeMemory.AllocZeroed((nuint)size);

        // One distinct, non-zero, readable handle per key, the same on every look-up.
        public static IntPtr Handle(string key, int size = 64)
        {
            lock (Gate)
            {
                if (!Handles.TryGetValue(key, out var handle))
                    Handles[key] = handle = Alloc(size);
                return handle;
            }
        }

        public static ClassInfo Class(IntPtr klass)
        {
            if (klass == IntPtr.Zero) return null;
            lock (Gate)
            {
                if (!Classes.TryGetValue(klass, out var info))
                    Classes[klass] = info = new ClassInfo { Handle = klass };
                return info;
            }
        }

        public static IntPtr ClassHandle(string key, string name)
        {
            var klass = Handle("class:" + key, 256);
            Class(klass).Name ??= name;
            return klass;
        }

        public static void BindClass(IntPtr klass, Type type)
        {
            if (klass == IntPtr.Zero) return;
            lock (Gate)
            {
                var info = Class(klass);
                info.ManagedType ??= type;
                ClassesByType[type] = info;
            }
        }

        // The class handle of a managed type: the one its proxy registered, else one named after it.
        public static ClassInfo ClassOf(Type type)
        {
            if (type == null || type.IsGenericTypeDefinition || type.ContainsGenericParameters) return null;
            lock (Gate)
                if (ClassesByType.TryGetValue(type, out var known)) return known;
            var store = typeof(Il2CppClassPointerStore<>).MakeGenericType(type);
            var klass = (IntPtr)store.GetProperty("NativeClassPtr").GetValue(null);
            return Class(klass);
        }

        public static Type ManagedTypeOf(IntPtr klass)
        {
            lock (Gate)
                return Classes.TryGetValue(klass, out var info) ? info.ManagedType : null;
        }

        public static IntPtr Field(IntPtr klass, string name)
        {
            lock (Gate)
            {
                var handle = Handle("field:" + klass.ToString("x") + ":" + name);
                if (!Fields.ContainsKey(handle))
                {
                    var owner = Class(klass);
                    var field = new FieldInfo { Handle = handle, Owner = owner, Name = name };
                    Fields[handle] = field;
                    owner?.Fields.Add(field);
                }
                return handle;
            }
        }

        public static FieldInfo FieldOf(IntPtr handle)
        {
            lock (Gate)
            {
                if (Fields.TryGetValue(handle, out var field)) return field;
                // A handle from elsewhere: give it a slot of its own so reads and writes still meet.
                Fields[handle] = field = new FieldInfo { Handle = handle, Name = handle.ToString("x") };
                return field;
            }
        }

        public static int Offset(IntPtr fieldHandle)
        {
            var field = FieldOf(fieldHandle);
            if (field.Offset < 0)
            {
                if (field.Owner != null) Layout(field.Owner);
                if (field.Offset < 0)
                {
                    // Registered after its class was laid out (or of no known class): appended.
                    Describe(field);
                    lock (Gate)
                    {
                        var owner = field.Owner ?? new ClassInfo();
                        int align = Math.Min(8, Math.Max(1, field.Size & -field.Size));
                        field.Offset = (owner.End + align - 1) / align * align;
                        owner.End = field.Offset + field.Size;
                    }
                }
            }
            return field.Offset;
        }

        // The fields of a class follow the end of its nearest proxy base class.
        public static void Layout(ClassInfo info)
        {
            lock (Gate)
            {
                if (info.LaidOut || info.LayingOut) return;
                info.LayingOut = true;
                int cursor = HeaderSize;
                for (var b = info.ManagedType?.BaseType; b != null && b != typeof(Il2CppObjectBase) && b != typeof(object); b = b.BaseType)
                {
                    var baseInfo = ClassOf(b);
                    if (baseInfo == null || baseInfo == info) continue;
                    Layout(baseInfo);
                    cursor = Math.Max(cursor, baseInfo.End);
                    break;
                }
                foreach (var field in info.Fields.ToArray())
                {
                    Describe(field);
                    int align = Math.Min(8, Math.Max(1, field.Size & -field.Size));
                    cursor = (cursor + align - 1) / align * align;
                    field.Offset = cursor;
                    cursor += field.Size;
                }
                info.End = (cursor + 7) / 8 * 8;
                info.LaidOut = true;
                info.LayingOut = false;
            }
        }

        // Size and kind of a field, from the type of the proxy member named after it.
        public static void Describe(FieldInfo field)
        {
            if (field.Size >= 0) return;
            Type type = null;
            var owner = field.Owner?.ManagedType;
            if (owner != null)
            {
                string sanitized = Sanitize(field.Name);
                const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.FlattenHierarchy;
                foreach (var name in new[] { field.Name, sanitized })
                {
                    try { type = owner.GetProperty(name, all)?.PropertyType; }
                    catch (AmbiguousMatchException) { }
                    if (type != null) break;
                }
            }
            if (type == null) { field.Size = 16; field.IsReference = false; return; }
            field.Known = true;
            field.IsReference = !IsValueLike(type);
            field.Size = field.IsReference ? IntPtr.Size : DataSize(type);
        }

        private static string Sanitize(string name)
        {
            var chars = name.ToCharArray();
            for (int i = 0; i < chars.Length; i++)
                if (!char.IsLetterOrDigit(chars[i]) && chars[i] != '_') chars[i] = '_';
            return new string(chars);
        }

        public static bool IsValueLike(Type type) =>
            type.IsValueType || typeof(Il2CppSystem.ValueType).IsAssignableFrom(type);

        // Bytes of a value's data: a CLR struct's own size, or the fields of a value-type proxy.
        public static int DataSize(Type type)
        {
            if (type == null) return 16;
            if (type.IsEnum) type = Enum.GetUnderlyingType(type);
            if (type == typeof(bool)) return 1;
            if (type.IsValueType && !type.ContainsGenericParameters)
            {
                try { return (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(type).Invoke(null, null); }
                catch (Exception) { return 16; }
            }
            if (typeof(Il2CppSystem.ValueType).IsAssignableFrom(type))
            {
                var info = ClassOf(type);
                if (info == null) return 16;
                Layout(info);
                return Math.Max(1, info.End - HeaderSize);
            }
            return IntPtr.Size;
        }

        public static int DataSize(IntPtr klass)
        {
            var info = Class(klass);
            if (info == null) return 16;
            if (info.ManagedType != null && info.ManagedType.IsValueType) return DataSize(info.ManagedType);
            Layout(info);
            return Math.Max(8, info.End - HeaderSize);
        }

        public static IntPtr NewObject(IntPtr klass)
        {
            var info = Class(klass);
            int size = MinObjectSize;
            if (info != null)
            {
                Layout(info);
                size = Math.Max(size, info.End + 256);
            }
            var obj = Alloc(size);
            *(IntPtr*)obj = klass;
            return obj;
        }

        public static IntPtr StaticStorage(FieldInfo field)
        {
            lock (Gate)
            {
                if (field.StaticStorage == IntPtr.Zero)
                {
                    Describe(field);
                    field.StaticStorage = Alloc(Math.Max(16, field.Size));
                }
                return field.StaticStorage;
            }
        }

        // Native objects made for managed objects (and delegates) remember their managed side.
        public static void RegisterManaged(IntPtr pointer, Il2CppObjectBase obj)
        {
            lock (Gate) ManagedObjects[pointer] = new WeakReference<Il2CppObjectBase>(obj);
        }

        public static Il2CppObjectBase ManagedObject(IntPtr pointer)
        {
            lock (Gate)
                return ManagedObjects.TryGetValue(pointer, out var weak) && weak.TryGetTarget(out var obj) ? obj : null;
        }

        public static void RegisterDelegate(IntPtr pointer, Delegate method)
        {
            lock (Gate) Delegates[pointer] = method;
        }

        public static Delegate DelegateOf(IntPtr pointer)
        {
            lock (Gate)
                return Delegates.TryGetValue(pointer, out var method) ? method : null;
        }
            private static readonly Dictionary<IntPtr, IntPtr> ClassByType = new Dictionary<IntPtr, IntPtr>();
        private static readonly Dictionary<Type, ConstructorInfo> WrapperConstructors = new Dictionary<Type, ConstructorInfo>();

        public static IntPtr TypeOfClass(IntPtr klass)
        {
            var type = Handle("type:" + klass.ToString("x"));
            lock (Gate) ClassByType[type] = klass;
            return type;
        }

        public static IntPtr ClassOfType(IntPtr type)
        {
            lock (Gate)
                if (ClassByType.TryGetValue(type, out var klass)) return klass;
            return ClassHandle("oftype:" + type.ToString("x"), "?");
        }

        // The reflection object of a type: a System.Type object holding the type handle as its data.
        public static IntPtr TypeObject(IntPtr type)
        {
            if (type == IntPtr.Zero) return IntPtr.Zero;
            lock (Gate)
            {
                var key = "typeobject:" + type.ToString("x");
                if (Handles.TryGetValue(key, out var obj)) return obj;
                obj = NewObject(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type"));
                *(IntPtr*)(obj + HeaderSize) = type;
                Handles[key] = obj;
                return obj;
            }
        }

        // A wrapper of type T around a native object: its managed object if it has one, else a new proxy.
        public static object Wrap(Type type, IntPtr pointer)
        {
            if (pointer == IntPtr.Zero) return null;
            var managed = ManagedObject(pointer);
            if (managed != null && type.IsInstanceOfType(managed)) return managed;
            ConstructorInfo ctor;
            lock (Gate)
            {
                if (!WrapperConstructors.TryGetValue(type, out ctor))
                    WrapperConstructors[type] = ctor = type.IsInterface ? InterfaceWrapperConstructor(type) : type.IsAbstract ? null : type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IntPtr) }, null);
            }
            return ctor?.Invoke(new object[] { pointer });
        }

        public static T Wrap<T>(IntPtr pointer) => (T)Wrap(typeof(T), pointer);
            private static readonly Dictionary<IntPtr, object> Payloads = new Dictionary<IntPtr, object>();

        // Managed state kept for a native object (the items of an Il2CppSystem collection), shared by all its wrappers.
        public static T Payload<T>(IntPtr pointer) where T : class, new()
        {
            lock (Gate)
            {
                if (Payloads.TryGetValue(pointer, out var payload) && payload is T known) return known;
                var created = new T();
                Payloads[pointer] = created;
                return created;
            }
        }

        public static object PayloadOrNull(IntPtr pointer)
        {
            lock (Gate) return Payloads.TryGetValue(pointer, out var payload) ? payload : null;
        }
    }
}
