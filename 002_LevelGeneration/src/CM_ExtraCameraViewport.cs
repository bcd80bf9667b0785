/*
 * Exposes a native IL2CPP class to managed code: every method and property here forwards to the
 * native runtime instead of holding its own logic. The static constructor resolves the native
 * class, looks up its three fields by name and its six methods by metadata token, and stores the
 * handles in the readonly pointer fields at the end; every member relies on those handles. Method
 * wrappers call il2cpp_runtime_invoke with the native instance pointer and rethrow any native
 * exception. Field properties read or write native memory directly and wrap non-zero pointers in
 * new managed proxies.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The state behind the properties below lives in the native object, reached through the pointer
/// handed to the base constructor.
/// </summary>
public class CM_ExtraCameraViewport : CellMenu.CM_Item
{
    public unsafe static Camera Camera
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 606563, RefRangeEnd = 606568, XrefRangeStart = 606545, XrefRangeEnd = 606563, MetadataInitTokenRva = 42009440L, MetadataInitFlagRva = 52845821L)]
        get
        {
            // The native getter is static, so IntPtr.Zero is passed as the instance and no
            // argument array is sent; exc receives any native exception pointer.
            nint result = IL2CPP.il2cpp_runtime_invoke(CM_ExtraCameraViewport.NativeMethodInfoPtr_get_Camera_Public_Static_get_Camera_0, IntPtr.Zero, (void**)null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise a new Camera wrapper is built on every read,
            // so two reads can give distinct managed objects for the same native camera.
            return result == IntPtr.Zero ? null : new UnityEngine.Camera(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606568, XrefRangeEnd = 606576, MetadataInitTokenRva = 42009304L, MetadataInitFlagRva = 52845822L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards to the native Awake with no arguments, using this wrapper's native pointer as
        // the instance.
        IL2CPP.il2cpp_runtime_invoke(CM_ExtraCameraViewport.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
        // Turns the exception pointer written by the invoke into a managed exception, so native
        // failures reach the caller. OnEnable, OnDisable and LateUpdate below repeat this same
        // pattern with their own method handles.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606576, XrefRangeEnd = 606582, MetadataInitTokenRva = 42009404L, MetadataInitFlagRva = 52845823L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(CM_ExtraCameraViewport.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606582, XrefRangeEnd = 606599, MetadataInitTokenRva = 42009360L, MetadataInitFlagRva = 52845824L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(CM_ExtraCameraViewport.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606599, XrefRangeEnd = 606650, MetadataInitTokenRva = 42009336L, MetadataInitFlagRva = 52845825L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(CM_ExtraCameraViewport.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606650, XrefRangeEnd = 606651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CM_ExtraCameraViewport() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CM_ExtraCameraViewport>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(CM_ExtraCameraViewport.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the property getters
    /// use this to expose pointers read from native fields.
    /// </summary>
    public CM_ExtraCameraViewport(IntPtr pointer) : base(pointer) { }

    public unsafe static CM_ExtraCameraViewport Current
    {
        get
        {
            nint fieldValue;
            // Copies the static field's current pointer into the local through its address; a zero
            // value is returned as null.
            IL2CPP.il2cpp_field_static_get_value(CM_ExtraCameraViewport.NativeFieldInfoPtr_Current, (void*)(&fieldValue));
            return fieldValue == IntPtr.Zero ? null : new CM_ExtraCameraViewport(fieldValue);
        }
        // Stores the native pointer of the given wrapper into the static field.
        set => IL2CPP.il2cpp_field_static_set_value(CM_ExtraCameraViewport.NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe static RenderTexture s_target
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(CM_ExtraCameraViewport.NativeFieldInfoPtr_s_target, (void*)(&fieldValue));
            return fieldValue == IntPtr.Zero ? null : new UnityEngine.RenderTexture(fieldValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(CM_ExtraCameraViewport.NativeFieldInfoPtr_s_target, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe MaterialPropertyBlock m_properties
    {
        get
        {
            // Field address is the native object pointer plus the field's offset from its field
            // info. For example, an object at 0x1000 with offset 0x18 reads the pointer stored at
            // 0x1018.
            nint fieldAddress = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_ExtraCameraViewport.NativeFieldInfoPtr_m_properties)));
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            return fieldValue == IntPtr.Zero ? null : new MaterialPropertyBlock(fieldValue);
        }
        set {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier instead of a raw store, so the native collector
            // records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(CM_ExtraCameraViewport.NativeFieldInfoPtr_m_properties))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs before any static member is touched, so every handle used by the properties and methods
    /// is filled in before first use.
    /// </summary>
    static CM_ExtraCameraViewport()
    {
        // The class must be resolved first, because every field and method lookup below is made
        // against this class pointer. Class init then runs the native static initialiser before
        // any static field is read.
        Il2CppClassPointerStore<CM_ExtraCameraViewport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "CM_ExtraCameraViewport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_ExtraCameraViewport>.NativeClassPtr);
        CM_ExtraCameraViewport.NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExtraCameraViewport>.NativeClassPtr, "Current");
        CM_ExtraCameraViewport.NativeFieldInfoPtr_s_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExtraCameraViewport>.NativeClassPtr, "s_target");
        CM_ExtraCameraViewport.NativeFieldInfoPtr_m_properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExtraCameraViewport>.NativeClassPtr, "m_properties");
        // Methods are resolved by metadata token rather than by name.
        CM_ExtraCameraViewport.NativeMethodInfoPtr_get_Camera_Public_Static_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExtraCameraViewport>.NativeClassPtr, 100663677);
        CM_ExtraCameraViewport.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExtraCameraViewport>.NativeClassPtr, 100663678);
        CM_ExtraCameraViewport.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExtraCameraViewport>.NativeClassPtr, 100663679);
        CM_ExtraCameraViewport.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExtraCameraViewport>.NativeClassPtr, 100663680);
        CM_ExtraCameraViewport.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExtraCameraViewport>.NativeClassPtr, 100663681);
        CM_ExtraCameraViewport.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExtraCameraViewport>.NativeClassPtr, 100663682);
    }
    /// <summary>
    /// Field handles, each set once in the static constructor and passed to the native field get
    /// and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Current;

    private static readonly IntPtr NativeFieldInfoPtr_s_target;

    private static readonly IntPtr NativeFieldInfoPtr_m_properties;

    /// <summary>
    /// Method handles, also set once in the static constructor; each is the first argument to
    /// il2cpp_runtime_invoke in its matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Camera_Public_Static_get_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
