/*
 * Wraps a native factory job that holds one custom geomorph logic object and is run as a
 * post-culling step, with the same layout as LG_CustomGeomorphBuildJob but bound to its own native
 * class and tokens. The static constructor fills the field and method handles once. Construction
 * allocates the native object and passes the logic object to the native constructor. GetName and
 * Build dispatch virtually on the native object, check for a native exception, and convert the
 * returned string or boxed bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LevelGeneration;

namespace LevelGeneration;

public class LG_CustomGeomorphPostCullingJob : LG_FactoryJob
{
    /// <summary>
    /// Filled only by the static constructor. The three method handles come from metadata tokens
    /// distinct from the build job's, so the two classes never share native methods.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_customGeo;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_iLG_CustomGeomorphLogic_0;
    private static readonly nint NativeMethodInfoPtr_GetName_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0;

    static LG_CustomGeomorphPostCullingJob()
    {
        // The class pointer is stored and initialised first because every field and method lookup
        // below is resolved against it.
        Il2CppClassPointerStore<LG_CustomGeomorphPostCullingJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_CustomGeomorphPostCullingJob");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_CustomGeomorphPostCullingJob>.NativeClassPtr);
        NativeFieldInfoPtr_m_customGeo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_CustomGeomorphPostCullingJob>.NativeClassPtr, "m_customGeo");
        NativeMethodInfoPtr__ctor_Public_Void_iLG_CustomGeomorphLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_CustomGeomorphPostCullingJob>.NativeClassPtr, 100687620);
        NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_CustomGeomorphPostCullingJob>.NativeClassPtr, 100687621);
        NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_CustomGeomorphPostCullingJob>.NativeClassPtr, 100687622);
    }

    /// <summary>
    /// Wraps a native object that already exists, with no native constructor run.
    /// </summary>
    public LG_CustomGeomorphPostCullingJob(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The native object is created before the native constructor runs, so `this` already has a
    /// valid pointer when the call is made. customGeo is cast so the pointer helper receives an
    /// Il2CppObjectBase.
    /// </summary>
    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 34063, RefRangeEnd = 34111, XrefRangeStart = 34063, XrefRangeEnd = 34111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LG_CustomGeomorphPostCullingJob(LevelGeneration.iLG_CustomGeomorphLogic customGeo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_CustomGeomorphPostCullingJob>.NativeClassPtr))
    {
        var args = stackalloc global::System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)customGeo);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_iLG_CustomGeomorphLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // Rethrows a native constructor failure as a managed exception. Without it a failed
        // construction would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe LevelGeneration.iLG_CustomGeomorphLogic m_customGeo
    {
        get
        {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldValue = *(global::System.IntPtr*)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customGeo));
            // Gives null for a zero pointer. Otherwise a generic wrapper is cast to the logic
            // wrapper type, creating a new managed object on each read.
            return fieldValue == global::System.IntPtr.Zero ? null : new Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase(fieldValue).Cast<LevelGeneration.iLG_CustomGeomorphLogic>();
        }

        set
        {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the GC write barrier so the collector sees the new reference stored
            // inside the native job.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customGeo)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866762, XrefRangeEnd = 866764, MetadataInitTokenRva = 41957156L, MetadataInitFlagRva = 52758993L)]
    public unsafe override string GetName()
    {
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The override is looked up on each call from the object's real native class, not taken
        // from this class's method handle directly.
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Virtual_String_0);
        var result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866764, XrefRangeEnd = 866772, MetadataInitTokenRva = 41957136L, MetadataInitFlagRva = 52758994L)]
    public unsafe override bool Build()
    {
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0);
        var result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Build's result comes back boxed, so it is unboxed and read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
