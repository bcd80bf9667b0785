/*
 * Wraps a native IL2CPP AirNavigation.Path object so managed code can read its validity, its node
 * count and its list of float3 nodes. The static constructor runs before any member is used: it
 * finds the class in Modules-ASM.dll and resolves the field and method handles that every member
 * depends on. The property getters call the native methods through il2cpp_runtime_invoke, rethrow
 * any native exception as a managed one, and unbox the returned value. The nodes property skips
 * method calls and reads or writes the field directly at the offset the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Mathematics;
using Il2CppCollections = Il2CppSystem.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AirNavigation;

public class Path : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_nodes;

    private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_float3_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool IsValid
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844514, XrefRangeEnd = 844515, MetadataInitTokenRva = 41932280L, MetadataInitFlagRva = 52855855L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns a boxed Boolean, and unboxing gives a pointer to its payload,
            // which is read at offset zero.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(result) + 0);
        }
    }

    public unsafe int Count
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844515, XrefRangeEnd = 844516, MetadataInitTokenRva = 41932136L, MetadataInitFlagRva = 52855856L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The count arrives boxed like IsValid's result and is read from the unboxed payload
            // as an Int32.
            return *(int*)(IL2CPP.il2cpp_object_unbox(result) + 0);
        }
    }

    /// <summary>
    /// Allocates a new native object through the chained pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(2392)]
    [CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Path()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Path>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A failure inside the native constructor surfaces here as a managed exception after the
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Path()
    {
        Il2CppClassPointerStore<Path>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "AirNavigation", "Path");
        // Runs the native static initializer before any handles are looked up, so the class is
        // ready before its fields and methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Path>.NativeClassPtr);
        // The field handle is resolved by name, while the method handles below are resolved by
        // metadata token.
        NativeFieldInfoPtr_nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Path>.NativeClassPtr, "nodes");
        NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Path>.NativeClassPtr, 100685739);
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Path>.NativeClassPtr, 100685740);
        NativeMethodInfoPtr_get_Item_Public_get_float3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Path>.NativeClassPtr, 100685741);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Path>.NativeClassPtr, 100685742);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating anything, and the parameterless
    /// constructor chains to it after allocating.
    /// </summary>
    public Path(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<float3> nodes
    {
        get
        {
            // The field's address is the object's native base address plus the field offset the
            // runtime reports for nodes.
            IntPtr fieldAddress = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<float3> result;
            // A zero pointer means the native field holds null. Otherwise each read builds a new
            // wrapper around the same native list, so two reads give distinct managed objects that
            // share one list.
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<float3>(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes), (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }
}
