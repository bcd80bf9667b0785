/*
 * Wraps a native Unity component with three virtual hooks and two reference fields, forwarding
 * each hook to its native method through the IL2CPP runtime. The static constructor resolves the
 * class and fills the field and method handles that all the members below use. The hooks take no
 * arguments and return nothing, so each call passes only this object's native pointer and rethrows
 * any native exception. The fields hold an area reference and a core reference. They are read by
 * offset and written through the garbage collector's write barrier, with a zero pointer read back
 * as null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LevelGeneration;
using System;
using UnityEngine;

namespace LevelGeneration;

public class LG_WardenObjective_HSUActivator_Room : MonoBehaviour
{
    /// <summary>
    /// Binds this wrapper to an existing native object; field getters elsewhere use this kind of
    /// constructor to wrap pointers they read.
    /// </summary>
    public LG_WardenObjective_HSUActivator_Room(IntPtr pointer) : base(pointer) { }

    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(9908)]
    public virtual unsafe void SpawnedOnFloor()
    {
        IntPtr exception;
        // No arguments are passed, so the argument array is null and only the receiver pointer is
        // needed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnedOnFloor_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878831, XrefRangeEnd = 878846, MetadataInitTokenRva = 41990936L, MetadataInitFlagRva = 52846533L)]
    [CallerCount(0)]
    public virtual unsafe void OnLateBuildJob()
    {
        // Same forwarding as SpawnedOnFloor, using its own native method handle.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLateBuildJob_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878846, XrefRangeEnd = 878851, MetadataInitTokenRva = 41990984L, MetadataInitFlagRva = 52846534L)]
    [CallerCount(0)]
    public virtual unsafe void OnPostCullingBuildJob()
    {
        // Same forwarding again, so any exception from the native hook surfaces here as a managed
        // exception.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPostCullingBuildJob_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(181)]
    public unsafe LG_WardenObjective_HSUActivator_Room() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_WardenObjective_HSUActivator_Room>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Field handles resolved by name in the static constructor and turned into byte offsets by the
    /// accessors below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_roomArea;
    private static readonly IntPtr NativeFieldInfoPtr_m_core;
    /// <summary>
    /// Method handles resolved by token, one for each hook and one for the constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SpawnedOnFloor_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLateBuildJob_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPostCullingBuildJob_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LG_WardenObjective_HSUActivator_Room()
    {
        // Locates the native class by assembly, namespace and name; every handle lookup below
        // searches this class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_WardenObjective_HSUActivator_Room>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_WardenObjective_HSUActivator_Room");
        // Runs the native static initialization before any field or method of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_WardenObjective_HSUActivator_Room>.NativeClassPtr);
        NativeFieldInfoPtr_m_roomArea = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_WardenObjective_HSUActivator_Room>.NativeClassPtr, "m_roomArea");
        NativeFieldInfoPtr_m_core = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_WardenObjective_HSUActivator_Room>.NativeClassPtr, "m_core");
        NativeMethodInfoPtr_SpawnedOnFloor_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_WardenObjective_HSUActivator_Room>.NativeClassPtr, 100688548);
        NativeMethodInfoPtr_OnLateBuildJob_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_WardenObjective_HSUActivator_Room>.NativeClassPtr, 100688549);
        NativeMethodInfoPtr_OnPostCullingBuildJob_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_WardenObjective_HSUActivator_Room>.NativeClassPtr, 100688550);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_WardenObjective_HSUActivator_Room>.NativeClassPtr, 100688551);
    }

    public unsafe LG_Area m_roomArea
    {
        get
        {
            // Reads the pointer at the field's offset; a zero pointer gives null, otherwise a new
            // LG_Area wrapper is built on each read.
            IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roomArea));
            return fieldValue == IntPtr.Zero ? null : new LG_Area(fieldValue);
        }
        set
        {
            // The write barrier lets the garbage collector track the new reference. Assigning null
            // stores a zero pointer.
            IntPtr instance = ((Il2CppObjectBase) this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roomArea)), ((Il2CppObjectBase) value)?.Pointer ?? IntPtr.Zero);
        }
    }

    public unsafe LG_HSUActivator_Core m_core
    {
        get
        {
            // Same pattern as m_roomArea, wrapping the stored pointer as LG_HSUActivator_Core.
            IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_core));
            return fieldValue == IntPtr.Zero ? null : new LG_HSUActivator_Core(fieldValue);
        }
        set
        {
            // Uses the same write barrier as the other setters, so a cleared core field reads back
            // as null.
            IntPtr instance = ((Il2CppObjectBase) this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_core)), ((Il2CppObjectBase) value)?.Pointer ?? IntPtr.Zero);
        }
    }
}
