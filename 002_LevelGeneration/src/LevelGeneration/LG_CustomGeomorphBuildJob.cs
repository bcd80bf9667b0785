/*
 * Wraps a native level-generation factory job that holds one custom geomorph logic object and
 * exposes the job's name and build step. The static constructor resolves the class, the
 * m_customGeo field and three methods by metadata token. The managed constructor then allocates a
 * native object and runs the native constructor with the logic object. GetName and Build look up
 * the override for the object's actual native class on each call, invoke it, and raise any native
 * exception as a managed one before converting the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LevelGeneration;

namespace LevelGeneration;

public class LG_CustomGeomorphBuildJob : LG_FactoryJob
{
    /// <summary>
    /// Handles resolved once in the static constructor. The method handles come from fixed metadata
    /// tokens, so they only match while the loaded native module carries those tokens.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_customGeo;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_iLG_CustomGeomorphLogic_0;
    private static readonly nint NativeMethodInfoPtr_GetName_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0;

    static LG_CustomGeomorphBuildJob()
    {
        Il2CppClassPointerStore<LG_CustomGeomorphBuildJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_CustomGeomorphBuildJob");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_CustomGeomorphBuildJob>.NativeClassPtr);
        NativeFieldInfoPtr_m_customGeo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_CustomGeomorphBuildJob>.NativeClassPtr, "m_customGeo");
        NativeMethodInfoPtr__ctor_Public_Void_iLG_CustomGeomorphLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_CustomGeomorphBuildJob>.NativeClassPtr, 100687617);
        NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_CustomGeomorphBuildJob>.NativeClassPtr, 100687618);
        NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_CustomGeomorphBuildJob>.NativeClassPtr, 100687619);
    }

    /// <summary>
    /// Wraps an existing native job without calling a native constructor. The other constructor
    /// also chains through here after allocating.
    /// </summary>
    public LG_CustomGeomorphBuildJob(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object, passes it to the pointer constructor, then runs the native
    /// constructor on it. The argument array holds one native pointer per parameter, here just
    /// customGeo.
    /// </summary>
    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 34063, RefRangeEnd = 34111, XrefRangeStart = 34063, XrefRangeEnd = 34111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LG_CustomGeomorphBuildJob(LevelGeneration.iLG_CustomGeomorphLogic customGeo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_CustomGeomorphBuildJob>.NativeClassPtr))
    {
        var args = stackalloc global::System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)customGeo);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_iLG_CustomGeomorphLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // A failure inside the native constructor is only reported through exc, and this call is
        // what turns it into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe LevelGeneration.iLG_CustomGeomorphLogic m_customGeo
    {
        get
        {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldValue = *(global::System.IntPtr*)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customGeo));
            // The stored pointer is first wrapped as a plain Il2CppObjectBase and then turned into
            // the iLG_CustomGeomorphLogic wrapper with Cast.
            return fieldValue == global::System.IntPtr.Zero ? null : new Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase(fieldValue).Cast<LevelGeneration.iLG_CustomGeomorphLogic>();
        }

        set
        {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customGeo)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866752, XrefRangeEnd = 866754, MetadataInitTokenRva = 41957104L, MetadataInitFlagRva = 52758991L)]
    public unsafe override string GetName()
    {
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolving against this object selects the override of its actual native class, so a
        // native subclass's GetName runs instead of this class's own.
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Virtual_String_0);
        var result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866754, XrefRangeEnd = 866762, MetadataInitTokenRva = 41957076L, MetadataInitFlagRva = 52758992L)]
    public unsafe override bool Build()
    {
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0);
        var result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the bool boxed in a native object, so the value is read from the
        // unboxed payload.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
