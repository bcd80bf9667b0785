/*
 * Exposes the fields of a native IL2CPP object as managed properties, so managed code can read and
 * change that object's state in place. Every accessor follows one path: it takes the native
 * address of the wrapped object, adds the byte offset that il2cpp_field_get_offset reports for the
 * matching DimensionData.NativeFieldInfoPtr__ field handle, and reads or writes at that address.
 * Value-typed fields (uint, int, float, bool, Color and an enum) are copied directly through a
 * typed pointer. String and list fields are stored as native object pointers, converted on each
 * access and written through the runtime's GC write barrier. Nothing is cached on the managed
 * side, so every get sees current native memory and every set is visible at once to other code
 * sharing the same native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using UnityEngine;

[Serializable]
public partial class DimensionData : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists at pointer rather than creating one. Every
    /// property below computes its address from this pointer, so it must refer to a live native
    /// object of this class for the field offsets to land inside it.
    /// </summary>
    public DimensionData(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Unsigned 32-bit field read and written as raw memory. The offset is asked of the runtime on
    /// every access rather than fixed here, so the property follows whatever layout the field
    /// handle describes.
    /// </summary>
    public unsafe uint _LevelLayoutData_k__BackingField
    {
        get
        {
            // Address is the object base plus the field offset: an object at 0x2000 with a field
            // offset of 0x10 gives 0x2010. Casting to byte* first makes the addition count bytes
            // rather than elements of the field's type.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__LevelLayoutData_k__BackingField));
            // Dereferencing copies four bytes out of native memory into the return value. The read
            // is not checked against the object's size, so a correct result depends entirely on
            // the offset.
            return *(uint*)fieldAddress;
        }
        set
        {
            // The setter repeats the getter's address computation. A plain store is enough here
            // because a uint holds no object reference that the garbage collector would need to
            // track.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__LevelLayoutData_k__BackingField));
            *(uint*)fieldAddress = value;
        }
    }
    /// <summary>
    /// String field: native memory holds a pointer to a runtime string object, not the characters
    /// themselves, so both accessors convert between the runtime string and a managed string.
    /// </summary>
    public unsafe string _DimensionGeomorph_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__DimensionGeomorph_k__BackingField));
            // Reads the stored pointer and builds a new managed string from it on every get.
            // Changing what the caller holds cannot reach the native field; only assigning through
            // the setter does.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            // The object base is fetched once and used twice: as the owning object for the barrier
            // call and as the start of the field address.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is first converted into a new runtime string, then stored with
            // il2cpp_gc_wbarrier_set_field instead of a raw pointer write. This tells the
            // runtime's garbage collector about the new reference the object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__DimensionGeomorph_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Single-precision float copied as four raw bytes in both directions. No range or NaN check is
    /// made, so any float written is stored exactly as given.
    /// </summary>
    public unsafe float _VerticalExtentsUp_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__VerticalExtentsUp_k__BackingField));
            return *(float*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__VerticalExtentsUp_k__BackingField));
            *(float*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Same float access as the field above, but through its own field handle. A copied accessor
    /// that keeps the wrong handle would make two properties read and write one native field.
    /// </summary>
    public unsafe float _VerticalExtentsDown_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__VerticalExtentsDown_k__BackingField));
            return *(float*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__VerticalExtentsDown_k__BackingField));
            *(float*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Another unsigned 32-bit field on the same raw path as the first one.
    /// </summary>
    public unsafe uint _DimensionResourceSetID_k__BackingField
    {
        get
        {
            // The uint is read at its native width with no sign conversion, so large values come
            // back intact: 0xFFFFFFFF reads as 4294967295, not -1.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__DimensionResourceSetID_k__BackingField));
            return *(uint*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__DimensionResourceSetID_k__BackingField));
            *(uint*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Unsigned 32-bit field, again a raw copy with no validation of the stored number.
    /// </summary>
    public unsafe uint _DimensionFogData_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__DimensionFogData_k__BackingField));
            return *(uint*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__DimensionFogData_k__BackingField));
            *(uint*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Float field on the same raw path.
    /// </summary>
    public unsafe float _EnvironmentWetness_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__EnvironmentWetness_k__BackingField));
            return *(float*)fieldAddress;
        }
        set
        {
            // The write lands in the shared native object at once. There is no managed copy to
            // synchronize or flush afterwards.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__EnvironmentWetness_k__BackingField));
            *(float*)fieldAddress = value;
        }
    }
    /// <summary>
    /// The Color is stored inline in the object as a struct of four floats, not as a reference, so
    /// one typed dereference copies all of it.
    /// </summary>
    public unsafe Color _DustColor_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__DustColor_k__BackingField));
            // Returns a copy of the struct. Changing r, g, b or a on the returned value leaves the
            // native field untouched until the whole Color is assigned back through the setter.
            return *(Color*)fieldAddress;
        }
        set
        {
            // Overwrites all four components together. A plain store is enough because the struct
            // holds only floats and no references for the collector to track.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__DustColor_k__BackingField));
            *(Color*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Float field copied as raw bytes, like the other floats in this class.
    /// </summary>
    public unsafe float _DustAlphaBoost_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__DustAlphaBoost_k__BackingField));
            return *(float*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__DustAlphaBoost_k__BackingField));
            *(float*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Float field on the same path. Each get reads native memory again, so two reads can differ if
    /// other code writes the field in between.
    /// </summary>
    public unsafe float _DustTurbulence_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__DustTurbulence_k__BackingField));
            return *(float*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__DustTurbulence_k__BackingField));
            *(float*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Unsigned 32-bit field, copied as raw memory in both directions.
    /// </summary>
    public unsafe uint _SoundEventOnWarpTo_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__SoundEventOnWarpTo_k__BackingField));
            return *(uint*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__SoundEventOnWarpTo_k__BackingField));
            *(uint*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Boolean field read and written as a single byte through a bool pointer, matching the
    /// one-byte size of a C# bool.
    /// </summary>
    public unsafe bool _DisableVFXEventOnWarp_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__DisableVFXEventOnWarp_k__BackingField));
            return *(bool*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__DisableVFXEventOnWarp_k__BackingField));
            *(bool*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Boolean field on the same single-byte path.
    /// </summary>
    public unsafe bool _UseLocalDimensionSeeds_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__UseLocalDimensionSeeds_k__BackingField));
            return *(bool*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__UseLocalDimensionSeeds_k__BackingField));
            *(bool*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Boolean field. Setting it changes only the stored byte; these accessors trigger nothing
    /// further.
    /// </summary>
    public unsafe bool _ForbidWaveSpawning_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__ForbidWaveSpawning_k__BackingField));
            return *(bool*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__ForbidWaveSpawning_k__BackingField));
            *(bool*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Boolean field, raw single-byte access.
    /// </summary>
    public unsafe bool _ForbidCarryItemWarps_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__ForbidCarryItemWarps_k__BackingField));
            return *(bool*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__ForbidCarryItemWarps_k__BackingField));
            *(bool*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Boolean field, raw single-byte access.
    /// </summary>
    public unsafe bool _LeaveDeployablesOnWarp_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__LeaveDeployablesOnWarp_k__BackingField));
            return *(bool*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__LeaveDeployablesOnWarp_k__BackingField));
            *(bool*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Boolean field. No accessor here reacts to it, so any effect of its value comes from other
    /// code reading the same native field.
    /// </summary>
    public unsafe bool _IsStaticDimension_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__IsStaticDimension_k__BackingField));
            return *(bool*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__IsStaticDimension_k__BackingField));
            *(bool*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Signed 32-bit field. Unlike the uint fields, stored bytes of 0xFFFFFFFF read back as -1.
    /// </summary>
    public unsafe int _StaticZoneSeed_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticZoneSeed_k__BackingField));
            return *(int*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticZoneSeed_k__BackingField));
            *(int*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Signed 32-bit field on the same raw path; negative values round-trip unchanged.
    /// </summary>
    public unsafe int _StaticMarkerSeed_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticMarkerSeed_k__BackingField));
            return *(int*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticMarkerSeed_k__BackingField));
            *(int*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Signed 32-bit field, copied directly with no range check.
    /// </summary>
    public unsafe int _StaticLightSeed_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticLightSeed_k__BackingField));
            return *(int*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticLightSeed_k__BackingField));
            *(int*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Unsigned 32-bit field, copied directly.
    /// </summary>
    public unsafe uint _StaticLightSettings_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticLightSettings_k__BackingField));
            return *(uint*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticLightSettings_k__BackingField));
            *(uint*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Signed 32-bit field, copied directly.
    /// </summary>
    public unsafe int _StaticAliasOverride_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticAliasOverride_k__BackingField));
            return *(int*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticAliasOverride_k__BackingField));
            *(int*)fieldAddress = value;
        }
    }
    /// <summary>
    /// String field converted the same way as the other string field: a pointer in native memory, a
    /// fresh managed string on each get.
    /// </summary>
    public unsafe string _StaticAliasPrefixOverride_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticAliasPrefixOverride_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new runtime string is stored through the write barrier so the collector records
            // the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticAliasPrefixOverride_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// String field using the same conversion and barrier-protected write as the two string fields
    /// above.
    /// </summary>
    public unsafe string _StaticAliasPrefixShortOverride_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticAliasPrefixShortOverride_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticAliasPrefixShortOverride_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// The native field holds a reference to a runtime list. The getter wraps that reference in a
    /// managed proxy, and the setter stores the proxy's native pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameData.EnemySpawningData> _StaticEnemySpawningInZone_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticEnemySpawningInZone_k__BackingField));
            // Reads the pointer stored in the field, not the list's contents.
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            // A zero pointer means the field holds no list, so the getter returns null rather than
            // a wrapper around address zero. Otherwise each get builds a new wrapper over the same
            // native list: two gets give different managed objects that view and change one list.
            return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<GameData.EnemySpawningData>(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value goes through Il2CppObjectBaseToPtr, not the NotNull variant used for the
            // owning object. Assigning null therefore stores a zero pointer and clears the field,
            // which the getter then reports as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticEnemySpawningInZone_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Boolean field, raw single-byte access.
    /// </summary>
    public unsafe bool _StaticAllowResourceContainerAllocation_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticAllowResourceContainerAllocation_k__BackingField));
            return *(bool*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticAllowResourceContainerAllocation_k__BackingField));
            *(bool*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Boolean field, raw single-byte access.
    /// </summary>
    public unsafe bool _StaticAllowSmallPickupsAllocation_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticAllowSmallPickupsAllocation_k__BackingField));
            return *(bool*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticAllowSmallPickupsAllocation_k__BackingField));
            *(bool*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Boolean field, raw single-byte access.
    /// </summary>
    public unsafe bool _StaticForceBigPickupsAllocation_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticForceBigPickupsAllocation_k__BackingField));
            return *(bool*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticForceBigPickupsAllocation_k__BackingField));
            *(bool*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Unsigned 32-bit field, copied directly.
    /// </summary>
    public unsafe uint _StaticConsumableDistributionInZone_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticConsumableDistributionInZone_k__BackingField));
            return *(uint*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticConsumableDistributionInZone_k__BackingField));
            *(uint*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Unsigned 32-bit field, copied directly.
    /// </summary>
    public unsafe uint _StaticBigPickupDistributionInZone_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticBigPickupDistributionInZone_k__BackingField));
            return *(uint*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticBigPickupDistributionInZone_k__BackingField));
            *(uint*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Enum field read through a pointer to the enum type, so the number of bytes copied follows
    /// the enum's underlying type.
    /// </summary>
    public unsafe GameData.eZoneDistributionAmount _StaticGroundSpawnersInZone_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticGroundSpawnersInZone_k__BackingField));
            // Any stored number comes back cast to the enum, even one that matches no named
            // member. No validation is done in either direction.
            return *(GameData.eZoneDistributionAmount*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticGroundSpawnersInZone_k__BackingField));
            *(GameData.eZoneDistributionAmount*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Float field copied as raw bytes. No limits are applied to the stored value.
    /// </summary>
    public unsafe float _StaticHealthMulti_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticHealthMulti_k__BackingField));
            return *(float*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticHealthMulti_k__BackingField));
            *(float*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Float field on the same raw path.
    /// </summary>
    public unsafe float _StaticToolAmmoMulti_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticToolAmmoMulti_k__BackingField));
            return *(float*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticToolAmmoMulti_k__BackingField));
            *(float*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Float field on the same raw path.
    /// </summary>
    public unsafe float _StaticWeaponAmmoMulti_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticWeaponAmmoMulti_k__BackingField));
            return *(float*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticWeaponAmmoMulti_k__BackingField));
            *(float*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Float field. Like every value-typed field here, a write replaces the native bytes
    /// immediately.
    /// </summary>
    public unsafe float _StaticDisinfectionMulti_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticDisinfectionMulti_k__BackingField));
            return *(float*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticDisinfectionMulti_k__BackingField));
            *(float*)fieldAddress = value;
        }
    }
    /// <summary>
    /// A second list-reference field, handled exactly like the other list: wrapped on get, pointer
    /// stored on set.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameData.TerminalPlacementData> _StaticTerminalPlacements_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticTerminalPlacements_k__BackingField));
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            // A zero pointer yields null. Any other value gets a fresh wrapper on each call, so
            // compare the lists' contents rather than the managed references.
            return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<GameData.TerminalPlacementData>(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier so the collector tracks the new list reference.
            // Assigning null clears the field to a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(DimensionData.NativeFieldInfoPtr__StaticTerminalPlacements_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
