/*
 * Mirrors the native EffectVolume class and two plain structs from Modules-ASM.dll for managed
 * use. EffectVolume's static constructor resolves the class, its five fields by name and three
 * methods by token. Its properties then read and write the native object's memory at the runtime
 * field offsets. Its parameterless constructor allocates a native object and runs the native
 * constructor on it. EV_TargetData and EV_ModificationData set their field offsets explicitly so
 * their managed bytes line up with the native struct layout.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// All state lives in native memory; this object holds only the pointer to it.
/// </summary>
public class EffectVolume : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved by the static constructor, and every property turns one into an
    /// offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_modificationScale;

    private static readonly IntPtr NativeFieldInfoPtr_invert;

    private static readonly IntPtr NativeFieldInfoPtr_contents;

    private static readonly IntPtr NativeFieldInfoPtr_modification;

    private static readonly IntPtr NativeFieldInfoPtr_effectOrder;

    /// <summary>
    /// Method handles for ComputeAmount, Update and the protected constructor, keyed by metadata
    /// token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ComputeAmount_Protected_Abstract_Virtual_New_Single_byref_EV_TargetData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_EV_TargetData_byref_EV_ModificationData_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Allocates an uninitialized native object, wraps it through the pointer constructor, then
    /// invokes the native parameterless constructor on it. An exception thrown there surfaces as a
    /// managed exception after the allocation has already happened.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 699691, RefRangeEnd = 699693, XrefRangeStart = 699690, XrefRangeEnd = 699691,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EffectVolume()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectVolume>.NativeClassPtr))
    {
        IntPtr exception = default;
        // No arguments are passed, so the argument array stays null.
        IntPtr* args = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class must be found and initialized before the field and method lookups, since each of
    /// them takes its class pointer.
    /// </summary>
    static EffectVolume()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "EffectVolume");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectVolume>.NativeClassPtr);
        NativeFieldInfoPtr_modificationScale = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectVolume>.NativeClassPtr, "modificationScale");
        NativeFieldInfoPtr_invert = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectVolume>.NativeClassPtr, "invert");
        NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectVolume>.NativeClassPtr, "contents");
        NativeFieldInfoPtr_modification = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectVolume>.NativeClassPtr, "modification");
        NativeFieldInfoPtr_effectOrder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectVolume>.NativeClassPtr, "effectOrder");
        NativeMethodInfoPtr_ComputeAmount_Protected_Abstract_Virtual_New_Single_byref_EV_TargetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectVolume>.NativeClassPtr, 100671138);
        NativeMethodInfoPtr_Update_Public_Void_byref_EV_TargetData_byref_EV_ModificationData_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectVolume>.NativeClassPtr, 100671139);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectVolume>.NativeClassPtr, 100671140);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the allocating constructor
    /// above chains to it.
    /// </summary>
    public EffectVolume(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The float is read and written in place at the runtime field offset.
    /// </summary>
    public unsafe float modificationScale
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modificationScale));
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modificationScale)) = value;
        }
    }

    public unsafe bool invert
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invert));
            // Stored as one byte: any nonzero byte reads as true, and writes store exactly 1 or 0.
            return *(byte*)(void*)fieldAddress != 0;
        }
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invert)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Read and written at the managed enum's size, which must match the native field's width to
    /// stay within the field.
    /// </summary>
    public unsafe eEffectVolumeContents contents
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents));
            return *(eEffectVolumeContents*)(void*)fieldAddress;
        }
        set
        {
            *(eEffectVolumeContents*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents)) = value;
        }
    }

    public unsafe eEffectVolumeModification modification
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modification));
            return *(eEffectVolumeModification*)(void*)fieldAddress;
        }
        set
        {
            *(eEffectVolumeModification*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modification)) = value;
        }
    }

    /// <summary>
    /// The int is read and written in place at the runtime field offset.
    /// </summary>
    public unsafe int effectOrder
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectOrder));
            return *(int*)(void*)fieldAddress;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectOrder)) = value;
        }
    }
}

/// <summary>
/// Explicit offsets match the native layout: lastModificationTime fills bytes 0 to 3 and the
/// three-float Vector3 fills bytes 4 to 15, so the struct is 16 bytes in all.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EV_TargetData
{
    private static readonly IntPtr NativeFieldInfoPtr_lastModificationTime;

    private static readonly IntPtr NativeFieldInfoPtr_referencePosition;

    [FieldOffset(0)]
    public float lastModificationTime;

    [FieldOffset(4)]
    public Vector3 referencePosition;

    /// <summary>
    /// Registers the native class pointer and initializes the class; the fields need no accessors
    /// because they sit at fixed offsets.
    /// </summary>
    static EV_TargetData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EV_TargetData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "EV_TargetData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EV_TargetData>.NativeClassPtr);
        NativeFieldInfoPtr_lastModificationTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EV_TargetData>.NativeClassPtr, "lastModificationTime");
        NativeFieldInfoPtr_referencePosition = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EV_TargetData>.NativeClassPtr, "referencePosition");
    }
}

/// <summary>
/// Two floats, with health at bytes 0 to 3 and infection at bytes 4 to 7, for 8 bytes in all;
/// changing either offset would misread the native data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EV_ModificationData
{
    private static readonly IntPtr NativeFieldInfoPtr_health;

    private static readonly IntPtr NativeFieldInfoPtr_infection;

    [FieldOffset(0)]
    public float health;

    [FieldOffset(4)]
    public float infection;

    /// <summary>
    /// Registers and initializes the native class, then resolves both field handles by name.
    /// </summary>
    static EV_ModificationData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EV_ModificationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "EV_ModificationData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EV_ModificationData>.NativeClassPtr);
        NativeFieldInfoPtr_health = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EV_ModificationData>.NativeClassPtr, "health");
        NativeFieldInfoPtr_infection = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EV_ModificationData>.NativeClassPtr, "infection");
    }
}
