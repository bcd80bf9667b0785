/*
 * Wraps a native MonoBehaviour holding a list of spawn-point transforms, a spawn-type setting and
 * a box collider. Each method wrapper checks the instance pointer, marshals arguments into a stack
 * array and calls a cached native method through il2cpp_runtime_invoke. It rethrows any native
 * exception and, where a value comes back, wraps a non-zero pointer or gives null. The properties
 * skip native methods and access the fields directly at offsets the runtime reports for cached
 * field handles. All of it relies on the static constructor having resolved the class and handles,
 * which C# runs before the type's first use.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Scripting;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

public class LG_Dimension : MonoBehaviour
{
    /// <summary>
    /// Read and written as a raw value straight from native memory, so member order and underlying
    /// values must match the native enum: PlayerIndex is 0 and Random is 1.
    /// </summary>
    public enum DimensionPlayerSpawnType
    {
        PlayerIndex,
        Random
    }

    /// <summary>
    /// Field handles are resolved once by name; the byte offset behind each is asked of the runtime
    /// on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_playerSpawnType;

    private static readonly IntPtr NativeFieldInfoPtr_m_spawnPoints;

    private static readonly IntPtr NativeFieldInfoPtr_m_dimensionBounds;

    private static readonly IntPtr NativeMethodInfoPtr_GetSpawnPoint_Public_Transform_PlayerAgent_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerSpawnPoint_Public_Transform_PlayerAgent_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRandomSpawnPoint_Public_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddSpawnPoint_Public_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddSpawnPoints_Public_Void_Il2CppReferenceArray_1_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetDimensionBounds_Public_Boolean_byref_Bounds_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Passes player as the only argument and returns the native result as a Transform wrapper, or
    /// null when the native call returns a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 672451, RefRangeEnd = 672452, XrefRangeStart = 672444, XrefRangeEnd = 672451, MetadataInitTokenRva = 41958164, MetadataInitFlagRva = 52841736)]
    public unsafe Transform GetSpawnPoint(Player.PlayerAgent player)
    {
        // Called only for its check; the result is discarded and the call is repeated below, so an
        // instance with no native object fails before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_Dimension.NativeMethodInfoPtr_GetSpawnPoint_Public_Transform_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (!(result == IntPtr.Zero)) ? new Transform(result) : null;
    }

    /// <summary>
    /// Same call path as GetSpawnPoint, bound to its own native method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672452, XrefRangeEnd = 672458, MetadataInitTokenRva = 41958104, MetadataInitFlagRva = 52841737)]
    public unsafe Transform GetPlayerSpawnPoint(Player.PlayerAgent player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_Dimension.NativeMethodInfoPtr_GetPlayerSpawnPoint_Public_Transform_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (!(result == IntPtr.Zero)) ? new Transform(result) : null;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 672461, RefRangeEnd = 672463, XrefRangeStart = 672458, XrefRangeEnd = 672461, MetadataInitTokenRva = 41958124, MetadataInitFlagRva = 52841738)]
    public unsafe Transform GetRandomSpawnPoint()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // No parameters, so a null argument array is passed instead of a stack allocation.
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_Dimension.NativeMethodInfoPtr_GetRandomSpawnPoint_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (!(result == IntPtr.Zero)) ? new Transform(result) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672463, XrefRangeEnd = 672467, MetadataInitTokenRva = 41958032, MetadataInitFlagRva = 52841739)]
    public unsafe void AddSpawnPoint(Transform transform)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(transform);
        // The native method returns void, so result is never read; only exc matters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_Dimension.NativeMethodInfoPtr_AddSpawnPoint_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 672471, RefRangeEnd = 672473, XrefRangeStart = 672467, XrefRangeEnd = 672471, MetadataInitTokenRva = 41958068, MetadataInitFlagRva = 52841740)]
    public unsafe void AddSpawnPoints(Il2CppReferenceArray<Transform> transforms)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(transforms);
        // The whole managed array is passed as one native array pointer, not element by element.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_Dimension.NativeMethodInfoPtr_AddSpawnPoints_Public_Void_Il2CppReferenceArray_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The base call allocates a native object of this class, but allocation alone does not run its
    /// native constructor, which is why .ctor is invoked explicitly on the new pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672484, XrefRangeEnd = 672491, MetadataInitTokenRva = 41958260, MetadataInitFlagRva = 52841742)]
    public unsafe LG_Dimension() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_Dimension>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_Dimension.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static LG_Dimension()
    {
        // Looks the class up by assembly name, an empty namespace and type name; every handle
        // below depends on this pointer.
        Il2CppClassPointerStore<LG_Dimension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "LG_Dimension");
        // Runs the native class initialiser before any field or method lookup, so native static
        // state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_Dimension>.NativeClassPtr);
        LG_Dimension.NativeFieldInfoPtr_m_playerSpawnType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_Dimension>.NativeClassPtr, "m_playerSpawnType");
        LG_Dimension.NativeFieldInfoPtr_m_spawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_Dimension>.NativeClassPtr, "m_spawnPoints");
        LG_Dimension.NativeFieldInfoPtr_m_dimensionBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_Dimension>.NativeClassPtr, "m_dimensionBounds");
        LG_Dimension.NativeMethodInfoPtr_GetSpawnPoint_Public_Transform_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_Dimension>.NativeClassPtr, 100670158);
        LG_Dimension.NativeMethodInfoPtr_GetPlayerSpawnPoint_Public_Transform_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_Dimension>.NativeClassPtr, 100670159);
        LG_Dimension.NativeMethodInfoPtr_GetRandomSpawnPoint_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_Dimension>.NativeClassPtr, 100670160);
        LG_Dimension.NativeMethodInfoPtr_AddSpawnPoint_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_Dimension>.NativeClassPtr, 100670161);
        LG_Dimension.NativeMethodInfoPtr_AddSpawnPoints_Public_Void_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_Dimension>.NativeClassPtr, 100670162);
        LG_Dimension.NativeMethodInfoPtr_TryGetDimensionBounds_Public_Boolean_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_Dimension>.NativeClassPtr, 100670163);
        LG_Dimension.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_Dimension>.NativeClassPtr, 100670164);
    }

    /// <summary>
    /// Wraps an existing native object pointer; unlike the parameterless constructor, it neither
    /// allocates nor runs native construction.
    /// </summary>
    public LG_Dimension(nint pointer) : base(pointer)
    {
    }

    public unsafe LG_Dimension.DimensionPlayerSpawnType m_playerSpawnType
    {
        get
        {
            // Adds the runtime-reported field offset to the object's base address to get the
            // field's location.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_Dimension.NativeFieldInfoPtr_m_playerSpawnType));
            return *(LG_Dimension.DimensionPlayerSpawnType*)fieldPtr;
        }
        // A plain store is enough here because the enum holds no object reference for the garbage
        // collector to track.
        set
        {
            *(LG_Dimension.DimensionPlayerSpawnType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_Dimension.NativeFieldInfoPtr_m_playerSpawnType)) = value;
        }
    }

    public unsafe List<Transform> m_spawnPoints
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_Dimension.NativeFieldInfoPtr_m_spawnPoints));
            // The field holds a pointer to a native list; zero means no list is assigned.
            IntPtr fieldValue = *(IntPtr*)fieldPtr;
            // A new wrapper is made on every read, so two reads give distinct managed objects over
            // the same native list.
            return (!(fieldValue == IntPtr.Zero)) ? new List<Transform>(fieldValue) : null;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector learns of the
            // new reference; a raw pointer write would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_Dimension.NativeFieldInfoPtr_m_spawnPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BoxCollider m_dimensionBounds
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_Dimension.NativeFieldInfoPtr_m_dimensionBounds));
            IntPtr fieldValue = *(IntPtr*)fieldPtr;
            // As with m_spawnPoints, a zero pointer reads as null and each non-zero read builds a
            // fresh BoxCollider wrapper.
            return (!(fieldValue == IntPtr.Zero)) ? new BoxCollider(fieldValue) : null;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference field, so the store goes through the write barrier just like
            // m_spawnPoints.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_Dimension.NativeFieldInfoPtr_m_dimensionBounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
