/*
 * Exposes settings of a native IL2CPP object as C# properties, where each accessor forwards to the
 * matching native getter or setter through il2cpp_runtime_invoke. Every accessor takes the same
 * path: it resolves this wrapper to its native object pointer, invokes the native method through
 * its stored method-info pointer, rethrows any native exception as a managed one, and then
 * converts the returned pointer into a managed value. Value-type results are unboxed and read
 * through a typed pointer, strings are copied into managed strings, and lists are wrapped in a
 * managed proxy unless the pointer is zero. Nothing is cached here, so every read calls the native
 * getter again. The only shared state is the wrapper's own native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

using GameData;

public partial class DimensionData : Il2CppSystem.Object
{
    /// <summary>
    /// Read-only: only a getter is declared, so this value can be read here but not assigned. The
    /// same holds for every property below that has no setter.
    /// </summary>
    public unsafe uint SoundEventOnWarpTo
    {
        [CallerCount(0)]
        get
        {
            // il2cpp_runtime_invoke writes the address of any exception thrown on the native side
            // into this out variable, or zero if the call succeeded.
            IntPtr exc;
            // The null argument array means the native getter takes no parameters. The NotNull
            // conversion is used for the instance because an instance method needs a live native
            // target.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundEventOnWarpTo_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // This check must come before the unbox: if the native call threw, result does not
            // point to a usable boxed value, and reading through it would be invalid.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed as IL2CPP objects.
            // il2cpp_object_unbox yields a pointer to the raw payload, which is read here as a
            // 4-byte unsigned integer.
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool DisableVFXEventOnWarp
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableVFXEventOnWarp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed payload is read as a one-byte C# bool, so it relies on the native field
            // using the same one-byte layout.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool UseLocalDimensionSeeds
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseLocalDimensionSeeds_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox pattern as the other Boolean flags, and it is re-evaluated natively on
            // every read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool ForbidWaveSpawning
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForbidWaveSpawning_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool ForbidCarryItemWarps
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForbidCarryItemWarps_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool LeaveDeployablesOnWarp
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeaveDeployablesOnWarp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Each access is a full native call with its own exception check. A caller that tests this
    /// flag repeatedly in a loop may want to read it once into a local.
    /// </summary>
    public unsafe bool IsStaticDimension
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStaticDimension_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int StaticZoneSeed
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StaticZoneSeed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The seed is unboxed as a signed 32-bit value, so negative seeds come through
            // unchanged rather than being reinterpreted as unsigned.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int StaticMarkerSeed
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StaticMarkerSeed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int StaticLightSeed
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StaticLightSeed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe uint StaticLightSettings
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StaticLightSettings_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unlike the neighbouring int seeds, this is read as uint, so its raw bits are taken
            // as unsigned.
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int StaticAliasOverride
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StaticAliasOverride_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Read as a signed int, like the seeds above.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// This property also has a setter: the same native property can be written from managed code
    /// as well as read.
    /// </summary>
    public unsafe string StaticAliasPrefixOverride
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. The single slot
            // is allocated on the stack because it is only needed for the duration of this call.
            IntPtr* parameters = stackalloc IntPtr[1];
            // Reference-type arguments are passed as object pointers directly, so the managed
            // string is first copied into a newly allocated native IL2CPP string.
            parameters[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // The return value is ignored because the native setter returns void. Only the
            // exception output matters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StaticAliasPrefixOverride_Public_set_Void_String_0, self, (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StaticAliasPrefixOverride_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string is copied into a new managed string. Later changes on the native
            // side are not reflected in the returned value.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe string StaticAliasPrefixShortOverride
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StaticAliasPrefixShortOverride_Public_set_Void_String_0, self, (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        // These attributes carry metadata only and differ between the getter and setter. The
        // invocation body does not read them, so both accessors make the call the same way.
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 33129, RefRangeEnd = 33131, XrefRangeStart = 33129, XrefRangeEnd = 33131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StaticAliasPrefixShortOverride_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Exposes a native generic List through the Il2CppInterop collection wrapper rather than as a
    /// System.Collections.Generic list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<EnemySpawningData> StaticEnemySpawningInZone
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = stackalloc IntPtr[1];
            // The plain conversion is used here instead of the NotNull one, so assigning null
            // passes a zero pointer to the native setter instead of throwing on the managed side.
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StaticEnemySpawningInZone_Public_set_Void_List_1_EnemySpawningData_0, self, (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StaticEnemySpawningInZone_Public_get_List_1_EnemySpawningData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer is mapped to null rather than being wrapped. Each read builds a new
            // wrapper over the same native list, so two reads are different managed objects even
            // when they refer to the same list; compare contents or native pointers, not wrapper
            // references. Adding or removing items through the returned wrapper changes the native
            // list itself.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<EnemySpawningData>(result);
        }
    }

    public unsafe bool StaticAllowResourceContainerAllocation
    {
        // Read-only in this wrapper, like the other allocation flags that follow.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28825, RefRangeEnd = 28826, XrefRangeStart = 28825, XrefRangeEnd = 28826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StaticAllowResourceContainerAllocation_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool StaticAllowSmallPickupsAllocation
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StaticAllowSmallPickupsAllocation_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool StaticForceBigPickupsAllocation
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StaticForceBigPickupsAllocation_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe uint StaticConsumableDistributionInZone
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StaticConsumableDistributionInZone_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returned as uint, the same width as the other uint-typed settings in this class.
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe uint StaticBigPickupDistributionInZone
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 15953, RefRangeEnd = 15963, XrefRangeStart = 15953, XrefRangeEnd = 15963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StaticBigPickupDistributionInZone_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The boxed payload is reinterpreted directly as the enum type, so its size must match that
    /// enum's underlying type.
    /// </summary>
    public unsafe eZoneDistributionAmount StaticGroundSpawnersInZone
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StaticGroundSpawnersInZone_Public_get_eZoneDistributionAmount_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(eZoneDistributionAmount*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float StaticHealthMulti
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StaticHealthMulti_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed as a 4-byte single-precision float. The value is not clamped or validated
            // here, so zero or negative values pass through unchanged.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float StaticToolAmmoMulti
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StaticToolAmmoMulti_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float StaticWeaponAmmoMulti
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StaticWeaponAmmoMulti_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same float unbox as the other multipliers. Any range rules are left to the native
            // side.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float StaticDisinfectionMulti
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StaticDisinfectionMulti_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Follows the same set and get pattern as the enemy spawning list: null is written as a zero
    /// pointer, and a zero pointer is read back as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TerminalPlacementData> StaticTerminalPlacements
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StaticTerminalPlacements_Public_set_Void_List_1_TerminalPlacementData_0, self, (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StaticTerminalPlacements_Public_get_List_1_TerminalPlacementData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A fresh wrapper is created on each read. Mutations through it affect the list held
            // by the native object.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<TerminalPlacementData>(result);
        }
    }

    public unsafe bool ForbidTerminalsInDimension
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForbidTerminalsInDimension_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Unlike the other list properties, this one holds event data. Its setter replaces the whole
    /// native list reference rather than merging entries.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<WardenObjectiveEventData> EventsOnBossDeath
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EventsOnBossDeath_Public_set_Void_List_1_WardenObjectiveEventData_0, self, (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventsOnBossDeath_Public_get_List_1_WardenObjectiveEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null is returned when the native list is unset, so callers must check for null
            // before iterating.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<WardenObjectiveEventData>(result);
        }
    }

    /// <summary>
    /// The last flag, read through the same invoke, exception check and unbox sequence as every
    /// other Boolean getter in this class.
    /// </summary>
    public unsafe bool IsOutside
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOutside_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
