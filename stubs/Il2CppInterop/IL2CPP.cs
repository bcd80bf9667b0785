// Stand-in for Il2CppInterop.Runtime.IL2CPP (the native il2cpp_* API and its helpers; the runtime is not here):
// plain. Look-ups give handles, objects are zeroed blocks whose fields read back what was written, static fields
// keep what was set, and native calls return zero with no exception (unless a test sets InvokeHandler).
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    public static unsafe partial class IL2CPP
    {
        // Test hook: answers il2cpp_runtime_invoke(method, obj, ...) in place of the missing native side, on the
        // thread that set it (so tests running side by side don't see each other's answers).
        [ThreadStatic] public static Func<IntPtr, IntPtr, IntPtr> InvokeHandler;

        private static readonly IntPtr ZeroScratch = NativeHost.Alloc(NativeHost.MinObjectSize);
        private static readonly Dictionary<string, IntPtr> Strings = new Dictionary<string, IntPtr>();

        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
            NativeHost.ClassHandle(assemblyName + ":" + namespaze + "." + className, className);

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
            NativeHost.ClassHandle(enclosingType.ToString("x") + "/" + nestedTypeName, nestedTypeName);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => NativeHost.Field(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, long token) =>
            NativeHost.Handle("method:" + clazz.ToString("x") + ":" + token);

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
            NativeHost.Handle("method:" + clazz.ToString("x") + ":" + methodName + "(" + string.Join(",", argTypes) + ")" + returnTypeName + (isGeneric ? "<>" : ""));

        public static void il2cpp_runtime_class_init(IntPtr klass) { }

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            exc = IntPtr.Zero;
            var handler = InvokeHandler;
            return handler == null ? IntPtr.Zero : handler(method, obj);
        }

        // Some callers pass the exception slot by ref rather than out (an overload can't differ by that alone).
        public static IntPtr il2cpp_runtime_invoke<TException>(IntPtr method, IntPtr obj, void** param, ref TException exc)
        {
            exc = default;
            return il2cpp_runtime_invoke(method, obj, param, out _);
        }

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

        public static IntPtr il2cpp_object_get_class(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)NativeHost.Offset(field);

        public static void il2cpp_field_get_value(IntPtr obj, IntPtr field, void* value)
        {
            var info = NativeHost.FieldOf(field);
            int offset = NativeHost.Offset(field);
            int size = info.Known ? info.Size : IntPtr.Size;
            Buffer.MemoryCopy((byte*)obj + offset, value, size, size);
        }

        public static void il2cpp_field_set_value(IntPtr obj, IntPtr field, void* value)
        {
            var info = NativeHost.FieldOf(field);
            int offset = NativeHost.Offset(field);
            int size = info.Known ? info.Size : IntPtr.Size;
            Buffer.MemoryCopy(value, (byte*)obj + offset, size, size);
        }

        // A reference field takes the object pointer itself; a value field takes a pointer to its data.
        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            var info = NativeHost.FieldOf(field);
            var storage = NativeHost.StaticStorage(info);
            // A field of unknown type is read as one pointer-sized word.
            int size = info.Known ? info.Size : IntPtr.Size;
            Buffer.MemoryCopy((void*)storage, value, size, size);
        }

        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            var info = NativeHost.FieldOf(field);
            var storage = NativeHost.StaticStorage(info);
            if (info.IsReference) *(IntPtr*)storage = (IntPtr)value;
            else if (value == null) new Span<byte>((void*)storage, info.Size).Clear();
            else
            {
                int size = info.Known ? info.Size : IntPtr.Size;
                Buffer.MemoryCopy(value, (void*)storage, size, size);
            }
        }

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value) =>
            *(IntPtr*)targetAddress = value;

        // Callers that add the (unsigned) field offset to a pointer get a long address.
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, long targetAddress, IntPtr value) =>
            *(IntPtr*)targetAddress = value;

        // The data of a boxed value follows the object header; a zero object unboxes to zeroed scratch memory.
        public static IntPtr il2cpp_object_unbox(IntPtr obj)
        {
            if (obj != IntPtr.Zero) return obj + NativeHost.HeaderSize;
            new Span<byte>((void*)ZeroScratch, NativeHost.MinObjectSize).Clear();
            return ZeroScratch;
        }

        public static IntPtr il2cpp_object_new(IntPtr klass) => NativeHost.NewObject(klass);

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            var obj = NativeHost.NewObject(klass);
            if (data != IntPtr.Zero)
            {
                int size = NativeHost.DataSize(klass);
                Buffer.MemoryCopy((void*)data, (byte*)obj + NativeHost.HeaderSize, size, size);
            }
            return obj;
        }

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeHost.TypeOfClass(klass);

        public static IntPtr il2cpp_class_from_type(IntPtr type) => NativeHost.ClassOfType(type);

        public static IntPtr il2cpp_type_get_object(IntPtr type) => NativeHost.TypeObject(type);

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
        {
            var obj = NativeHost.NewObject(GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo"));
            *(IntPtr*)(obj + NativeHost.HeaderSize) = method;
            return obj;
        }

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr methodObject) =>
            methodObject == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)(methodObject + NativeHost.HeaderSize);

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj == null ? IntPtr.Zero : obj.Pointer;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            if (obj == null) throw new NullReferenceException();
            return obj.Pointer;
        }

        // Callers also pass values typed as managed interfaces: a proxy gives its pointer, anything else none.
        public static IntPtr Il2CppObjectBaseToPtr(object obj) => Il2CppObjectBaseToPtr(obj as Il2CppObjectBase);

        public static IntPtr Il2CppObjectBaseToPtrNotNull(object obj)
        {
            if (obj == null) throw new NullReferenceException();
            return Il2CppObjectBaseToPtr(obj as Il2CppObjectBase);
        }

        public static bool PointerIsNull(Il2CppObjectBase obj) => obj == null || obj.Pointer == IntPtr.Zero;

        // Native strings: header, int length, UTF-16 chars. The same text gives the same native string.
        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null) return IntPtr.Zero;
            lock (Strings)
            {
                if (Strings.TryGetValue(str, out var ptr)) return ptr;
                ptr = NativeHost.Alloc(NativeHost.HeaderSize + 4 + (str.Length + 1) * 2);
                *(IntPtr*)ptr = GetIl2CppClass("mscorlib.dll", "System", "String");
                *(int*)(ptr + NativeHost.HeaderSize) = str.Length;
                fixed (char* chars = str)
                    Buffer.MemoryCopy(chars, (void*)(ptr + NativeHost.HeaderSize + 4), str.Length * 2, str.Length * 2);
                Strings[str] = ptr;
                return ptr;
            }
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero) return null;
            int length = *(int*)(il2CppString + NativeHost.HeaderSize);
            return new string((char*)(il2CppString + NativeHost.HeaderSize + 4), 0, length);
        }

        // Reads a T from a field address (isFieldPointer) or from an object pointer (boxed when a value type).
        public static T PointerToValueGeneric<T>(IntPtr pointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (isFieldPointer)
            {
                if (typeof(T).IsValueType) return Unsafe.Read<T>((void*)pointer);
                pointer = *(IntPtr*)pointer;
            }
            if (typeof(T).IsValueType)
            {
                if (pointer == IntPtr.Zero) return default;
                return Unsafe.Read<T>(valueTypeWouldBeBoxed ? (void*)il2cpp_object_unbox(pointer) : (void*)pointer);
            }
            if (typeof(T) == typeof(string)) return (T)(object)Il2CppStringToManaged(pointer);
            return (T)NativeHost.Wrap(typeof(T), pointer);
        }
    }
}
