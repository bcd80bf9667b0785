/*
 * Wraps a generic snapshot buffer in the IL2CPP runtime, closed over TSnapshot. The static
 * constructor builds the closed native class from the open generic definition and TSnapshot's
 * native type. It then initializes that class and resolves four field handles and nine method
 * handles. Count, Clear and the two enumerator methods call native code through those handles. The
 * field properties read and write instance memory directly at offsets the runtime reports, so
 * every call depends on the static constructor having finished.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

/// <summary>
/// Precondition: TSnapshot's native class pointer must already be registered in
/// Il2CppClassPointerStore, because the static constructor reads it to build the generic
/// instantiation.
/// </summary>
public class PositionSnapshotBuffer<TSnapshot> : Il2CppSystem.Object
    where TSnapshot : new()
{
    /// <summary>
    /// These are static fields of a generic type, so each closed
    /// PositionSnapshotBuffer&lt;TSnapshot&gt; has its own set and its own static constructor run.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_buffer;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_capacity;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_inerpolationSpeed;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_lastReceivedTick;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TSnapshot_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Push_Public_Void_TSnapshot_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_NextPosition_Public_Vector3_Vector3_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TSnapshot_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Interpolate_Private_Vector3_Single_0;
    
    public virtual unsafe int Count
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 329928, RefRangeEnd = 329941, XrefRangeStart = 329928, XrefRangeEnd = 329941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2cppException = default(System.IntPtr);
            // The call passes no arguments, and its result is a boxed object, not a raw int.
            var result = IL2CPP.il2cpp_runtime_invoke(PositionSnapshotBuffer<TSnapshot>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, this.Pointer, (void**) null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Unboxing yields a pointer to the raw value inside the boxed object, and that value
            // is read here as an int.
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 616824, RefRangeEnd = 616826, XrefRangeStart = 616823, XrefRangeEnd = 616824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        var il2cppException = default(System.IntPtr);
        // Any change the native Clear makes is seen only through later native calls or field
        // reads, since this wrapper caches nothing.
        IL2CPP.il2cpp_runtime_invoke(PositionSnapshotBuffer<TSnapshot>.NativeMethodInfoPtr_Clear_Public_Void_0, this.Pointer, (void**) null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616826, XrefRangeEnd = 616828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<TSnapshot> GetEnumerator()
    {
        var il2cppException = default(System.IntPtr);
        var result = IL2CPP.il2cpp_runtime_invoke(PositionSnapshotBuffer<TSnapshot>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TSnapshot_0, this.Pointer, (void**) null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        Il2CppSystem.Collections.Generic.IEnumerator<TSnapshot> ret;
        // A zero result from the runtime maps to null rather than to a wrapper around a zero
        // pointer.
        if (result == System.IntPtr.Zero)
        {
            ret = (Il2CppSystem.Collections.Generic.IEnumerator<TSnapshot>) null;
        }
        else
        {
            // A new managed wrapper is made on each call, even when the native enumerator is the
            // same object.
            ret = new Il2CppSystem.Collections.Generic.IEnumerator<TSnapshot>(result);
        }
        return ret;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        var il2cppException = default(System.IntPtr);
        var result = IL2CPP.il2cpp_runtime_invoke(PositionSnapshotBuffer<TSnapshot>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, this.Pointer, (void**) null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        Il2CppSystem.Collections.IEnumerator ret;
        if (result == System.IntPtr.Zero)
        {
            ret = (Il2CppSystem.Collections.IEnumerator) null;
        }
        else
        {
            ret = new Il2CppSystem.Collections.IEnumerator(result);
        }
        return ret;
    }

    static PositionSnapshotBuffer()
    {
        // Builds the closed type in steps: it takes the open definition PositionSnapshotBuffer`1
        // from the assembly, turns its class into a runtime Type, and makes it generic over
        // TSnapshot's Type. The class pointer is then taken back from the resulting type handle.
        // For example, with TSnapshot bound to some native struct, this yields the native class
        // for PositionSnapshotBuffer of that struct.
        Il2CppClassPointerStore<PositionSnapshotBuffer<TSnapshot>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "PositionSnapshotBuffer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSnapshot>.NativeClassPtr))
        })).TypeHandle.value);
        // Field offsets and method handles are taken from the initialized closed class, so this
        // call has to come before the lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PositionSnapshotBuffer<TSnapshot>>.NativeClassPtr);
        PositionSnapshotBuffer<TSnapshot>.NativeFieldInfoPtr_m_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionSnapshotBuffer<TSnapshot>>.NativeClassPtr, "m_buffer");
        PositionSnapshotBuffer<TSnapshot>.NativeFieldInfoPtr_m_capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionSnapshotBuffer<TSnapshot>>.NativeClassPtr, "m_capacity");
        PositionSnapshotBuffer<TSnapshot>.NativeFieldInfoPtr_m_inerpolationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionSnapshotBuffer<TSnapshot>>.NativeClassPtr, "m_inerpolationSpeed");
        PositionSnapshotBuffer<TSnapshot>.NativeFieldInfoPtr_m_lastReceivedTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionSnapshotBuffer<TSnapshot>>.NativeClassPtr, "m_lastReceivedTick");
        // Methods are resolved by metadata token, not by name, so these handles are valid only
        // while the tokens match the loaded assembly.
        PositionSnapshotBuffer<TSnapshot>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionSnapshotBuffer<TSnapshot>>.NativeClassPtr, 100664698);
        PositionSnapshotBuffer<TSnapshot>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TSnapshot_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionSnapshotBuffer<TSnapshot>>.NativeClassPtr, 100664699);
        PositionSnapshotBuffer<TSnapshot>.NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionSnapshotBuffer<TSnapshot>>.NativeClassPtr, 100664700);
        PositionSnapshotBuffer<TSnapshot>.NativeMethodInfoPtr_Push_Public_Void_TSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionSnapshotBuffer<TSnapshot>>.NativeClassPtr, 100664701);
        PositionSnapshotBuffer<TSnapshot>.NativeMethodInfoPtr_NextPosition_Public_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionSnapshotBuffer<TSnapshot>>.NativeClassPtr, 100664702);
        PositionSnapshotBuffer<TSnapshot>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionSnapshotBuffer<TSnapshot>>.NativeClassPtr, 100664703);
        PositionSnapshotBuffer<TSnapshot>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionSnapshotBuffer<TSnapshot>>.NativeClassPtr, 100664704);
        PositionSnapshotBuffer<TSnapshot>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionSnapshotBuffer<TSnapshot>>.NativeClassPtr, 100664705);
        PositionSnapshotBuffer<TSnapshot>.NativeMethodInfoPtr_Interpolate_Private_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionSnapshotBuffer<TSnapshot>>.NativeClassPtr, 100664706);
    }

    /// <summary>
    /// Binds to an existing native buffer and does not run the native constructor.
    /// </summary>
    public PositionSnapshotBuffer(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<TSnapshot> m_buffer
    {
        get
        {
            // The field stores a reference to a native List. A zero slot reads as null, and
            // otherwise a new List wrapper is returned on each read.
            var objectPointer = (IntPtr*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(PositionSnapshotBuffer<TSnapshot>.NativeFieldInfoPtr_m_buffer));
            var nativeObject = *objectPointer;
            Il2CppSystem.Collections.Generic.List<TSnapshot> ret;
            if (nativeObject == IntPtr.Zero)
            {
                ret = (Il2CppSystem.Collections.Generic.List<TSnapshot>) null;
            }
            else
            {
                ret = new Il2CppSystem.Collections.Generic.List<TSnapshot>(nativeObject);
            }
            return ret;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new list
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
            	(IntPtr) ((long) thisPtr + (long) IL2CPP.il2cpp_field_get_offset(PositionSnapshotBuffer<TSnapshot>.NativeFieldInfoPtr_m_buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int m_capacity
    {
        get
        {
            // The int is read straight from instance memory with no range check. Writes change the
            // native field directly, and nothing here checks them against the buffer's contents.
            return *(int*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_capacity));
        }
        set
        {
            *(int*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_capacity)) = value;
        }
    }

    public unsafe float m_inerpolationSpeed
    {
        get
        {
            // The raw float is read and written at the field offset, and nothing here clamps or
            // validates the value.
            return *(float*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inerpolationSpeed));
        }
        set
        {
            *(float*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inerpolationSpeed)) = value;
        }
    }

    public unsafe uint m_lastReceivedTick
    {
        get
        {
            // The tick is stored as an unsigned 32-bit value, so writes from a negative or
            // out-of-range source must be converted by the caller before assignment.
            return *(uint*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastReceivedTick));
        }
        set
        {
            *(uint*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastReceivedTick)) = value;
        }
    }
}
