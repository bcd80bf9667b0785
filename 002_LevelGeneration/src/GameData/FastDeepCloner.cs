/*
 * Wraps the native FastDeepCloner class, so managed code can build a cloner around a source object
 * and ask the native side for copies of it. The constructor hands the source object to the native
 * constructor. The Clone overloads and DeepClone then run native methods on that instance and wrap
 * the returned pointer. _primaryType and _desireObjectToBeCloned are read and written directly at
 * their native offsets, and BINDINGFLAGS is copied out of a native static field. The generic Clone
 * needs a separate native method pointer for each type argument, which a nested generic class
 * builds once and caches.
 */
using System;
using GameData;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace GameData;
public class FastDeepCloner : Il2CppSystem.Object
{
    /// <summary>
    /// Each closed form of this class has its own static field and static constructor. The generic
    /// method is therefore closed once per type argument T and reused on later calls with the same
    /// T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Clone_Public_T_0<T>
    {
        internal static nint Pointer;
        static MethodInfoStoreGeneric_Clone_Public_T_0()
        {
            // The open native Clone method becomes a reflection object, is closed over T's native
            // type with MakeGenericMethod, and is turned back into a method pointer. For example,
            // the first Clone<Foo>() builds the pointer for Foo; a later Clone<Bar>() builds a
            // separate one for Bar.
            MethodInfoStoreGeneric_Clone_Public_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Clone_Public_T_0, Il2CppClassPointerStore<FastDeepCloner>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    public unsafe static Il2CppSystem.Reflection.BindingFlags BINDINGFLAGS
    {
        get
        {
            Il2CppSystem.Reflection.BindingFlags ret;
            // The runtime copies the static field's value into the local, so the result is a
            // snapshot; there is no setter.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BINDINGFLAGS, &ret);
            return ret;
        }
    }

    public unsafe Il2CppSystem.Type _primaryType
    {
        get
        {
            // Reads the field's object pointer at its runtime offset. A zero pointer maps to null;
            // otherwise a new Type wrapper is made.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__primaryType));
            System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
            return (!(fieldValue == global::System.IntPtr.Zero)) ? new Il2CppSystem.Type(fieldValue) : null;
        }
        set
        {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage-collector write barrier. A null value stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__primaryType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Object _desireObjectToBeCloned
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desireObjectToBeCloned));
            System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
            // The stored object comes back as a plain Il2CppSystem.Object wrapper whatever its
            // native type, so callers that need the concrete type must convert it themselves.
            return (!(fieldValue == global::System.IntPtr.Zero)) ? new Il2CppSystem.Object(fieldValue) : null;
        }
        set
        {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desireObjectToBeCloned)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_BINDINGFLAGS;

    private static readonly nint NativeFieldInfoPtr__primaryType;

    private static readonly nint NativeFieldInfoPtr__desireObjectToBeCloned;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_Clone_Public_Object_0;

    private static readonly nint NativeMethodInfoPtr_Clone_Public_T_0;

    private static readonly nint NativeMethodInfoPtr_DeepClone_Private_Object_0;

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 769326, RefRangeEnd = 769329, XrefRangeStart = 769315, XrefRangeEnd = 769326, MetadataInitTokenRva = 41965416L, MetadataInitFlagRva = 52852873L)]
    public unsafe FastDeepCloner(Il2CppSystem.Object desireObjectToBeCloned)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastDeepCloner>.NativeClassPtr))
    {
        // The source object is the single native constructor argument. A null source becomes a
        // zero pointer here instead of throwing.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(desireObjectToBeCloned);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769329, XrefRangeEnd = 769330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Object Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native non-generic Clone on this instance. The result is wrapped as a plain
        // Il2CppSystem.Object, and a zero pointer gives null.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result == System.IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769330, XrefRangeEnd = 769332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T Clone<T>()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the per-T pointer from the nested cache instead of the open method pointer, which
        // serves only as the template that is closed over T.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Clone_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the raw result pointer into a value of type T.
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 769409, RefRangeEnd = 769413, XrefRangeStart = 769332, XrefRangeEnd = 769409, MetadataInitTokenRva = 41965380L, MetadataInitFlagRva = 52852874L)]
    public unsafe Il2CppSystem.Object DeepClone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // DeepClone calls its own native method, separate from either Clone. Its result is wrapped
        // the same way as the non-generic Clone's.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeepClone_Private_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result == System.IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
    }

    public FastDeepCloner(nint pointer)
        : base(pointer)
    {
    }

    static FastDeepCloner()
    {
        // The class is resolved and initialized first, because every field and method lookup below
        // takes its class pointer.
        Il2CppClassPointerStore<FastDeepCloner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "FastDeepCloner");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastDeepCloner>.NativeClassPtr);
        NativeFieldInfoPtr_BINDINGFLAGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastDeepCloner>.NativeClassPtr, "BINDINGFLAGS");
        NativeFieldInfoPtr__primaryType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastDeepCloner>.NativeClassPtr, "_primaryType");
        NativeFieldInfoPtr__desireObjectToBeCloned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastDeepCloner>.NativeClassPtr, "_desireObjectToBeCloned");
        NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastDeepCloner>.NativeClassPtr, 100677810);
        NativeMethodInfoPtr_Clone_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastDeepCloner>.NativeClassPtr, 100677811);
        // This is the open generic Clone method. The nested cache reads it whenever it closes the
        // method over a type argument, so it must be set before any Clone<T> call.
        NativeMethodInfoPtr_Clone_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastDeepCloner>.NativeClassPtr, 100677812);
        NativeMethodInfoPtr_DeepClone_Private_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastDeepCloner>.NativeClassPtr, 100677813);
    }
}
