/*
 * Wraps a native IL2CPP class in a managed proxy that holds a pointer to the native object and
 * routes every field access and method call through the IL2CPP runtime API. The static constructor
 * has to run first: it resolves the native class, initialises it, and caches the field and method
 * handles that every accessor uses. Field properties read and write memory at the object's address
 * plus the field's runtime offset. Computed properties and lifecycle methods invoke native
 * methods, rethrow any native exception, and unbox the result. Construction either allocates a new
 * native object and runs its native constructor, or wraps a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

/// <summary>
/// Managed proxy whose state lives entirely in the native object; the wrapper itself only carries
/// the pointer handed to the base class.
/// </summary>
public class FrustumLight : LightBase
{
    /// <summary>
    /// Native field handles, filled once by the static constructor and used by the field properties
    /// to find each field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instances;
    private static readonly IntPtr NativeFieldInfoPtr_FieldOfView;
    private static readonly IntPtr NativeFieldInfoPtr_UniformAspect;
    private static readonly IntPtr NativeFieldInfoPtr_Width;
    private static readonly IntPtr NativeFieldInfoPtr_Height;
    /// <summary>
    /// Native method handles, filled by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the property getters and methods below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_RendersShadows_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Aspect_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FocalLength_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FocalPoint_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TrueFieldOfView_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NearZ_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FarZ_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_V_Public_get_Matrix4x4_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_P_Public_get_Matrix4x4_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateShadowGenerator_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static native collection shared by the whole native class rather than stored per object, so
    /// reads and writes go through the static-field API instead of an offset.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.HashSet<LightBase> instances
    {
        get
        {
            IntPtr fieldValue;
            // The static field holds an object reference, so the value copied out is the native
            // pointer to the collection.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instances, (void*)(&fieldValue));
            // A zero pointer becomes null; any other pointer gets a new managed wrapper on each
            // read, so two reads can return different wrapper objects for the same native set.
            Il2CppSystem.Collections.Generic.HashSet<LightBase> result = ((!(fieldValue != IntPtr.Zero)) ? null : new Il2CppSystem.Collections.Generic.HashSet<LightBase>(fieldValue));
            return result;
        }
        set
        {
            // Stores the native pointer of the given managed wrapper into the static field,
            // replacing the collection every instance sees.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instances, (void*)Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float FieldOfView
    {
        get
        {
            // Field address = native object base + runtime offset; for example a base of 0x1000
            // and an offset of 0x18 reads the float at 0x1018.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldOfView));
            // Reads the value straight from native memory, so a change made on the native side
            // shows up on the next get without any copy being kept here.
            return *(float*)(void*)fieldAddress;
        }
        // Writes straight into the native object; no native setter or validation runs.
        set
        {
            *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldOfView)) = value;
        }
    }

    public unsafe bool UniformAspect
    {
        get
        {
            // Same base-plus-offset addressing as the other field properties, using this field's
            // own handle.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniformAspect));
            // Read as a one-byte C# bool at that address.
            return *(bool*)(void*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniformAspect)) = value;
        }
    }

    public unsafe float Width
    {
        get
        {
            // Same base-plus-offset addressing, reading a float.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
        }
    }

    public unsafe float Height
    {
        get
        {
            // Same base-plus-offset addressing, reading a float.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
        }
    }

    public override unsafe bool RendersShadows
    {
        // Overrides the base property, and the getter resolves the native method against the
        // object's runtime class so a native override in a further subclass is the one that runs.
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 20896, RefRangeEnd = 20914, XrefRangeStart = 20896, XrefRangeEnd = 20914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native getter takes no parameters, so a null argument array is passed.
            IntPtr* args = (IntPtr*)(void*)null;
            // il2cpp_object_get_virtual_method looks up the implementation for the object's actual
            // class before invoking it, with this object as the receiver.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RendersShadows_Public_Virtual_get_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // A native exception reported through exc is turned into a managed exception here, so
            // the unbox below only runs on success.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed; unboxing gives a pointer to the raw
            // bool, which is then copied out.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float Aspect
    {
        [CallerCount(0)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = (IntPtr*)(void*)null;
            // Unlike RendersShadows, this invokes the cached method handle directly, with no
            // lookup against the runtime class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Aspect_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned boxed float and copies it out.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float FocalLength
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 626335, RefRangeEnd = 626343, XrefRangeStart = 626330, XrefRangeEnd = 626335, MetadataInitTokenRva = 41992900L, MetadataInitFlagRva = 52844989L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = (IntPtr*)(void*)null;
            // Direct, non-virtual invocation of the cached getter handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocalLength_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Vector3 FocalPoint
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626343, XrefRangeEnd = 626353, MetadataInitTokenRva = 41992936L, MetadataInitFlagRva = 52844990L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = (IntPtr*)(void*)null;
            // Direct invocation of the cached getter handle; the result comes back boxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocalPoint_Public_get_Vector3_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the whole Vector3 struct out of the boxed result, so later changes to the
            // returned value do not touch native memory.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float TrueFieldOfView
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 626358, RefRangeEnd = 626361, XrefRangeStart = 626353, XrefRangeEnd = 626358, MetadataInitTokenRva = 41993032L, MetadataInitFlagRva = 52844991L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = (IntPtr*)(void*)null;
            // Direct, non-virtual invocation, unboxed as a float below.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrueFieldOfView_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float NearZ
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 626362, RefRangeEnd = 626363, XrefRangeStart = 626361, XrefRangeEnd = 626362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = (IntPtr*)(void*)null;
            // Direct invocation of the cached getter handle with no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NearZ_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float FarZ
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626363, XrefRangeEnd = 626364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = (IntPtr*)(void*)null;
            // Direct invocation of the cached getter handle with no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FarZ_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Matrix4x4 V
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 626382, RefRangeEnd = 626385, XrefRangeStart = 626364, XrefRangeEnd = 626382, MetadataInitTokenRva = 41993068L, MetadataInitFlagRva = 52844992L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = (IntPtr*)(void*)null;
            // Invokes the native getter; the boxed result carries a full Matrix4x4.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_V_Public_get_Matrix4x4_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies all sixteen floats of the matrix out of the box into a managed Matrix4x4.
            return *(Matrix4x4*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Matrix4x4 P
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 626392, RefRangeEnd = 626395, XrefRangeStart = 626385, XrefRangeEnd = 626392, MetadataInitTokenRva = 41992980L, MetadataInitFlagRva = 52844993L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = (IntPtr*)(void*)null;
            // Same pattern as V: direct invocation, then a struct copy from the boxed result.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_P_Public_get_Matrix4x4_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Matrix4x4*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626395, XrefRangeEnd = 626409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UpdateShadowGenerator()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = (IntPtr*)(void*)null;
        // The invoke result is ignored because the native method returns void; only the exception
        // slot is checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateShadowGenerator_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626409, XrefRangeEnd = 626422, MetadataInitTokenRva = 41992844L, MetadataInitFlagRva = 52844994L)]
    public override unsafe void OnEnable()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = (IntPtr*)(void*)null;
        // No arguments are passed, and any native exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626422, XrefRangeEnd = 626430, MetadataInitTokenRva = 41992796L, MetadataInitFlagRva = 52844995L)]
    public override unsafe void OnDisable()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = (IntPtr*)(void*)null;
        // Invoked with no arguments; the void result is discarded.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626430, XrefRangeEnd = 626431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FrustumLight()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrustumLight>.NativeClassPtr))
    {
        // By this point the wrapper already holds the new native pointer, so the native
        // constructor runs on that same object.
        IntPtr exc = default(IntPtr);
        IntPtr* args = (IntPtr*)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // If the native constructor throws, the exception surfaces here and the caller receives no
        // wrapper, even though the native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before any member of this class is used, so every cached handle is filled before a
    /// property or method can read it.
    /// </summary>
    static FrustumLight()
    {
        // Looks the class up by assembly name and class name with an empty namespace, and stores
        // it where the generic constructor above and the interop layer can find it.
        Il2CppClassPointerStore<FrustumLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "FrustumLight");
        IntPtr classPtr = Il2CppClassPointerStore<FrustumLight>.NativeClassPtr;
        // Initialises the native class so that its static state, including the instances field, is
        // set up before handles are taken and used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are looked up by name; the field properties use them for offsets, and the
        // static-field calls use the first one directly.
        NativeFieldInfoPtr_instances = IL2CPP.GetIl2CppField(classPtr, "instances");
        NativeFieldInfoPtr_FieldOfView = IL2CPP.GetIl2CppField(classPtr, "FieldOfView");
        NativeFieldInfoPtr_UniformAspect = IL2CPP.GetIl2CppField(classPtr, "UniformAspect");
        NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(classPtr, "Width");
        NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(classPtr, "Height");

        // Method handles are looked up by metadata token, one per getter or method, in the same
        // order as the field declarations above.
        NativeMethodInfoPtr_get_RendersShadows_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665494);
        NativeMethodInfoPtr_get_Aspect_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665495);
        NativeMethodInfoPtr_get_FocalLength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665496);
        NativeMethodInfoPtr_get_FocalPoint_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665497);
        NativeMethodInfoPtr_get_TrueFieldOfView_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665498);
        NativeMethodInfoPtr_get_NearZ_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665499);
        NativeMethodInfoPtr_get_FarZ_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665500);
        NativeMethodInfoPtr_get_V_Public_get_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665501);
        NativeMethodInfoPtr_get_P_Public_get_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665502);
        NativeMethodInfoPtr_UpdateShadowGenerator_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665503);
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665504);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665505);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665506);
    }

    /// <summary>
    /// Wraps a native object that already exists without allocating or running the native
    /// constructor, so the caller must pass a pointer to a live object of this class.
    /// </summary>
    public FrustumLight(IntPtr pointer)
        : base(pointer)
    {
    }
}
