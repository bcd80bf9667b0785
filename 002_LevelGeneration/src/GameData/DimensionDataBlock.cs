/*
 * Wraps a native IL2CPP DimensionDataBlock object and forwards the DimensionData property, the
 * constructor and the static Setup call to the native runtime. The static constructor resolves the
 * native class, one field and four methods into static pointers. Every other member reads those
 * pointers, and the static constructor runs before any of them is used. DimensionData goes through
 * the native getter and setter methods, while _DimensionData_k__BackingField reads and writes the
 * same slot directly by field offset. Native exceptions from invoked calls are rethrown as managed
 * exceptions.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace GameData;
public class DimensionDataBlock : GameDataBlockBase<DimensionDataBlock>
{
    /// <summary>
    /// Reads go through the native getter. A zero pointer result becomes null; otherwise a new
    /// wrapper is built around the returned pointer, so each non-null read allocates a fresh
    /// wrapper object.
    /// </summary>
    public unsafe DimensionData DimensionData
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 15916, RefRangeEnd = 15919, XrefRangeStart = 15916, XrefRangeEnd = 15919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DimensionData_Public_get_DimensionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == System.IntPtr.Zero) ? null : new DimensionData(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is passed through a one-slot native argument array. A null value becomes a
            // zero pointer, because the non-throwing pointer conversion is used for it.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DimensionData_Public_set_Void_DimensionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    private static readonly nint NativeFieldInfoPtr__DimensionData_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_set_DimensionData_Public_set_Void_DimensionData_0;

    private static readonly nint NativeMethodInfoPtr_get_DimensionData_Public_get_DimensionData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Setup_Public_Static_Void_0;

    public unsafe DimensionData _DimensionData_k__BackingField
    {
        get
        {
            // The slot address is the object's base pointer plus the offset the runtime reports
            // for the backing field. The stored object pointer is read there without calling any
            // native method.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DimensionData_k__BackingField));
            System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
            return (!(fieldValue == global::System.IntPtr.Zero)) ? new DimensionData(fieldValue) : null;
        }
        set
        {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's garbage-collector write barrier instead of a
            // raw pointer write, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DimensionData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768678, XrefRangeEnd = 768687, MetadataInitTokenRva = 42029668L, MetadataInitFlagRva = 52847895L)]
    public unsafe DimensionDataBlock()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DimensionDataBlock>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object; this call then runs the native
        // parameterless constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768687, XrefRangeEnd = 768925, MetadataInitTokenRva = 42029640L, MetadataInitFlagRva = 52847896L)]
    public unsafe static void Setup()
    {
        // Setup is static, so it is invoked with a zero instance pointer and no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Static_Void_0, System.IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native constructor
    /// code.
    /// </summary>
    public DimensionDataBlock(nint pointer)
        : base(pointer)
    {
    }

    static DimensionDataBlock()
    {
        // Resolves the native class by assembly, namespace and name, and initializes it before any
        // field or method is looked up in it.
        Il2CppClassPointerStore<DimensionDataBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "DimensionDataBlock");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DimensionDataBlock>.NativeClassPtr);
        NativeFieldInfoPtr__DimensionData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DimensionDataBlock>.NativeClassPtr, "<DimensionData>k__BackingField");
        // Methods are resolved by metadata token, while the field above is resolved by its name.
        NativeMethodInfoPtr_set_DimensionData_Public_set_Void_DimensionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionDataBlock>.NativeClassPtr, 100677255);
        NativeMethodInfoPtr_get_DimensionData_Public_get_DimensionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionDataBlock>.NativeClassPtr, 100677256);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionDataBlock>.NativeClassPtr, 100677257);
        NativeMethodInfoPtr_Setup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionDataBlock>.NativeClassPtr, 100677258);
    }
}
