/*
 * Wraps a native level-generation dimension root object so managed code can reach it through
 * Il2CppInterop. The static constructor resolves the native class, its three auto-property backing
 * fields and its methods once. Each wrapper member then does one of two things: it calls
 * il2cpp_runtime_invoke on a cached method pointer with this object's native pointer, or it reads
 * and writes a backing field at the offset the runtime reports. A native exception comes back
 * through an out pointer and is rethrown as a managed exception after each call. Reference results
 * are wrapped in new managed objects, or returned as null for a zero pointer.
 */
using System;
using ExteriorRendering;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// An instance holds only a pointer to a native object, and all state lives on the native side, so
/// wrappers built from the same pointer see the same data.
/// </summary>
public class LG_DimensionRoot : MonoBehaviour
{
    /// <summary>
    /// Only a getter is exposed here. The native getter returns a boxed enum, which is unboxed and
    /// dereferenced to copy the value out.
    /// </summary>
    public unsafe eDimensionIndex LinkedDimensionIndex
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded: this call only checks that the wrapper has a native object,
            // failing before the invoke if it has none.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // No arguments are passed, so the argument array is null. The out value receives a
            // native exception pointer, which is zero on success.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LinkedDimensionIndex_Public_get_eDimensionIndex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the enum inside the boxed result, and that
            // address is read as an eDimensionIndex.
            return *(eDimensionIndex*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }
    /// <summary>
    /// Unlike LinkedDimensionIndex, this property also has a setter, which forwards to the native
    /// private setter.
    /// </summary>
    public unsafe IndirectBatcher IndirectBatcher
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 11760, RefRangeEnd = 11761, XrefRangeStart = 11760, XrefRangeEnd = 11761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndirectBatcher_Public_get_IndirectBatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native property held null. Otherwise a new wrapper is built
            // on every call, so two reads give distinct managed objects over the same native
            // instance.
            return result == IntPtr.Zero ? null : new IndirectBatcher(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single stack slot holds the native pointer of value. Il2CppObjectBaseToPtr, unlike
            // the NotNull variant, yields zero for a null value, so null can be passed through.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IndirectBatcher_Private_set_Void_IndirectBatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// Follows the same pattern as IndirectBatcher: the getter wraps the pointer or returns null,
    /// and the setter passes one pointer argument.
    /// </summary>
    public unsafe SkyOcclusionVolume SkyOcclusionVolume
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 15950, RefRangeEnd = 15953, XrefRangeStart = 15950, XrefRangeEnd = 15953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkyOcclusionVolume_Public_get_SkyOcclusionVolume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new SkyOcclusionVolume(result);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 34441, RefRangeEnd = 34449, XrefRangeStart = 34441, XrefRangeEnd = 34449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkyOcclusionVolume_Private_set_Void_SkyOcclusionVolume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// Runs the native OnDestroy on this object with no arguments and no return value; a native
    /// exception is rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672506, XrefRangeEnd = 672520, MetadataInitTokenRva = 41957924L, MetadataInitFlagRva = 52841744L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs the native OnLevelGenDone on this object in the same no-argument, no-result way as
    /// OnDestroy.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672520, XrefRangeEnd = 672529, MetadataInitTokenRva = 41957944L, MetadataInitFlagRva = 52841745L)]
    public unsafe void OnLevelGenDone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLevelGenDone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Allocates a new native object of this class and binds this wrapper to it through the pointer
    /// constructor. It then runs the native parameterless constructor, since allocation alone does
    /// not run any constructor code.
    /// </summary>
    [CallerCount(181)]
    [CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LG_DimensionRoot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_DimensionRoot>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before the class is first used. The class pointer must be resolved and the class
    /// initialised first, because every field and method lookup below takes that pointer as input.
    /// </summary>
    static LG_DimensionRoot()
    {
        Il2CppClassPointerStore<LG_DimensionRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "LG_DimensionRoot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_DimensionRoot>.NativeClassPtr);
        // Field handles are found by the names of the auto-property backing fields; their offsets
        // are read again on each access below.
        NativeFieldInfoPtr__LinkedDimensionIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_DimensionRoot>.NativeClassPtr, "<LinkedDimensionIndex>k__BackingField");
        NativeFieldInfoPtr__IndirectBatcher_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_DimensionRoot>.NativeClassPtr, "<IndirectBatcher>k__BackingField");
        NativeFieldInfoPtr__SkyOcclusionVolume_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_DimensionRoot>.NativeClassPtr, "<SkyOcclusionVolume>k__BackingField");
        // Method handles are resolved by metadata token rather than by name, so each constant must
        // match the native method stored under that field.
        NativeMethodInfoPtr_get_LinkedDimensionIndex_Public_get_eDimensionIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_DimensionRoot>.NativeClassPtr, 100670165);
        NativeMethodInfoPtr_set_LinkedDimensionIndex_Private_set_Void_eDimensionIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_DimensionRoot>.NativeClassPtr, 100670166);
        NativeMethodInfoPtr_get_IndirectBatcher_Public_get_IndirectBatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_DimensionRoot>.NativeClassPtr, 100670167);
        NativeMethodInfoPtr_set_IndirectBatcher_Private_set_Void_IndirectBatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_DimensionRoot>.NativeClassPtr, 100670168);
        NativeMethodInfoPtr_get_SkyOcclusionVolume_Public_get_SkyOcclusionVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_DimensionRoot>.NativeClassPtr, 100670169);
        NativeMethodInfoPtr_set_SkyOcclusionVolume_Private_set_Void_SkyOcclusionVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_DimensionRoot>.NativeClassPtr, 100670170);
        NativeMethodInfoPtr_Setup_Public_Void_eDimensionIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_DimensionRoot>.NativeClassPtr, 100670171);
        NativeMethodInfoPtr_LG_Factory_OnFactoryBatchDone_Private_Void_BatchName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_DimensionRoot>.NativeClassPtr, 100670172);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_DimensionRoot>.NativeClassPtr, 100670173);
        NativeMethodInfoPtr_OnLevelGenDone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_DimensionRoot>.NativeClassPtr, 100670174);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_DimensionRoot>.NativeClassPtr, 100670175);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor above chains to it, and the getters wrap returned pointers the same way for
    /// their own types.
    /// </summary>
    public LG_DimensionRoot(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr__LinkedDimensionIndex_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IndirectBatcher_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SkyOcclusionVolume_k__BackingField;

    /// <summary>
    /// Reads and writes the enum in place: the object's native address plus the field offset gives
    /// the field's address. No method call or write barrier is needed, since the value holds no
    /// reference.
    /// </summary>
    public unsafe eDimensionIndex _LinkedDimensionIndex_k__BackingField
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LinkedDimensionIndex_k__BackingField);
            return *(eDimensionIndex*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LinkedDimensionIndex_k__BackingField);
            *(eDimensionIndex*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Gives direct access to the batcher backing field, bypassing the native property accessors.
    /// </summary>
    public unsafe IndirectBatcher _IndirectBatcher_k__BackingField
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndirectBatcher_k__BackingField);
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            return objectPointer == IntPtr.Zero ? null : new IndirectBatcher(objectPointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector is told of the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndirectBatcher_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern as the batcher field: a read returns null for a zero pointer, and a
    /// write goes through the barrier.
    /// </summary>
    public unsafe SkyOcclusionVolume _SkyOcclusionVolume_k__BackingField
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkyOcclusionVolume_k__BackingField);
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            return objectPointer == IntPtr.Zero ? null : new SkyOcclusionVolume(objectPointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkyOcclusionVolume_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Cached native method handles, filled once by the static constructor and handed to
    /// il2cpp_runtime_invoke by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LinkedDimensionIndex_Public_get_eDimensionIndex_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LinkedDimensionIndex_Private_set_Void_eDimensionIndex_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IndirectBatcher_Public_get_IndirectBatcher_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IndirectBatcher_Private_set_Void_IndirectBatcher_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SkyOcclusionVolume_Public_get_SkyOcclusionVolume_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SkyOcclusionVolume_Private_set_Void_SkyOcclusionVolume_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_eDimensionIndex_0;

    private static readonly IntPtr NativeMethodInfoPtr_LG_Factory_OnFactoryBatchDone_Private_Void_BatchName_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLevelGenDone_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
