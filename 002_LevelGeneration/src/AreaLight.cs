/*
 * Exposes a native AreaLight object to managed code as a thin wrapper: its methods and properties
 * forward to the IL2CPP runtime through pointers cached once in the static constructor. Each
 * method passes the wrapped object's native pointer to il2cpp_runtime_invoke and turns any
 * returned native exception into a managed one. The properties read and write the native object's
 * memory at offsets the runtime reports for each field. OnEnable, OnDisable and
 * UpdateShadowGenerator look up the override for the object's runtime class, while
 * OnDrawGizmosSelected and the constructor call one fixed method. The static constructor runs
 * before first use, so every cached pointer is set before a member needs it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Each managed instance holds only a pointer to a native object, and every member below works on
/// that native object.
/// </summary>
public class AreaLight : LightBase
{
    /// <summary>
    /// Handles to native field and method metadata, looked up once in the static constructor and
    /// shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instances;
    
    private static readonly IntPtr NativeFieldInfoPtr_Width;
    
    private static readonly IntPtr NativeFieldInfoPtr_Height;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateShadowGenerator_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624002, XrefRangeEnd = 624010, MetadataInitTokenRva = 41928532L, MetadataInitFlagRva = 52848573L)]
    [CallerCount(0)]
    public override unsafe void OnEnable()
    {
        // This first call only checks that the wrapper has a native object, and its result is
        // discarded; the same conversion is repeated inside the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // il2cpp_object_get_virtual_method resolves the slot for the object's actual native class,
        // so a subclass override runs instead of the base body.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A native exception comes back through exception and is rethrown here as a managed
        // exception. The return value in result is not used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624010, XrefRangeEnd = 624018, MetadataInitTokenRva = 41928444L, MetadataInitFlagRva = 52848574L)]
    [CallerCount(0)]
    public override unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624018, XrefRangeEnd = 624035, MetadataInitTokenRva = 41928480L, MetadataInitFlagRva = 52848575L)]
    [CallerCount(0)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Unlike the virtual methods above, this passes the cached method pointer straight to
        // invoke, so exactly this class's method runs whatever the runtime class is.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624035, XrefRangeEnd = 624048, MetadataInitTokenRva = 41928572L, MetadataInitFlagRva = 52848576L)]
    [CallerCount(0)]
    public override unsafe void UpdateShadowGenerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateShadowGenerator_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624048, XrefRangeEnd = 624049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe AreaLight()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AreaLight>.NativeClassPtr))
    {
        // The this(...) initializer has already allocated a fresh native object of this class, and
        // this step then runs the native constructor on it, so field initialization happens
        // natively.
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static AreaLight()
    {
        // The class pointer must be stored and the class initialized before the lookups below,
        // because each lookup takes that pointer.
        Il2CppClassPointerStore<AreaLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "AreaLight");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaLight>.NativeClassPtr);
        // Fields are found by name, so these names must match the native class exactly, or the
        // handles will not refer to the fields.
        NativeFieldInfoPtr_instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaLight>.NativeClassPtr, "instances");
        NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaLight>.NativeClassPtr, "Width");
        NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaLight>.NativeClassPtr, "Height");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaLight>.NativeClassPtr, 100665337);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaLight>.NativeClassPtr, 100665338);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaLight>.NativeClassPtr, 100665339);
        NativeMethodInfoPtr_UpdateShadowGenerator_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaLight>.NativeClassPtr, 100665340);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaLight>.NativeClassPtr, 100665341);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. This is the path
    /// used when a pointer read from native memory is turned into an AreaLight.
    /// </summary>
    public AreaLight(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe Il2CppSystem.Collections.Generic.HashSet<LightBase> instances
    {
        get
        {
            IntPtr fieldValue = default(IntPtr);
            // Static fields have no owning object, so the value is copied out through the field
            // handle into a local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instances, &fieldValue);
            if (!(fieldValue == IntPtr.Zero))
            {
                // A new wrapper is built on each read, so two reads give different managed objects
                // over the same native set; a zero pointer yields null.
                return new Il2CppSystem.Collections.Generic.HashSet<LightBase>(fieldValue);
            }
            return null;
        }
        set
        {
            // The wrapper's native pointer is stored in the static field, so the native set itself
            // is shared rather than copied.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instances, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float Width
    {
        get
        {
            // The offset is asked of the runtime on every access and added to the object's base
            // address; a float is read in place, with no write barrier needed on set because it
            // holds no reference.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
        }
    }

    public unsafe float Height
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
        }
    }
}
