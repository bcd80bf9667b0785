/*
 * Wraps a native factory job built from a floor and a layer, whose Build step runs entirely in
 * native code. The static constructor resolves the class, the m_floor and m_layer fields, and the
 * constructor and Build methods. Construction allocates a native object and runs the native
 * constructor with both arguments. The field properties read and write the native pointers in
 * place, and Build dispatches to the native override and unboxes its bool result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LevelGeneration;

namespace LevelGeneration;

public class LG_DistributionSetup : LG_FactoryJob
{
    /// <summary>
    /// Handles filled once in the static constructor. The properties use the field handles to find
    /// byte offsets on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_floor;
    private static readonly nint NativeFieldInfoPtr_m_layer;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LG_Floor_LG_Layer_0;
    private static readonly nint NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0;

    static LG_DistributionSetup()
    {
        // Storing and initialising the class pointer comes first, since the field and method
        // lookups that follow all take it as input.
        Il2CppClassPointerStore<LG_DistributionSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_DistributionSetup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_DistributionSetup>.NativeClassPtr);
        NativeFieldInfoPtr_m_floor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_DistributionSetup>.NativeClassPtr, "m_floor");
        NativeFieldInfoPtr_m_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_DistributionSetup>.NativeClassPtr, "m_layer");
        NativeMethodInfoPtr__ctor_Public_Void_LG_Floor_LG_Layer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_DistributionSetup>.NativeClassPtr, 100687654);
        NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_DistributionSetup>.NativeClassPtr, 100687655);
    }

    /// <summary>
    /// Wraps an existing native job without calling its native constructor.
    /// </summary>
    public LG_DistributionSetup(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native object, then runs the native constructor with floor and layer.
    /// </summary>
    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 51142, RefRangeEnd = 51160, XrefRangeStart = 51142, XrefRangeEnd = 51160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LG_DistributionSetup(LevelGeneration.LG_Floor floor, LevelGeneration.LG_Layer layer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_DistributionSetup>.NativeClassPtr))
    {
        var args = stackalloc global::System.IntPtr[2];
        // Slot order must match the native constructor's parameters, floor first and layer second,
        // because the runtime binds arguments by position.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(floor);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(layer);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LG_Floor_LG_Layer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe LevelGeneration.LG_Floor m_floor
    {
        get
        {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldValue = *(global::System.IntPtr*)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_floor));
            // A zero pointer gives null. Any other value is wrapped in a new LG_Floor on each
            // read.
            return fieldValue == global::System.IntPtr.Zero ? null : new LevelGeneration.LG_Floor(fieldValue);
        }

        set
        {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the GC write barrier so the collector records the floor reference now held by
            // the job.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_floor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LevelGeneration.LG_Layer m_layer
    {
        get
        {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldValue = *(global::System.IntPtr*)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layer));
            return fieldValue == global::System.IntPtr.Zero ? null : new LevelGeneration.LG_Layer(fieldValue);
        }

        set
        {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867315, XrefRangeEnd = 867329, MetadataInitTokenRva = 41960096L, MetadataInitFlagRva = 52759070L)]
    public unsafe override bool Build()
    {
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatches on the native object's real class, so an overriding native Build is the one
        // that runs.
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0);
        var result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the bool from the boxed object the native call returns. Any native exception was
        // already raised by the line before.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
