// Stand-in for Il2CppSystem.Object and the basic Il2CppSystem value/exception/reflection proxies (the IL2CPP runtime's mscorlib): plain, over Il2CppObjectBase.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public partial class Object : Il2CppObjectBase
    {
        public Object() { }

        public Object(IntPtr pointer) : base(pointer) { }
    }

    public partial class ValueType : Object
    {
        public ValueType() { }

        public ValueType(IntPtr pointer) : base(pointer) { }
    }

    public partial class Enum : ValueType
    {
        public Enum() { }

        public Enum(IntPtr pointer) : base(pointer) { }
    }

    public partial class Attribute : Object
    {
        public Attribute() { }

        public Attribute(IntPtr pointer) : base(pointer) { }
    }

    public partial class Exception : Object
    {
        public Exception() { }

        public Exception(IntPtr pointer) : base(pointer) { }
    }

    public partial class SystemException : Exception
    {
        public SystemException() { }

        public SystemException(IntPtr pointer) : base(pointer) { }
    }

    public partial class OperationCanceledException : SystemException
    {
        public OperationCanceledException() { }

        public OperationCanceledException(IntPtr pointer) : base(pointer) { }
    }

    public partial class IAsyncResult : Object
    {
        public IAsyncResult(IntPtr pointer) : base(pointer) { }
    }

    public partial class Random : Object
    {
        public Random() { }

        public Random(IntPtr pointer) : base(pointer) { }
    }

    public partial class Nullable<T> : ValueType
    {
        public Nullable(IntPtr pointer) : base(pointer) { }
    }

    public partial class ValueTuple<T1, T2> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }

    public partial class ValueTuple<T1, T2, T3> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }

    // The data of a RuntimeTypeHandle is the native type handle.
    public unsafe partial class RuntimeTypeHandle : ValueType
    {
        public RuntimeTypeHandle(IntPtr pointer) : base(pointer) { }

        public IntPtr value => *(IntPtr*)IL2CPP.il2cpp_object_unbox(Pointer);
    }

    // A System.Type object holds its native type handle as its data (see IL2CPP.il2cpp_type_get_object).
    public unsafe partial class Type : Object
    {
        public Type(IntPtr pointer) : base(pointer) { }

        public static Type internal_from_handle(IntPtr handle)
        {
            var obj = IL2CPP.il2cpp_type_get_object(handle);
            return obj == IntPtr.Zero ? null : new Type(obj);
        }

        public RuntimeTypeHandle TypeHandle
        {
            get
            {
                var data = IL2CPP.il2cpp_object_unbox(Pointer);
                return new RuntimeTypeHandle(IL2CPP.il2cpp_value_box(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "RuntimeTypeHandle"), data));
            }
        }

        // A constructed type: one handle per definition and argument list.
        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var key = TypeHandle.value.ToString("x");
            if (typeArguments != null)
                foreach (var argument in typeArguments) key += "," + (argument == null ? "0" : argument.TypeHandle.value.ToString("x"));
            var klass = IL2CPP.GetIl2CppClass("Generic", "", key);
            return internal_from_handle(IL2CPP.il2cpp_class_get_type(klass));
        }

        public Reflection.FieldInfo GetField(string name, Reflection.BindingFlags bindingAttr) => null;
    }
}

namespace Il2CppSystem.Reflection
{
    [Flags]
    public enum BindingFlags
    {
        Default = 0,
        IgnoreCase = 1,
        DeclaredOnly = 2,
        Instance = 4,
        Static = 8,
        Public = 16,
        NonPublic = 32,
        FlattenHierarchy = 64,
    }

    public partial class MemberInfo : Object
    {
        public MemberInfo(IntPtr pointer) : base(pointer) { }
    }

    public partial class FieldInfo : MemberInfo
    {
        public FieldInfo(IntPtr pointer) : base(pointer) { }

        public Object GetValue(Object obj) => null;
    }

    // A MethodInfo object holds its native method handle as its data (see IL2CPP.il2cpp_method_get_object).
    public unsafe partial class MethodInfo : MemberInfo
    {
        public MethodInfo(IntPtr pointer) : base(pointer) { }

        // A method instantiation: one method handle per definition and argument list.
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            var method = IL2CPP.il2cpp_method_get_from_reflection(Pointer);
            var key = method.ToString("x");
            if (typeArguments != null)
                foreach (var argument in typeArguments) key += "," + (argument == null ? "0" : argument.TypeHandle.value.ToString("x"));
            var instance = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Generic", "", "methods"), true, key, "");
            return new MethodInfo(IL2CPP.il2cpp_method_get_object(instance, IntPtr.Zero));
        }
    }
}

// Namespaces the proxies import without calling anything in them.
namespace Il2CppSystem.Linq { internal static partial class NamespaceAnchor { } }
namespace Il2CppSystem.IO { internal static partial class NamespaceAnchor { } }
