/*
 * Exposes a native CM_Camera object from the IL2CPP runtime to managed code; each wrapper instance
 * holds only a native pointer and forwards every property read, field access and lifecycle method
 * across the boundary. The static constructor first locates the native class in Modules-ASM.dll
 * and initialises it. It then resolves field handles by name and method handles by token into the
 * static readonly pointers at the bottom of the class, and every other member depends on those
 * handles. Calls go through il2cpp_runtime_invoke, native exceptions are rethrown on the managed
 * side, and zero pointers come back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

public class CM_Camera : MonoBehaviour
{
    /// <summary>
    /// Shared instance accessor; both getter and setter pass IntPtr.Zero as the invoke target
    /// because the native property is static.
    /// </summary>
    public unsafe static CM_Camera Current
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606060, XrefRangeEnd = 606062, MetadataInitTokenRva = 42007852L, MetadataInitFlagRva = 52845781L)]
        get
        {
            IntPtr exception;
            var result = IL2CPP.il2cpp_runtime_invoke(CM_Camera.NativeMethodInfoPtr_get_Current_Public_Static_get_CM_Camera_0, IntPtr.Zero, null, out exception);
            // Turns an exception reported through the out pointer into a managed throw; without
            // this check a native failure would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A non-zero result is wrapped in a new CM_Camera, so two reads of the same native
            // instance give two distinct wrapper objects.
            return result == IntPtr.Zero ? null : new CM_Camera(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606062, XrefRangeEnd = 606065, MetadataInitTokenRva = 42007932L, MetadataInitFlagRva = 52845782L)]
        set
        {
            IntPtr exception;
            // Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null clears
            // Current instead of throwing.
            var nativeValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The argument array is a pointer to the local that holds the object pointer, which is
            // how il2cpp_runtime_invoke receives a reference argument; the native setter is
            // private but is reached here all the same.
            IL2CPP.il2cpp_runtime_invoke(CM_Camera.NativeMethodInfoPtr_set_Current_Private_Static_set_Void_CM_Camera_0, IntPtr.Zero, (void**)&nativeValue, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Goes through the native getter rather than reading m_camera directly, so whatever that
    /// getter does still applies; a zero result becomes null.
    /// </summary>
    public unsafe UnityEngine.Camera Camera
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 11760, RefRangeEnd = 11761, XrefRangeStart = 11760, XrefRangeEnd = 11761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Only checks that this wrapper still refers to a native object; the result is
            // discarded and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var result = IL2CPP.il2cpp_runtime_invoke(CM_Camera.NativeMethodInfoPtr_get_Camera_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new UnityEngine.Camera(result);
        }
    }

    /// <summary>
    /// Forwards to the private native Awake; calling it by hand runs that body again in addition to
    /// the engine's own lifecycle call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606065, XrefRangeEnd = 606077, MetadataInitTokenRva = 42007648L, MetadataInitFlagRva = 52845783L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(CM_Camera.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding pattern as Awake: no arguments, no return value, exceptions rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606077, XrefRangeEnd = 606111, MetadataInitTokenRva = 42007672L, MetadataInitFlagRva = 52845784L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(CM_Camera.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the per-frame native Update; like the other lifecycle wrappers it allocates no
    /// managed state of its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606111, XrefRangeEnd = 606115, MetadataInitTokenRva = 42007788L, MetadataInitFlagRva = 52845785L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(CM_Camera.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the native hook that the engine runs for this camera before culling.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606146, XrefRangeEnd = 606161, MetadataInitTokenRva = 42007716L, MetadataInitFlagRva = 52845788L)]
    public unsafe void OnPreCull()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(CM_Camera.NativeMethodInfoPtr_OnPreCull_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the native hook run after the camera renders.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606161, XrefRangeEnd = 606162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPostRender()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(CM_Camera.NativeMethodInfoPtr_OnPostRender_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
    /// constructor, and only then runs the native parameterless constructor on it;
    /// Il2CppClassPointerStore must already hold the class pointer, which the static constructor
    /// guarantees.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 457791, RefRangeEnd = 457800, XrefRangeStart = 457791, XrefRangeEnd = 457800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CM_Camera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CM_Camera>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(CM_Camera.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored and the class
    /// initialised before the lookups, because every field and method lookup takes that pointer.
    /// Fields are found by name, including the auto-property backing field
    /// &lt;Current&gt;k__BackingField, and methods by metadata token.
    /// </summary>
    static CM_Camera()
    {
        Il2CppClassPointerStore<CM_Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "CM_Camera");
        // Runs the native type's static initialisation so its statics, such as the Current backing
        // field, are ready before the accessors below touch them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_Camera>.NativeClassPtr);
        CM_Camera.NativeFieldInfoPtr__Current_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_Camera>.NativeClassPtr, "<Current>k__BackingField");
        CM_Camera.NativeFieldInfoPtr_SSAORadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_Camera>.NativeClassPtr, "SSAORadius");
        CM_Camera.NativeFieldInfoPtr_m_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_Camera>.NativeClassPtr, "m_camera");
        CM_Camera.NativeFieldInfoPtr_m_pp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_Camera>.NativeClassPtr, "m_pp");
        CM_Camera.NativeFieldInfoPtr_m_ssao = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_Camera>.NativeClassPtr, "m_ssao");
        CM_Camera.NativeMethodInfoPtr_get_Current_Public_Static_get_CM_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_Camera>.NativeClassPtr, 100663630);
        CM_Camera.NativeMethodInfoPtr_set_Current_Private_Static_set_Void_CM_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_Camera>.NativeClassPtr, 100663631);
        CM_Camera.NativeMethodInfoPtr_get_Camera_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_Camera>.NativeClassPtr, 100663632);
        CM_Camera.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_Camera>.NativeClassPtr, 100663633);
        CM_Camera.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_Camera>.NativeClassPtr, 100663634);
        CM_Camera.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_Camera>.NativeClassPtr, 100663635);
        CM_Camera.NativeMethodInfoPtr_SetAntiAliasing_Public_Static_Void_eAntialiasing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_Camera>.NativeClassPtr, 100663636);
        CM_Camera.NativeMethodInfoPtr_SetSSAO_Public_Static_Void_eAmbientOcclusion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_Camera>.NativeClassPtr, 100663637);
        CM_Camera.NativeMethodInfoPtr_OnPreCull_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_Camera>.NativeClassPtr, 100663638);
        CM_Camera.NativeMethodInfoPtr_OnPostRender_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_Camera>.NativeClassPtr, 100663639);
        CM_Camera.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_Camera>.NativeClassPtr, 100663640);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; every pointer result
    /// in this class becomes a wrapper through this path.
    /// </summary>
    public CM_Camera(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native static backing field behind Current directly, bypassing the
    /// native getter and setter.
    /// </summary>
    public unsafe static CM_Camera _Current_k__BackingField
    {
        get
        {
            IntPtr fieldValue;
            // il2cpp_field_static_get_value copies the stored object pointer into the local; a
            // zero value reads as null.
            IL2CPP.il2cpp_field_static_get_value(CM_Camera.NativeFieldInfoPtr__Current_k__BackingField, &fieldValue);
            return fieldValue == IntPtr.Zero ? null : new CM_Camera(fieldValue);
        }
        set
        {
            // Assigning null stores a zero pointer and clears Current.
            IL2CPP.il2cpp_field_static_set_value(CM_Camera.NativeFieldInfoPtr__Current_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value-type field accessed in place at the object's base pointer plus the runtime-reported
    /// field offset; for example, base 0x1000 with offset 0x20 reads the float at 0x1020. No write
    /// barrier is needed because no object reference is stored.
    /// </summary>
    public unsafe float SSAORadius
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_Camera.NativeFieldInfoPtr_SSAORadius));
            return *(float*)((void*)fieldAddress);
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_Camera.NativeFieldInfoPtr_SSAORadius)) = value;
        }
    }

    public unsafe UnityEngine.Camera m_camera
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_Camera.NativeFieldInfoPtr_m_camera));
            IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
            // The stored pointer is wrapped fresh on each read; zero means the field is unset and
            // reads as null.
            return fieldValue == IntPtr.Zero ? null : new UnityEngine.Camera(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written with il2cpp_gc_wbarrier_set_field rather than a raw
            // pointer store, so the native garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(CM_Camera.NativeFieldInfoPtr_m_camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and write-barrier store as m_camera, wrapping the stored pointer as a
    /// PostProcessLayer.
    /// </summary>
    public unsafe PostProcessLayer m_pp
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_Camera.NativeFieldInfoPtr_m_pp));
            IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
            return fieldValue == IntPtr.Zero ? null : new PostProcessLayer(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(CM_Camera.NativeFieldInfoPtr_m_pp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, wrapping the stored pointer as an AmplifyOcclusionEffect.
    /// </summary>
    public unsafe AmplifyOcclusionEffect m_ssao
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_Camera.NativeFieldInfoPtr_m_ssao));
            IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
            return fieldValue == IntPtr.Zero ? null : new AmplifyOcclusionEffect(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(CM_Camera.NativeFieldInfoPtr_m_ssao)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles, set once by the static constructor, give the offsets and static-value access
    /// used by the field accessors above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Current_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_SSAORadius;

    private static readonly IntPtr NativeFieldInfoPtr_m_camera;

    private static readonly IntPtr NativeFieldInfoPtr_m_pp;

    private static readonly IntPtr NativeFieldInfoPtr_m_ssao;

    /// <summary>
    /// Method handles, also set once by the static constructor, are the first argument to each
    /// il2cpp_runtime_invoke call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Static_get_CM_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Current_Private_Static_set_Void_CM_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Camera_Public_get_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAntiAliasing_Public_Static_Void_eAntialiasing_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSSAO_Public_Static_Void_eAmbientOcclusion_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPreCull_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPostRender_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
