/*
 * Gives managed code access to a dimension's settings, which live in a native IL2CPP object,
 * through the Il2CppInterop bridge. Static read-only handles identify the native backing fields,
 * the accessor methods and the constructor. Each property passes one of these method handles,
 * together with this wrapper's native pointer, to il2cpp_runtime_invoke. Every accessor keeps the
 * same order: confirm a native object exists, invoke, turn any native exception into a managed
 * one, then convert the result by unboxing it or converting the string. Nothing is cached on the
 * managed side, so each read asks the native object again.
 */
using System;
using Il2CppInterop.Runtime;

using GameData;

public partial class DimensionData : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the native backing fields of the auto-properties, named by property. They are
	/// read-only statics shared by every instance, so they describe the class layout rather than
	/// any one object's values. None of the property bodies below read them: the accessors reach
	/// data only through the method handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LevelLayoutData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DimensionGeomorph_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__VerticalExtentsUp_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__VerticalExtentsDown_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DimensionResourceSetID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DimensionFogData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EnvironmentWetness_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DustColor_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DustAlphaBoost_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DustTurbulence_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SoundEventOnWarpTo_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DisableVFXEventOnWarp_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UseLocalDimensionSeeds_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ForbidWaveSpawning_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ForbidCarryItemWarps_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LeaveDeployablesOnWarp_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsStaticDimension_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StaticZoneSeed_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StaticMarkerSeed_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StaticLightSeed_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StaticLightSettings_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StaticAliasOverride_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StaticAliasPrefixOverride_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StaticAliasPrefixShortOverride_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StaticEnemySpawningInZone_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StaticAllowResourceContainerAllocation_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StaticAllowSmallPickupsAllocation_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StaticForceBigPickupsAllocation_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StaticConsumableDistributionInZone_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StaticBigPickupDistributionInZone_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StaticGroundSpawnersInZone_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StaticHealthMulti_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StaticToolAmmoMulti_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StaticWeaponAmmoMulti_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StaticDisinfectionMulti_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StaticTerminalPlacements_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ForbidTerminalsInDimension_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EventsOnBossDeath_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsOutside_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LightAzimuth_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LightElevation_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LightIntensity_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AmbientIntensity_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ReflectionsIntensity_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GodrayRange_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GodrayExponent_k__BackingField;

	/// <summary>
	/// Several settings come as a uint handle plus tuning floats, for example AtmosphereData with
	/// AtmosphereDensity and Exposure. This class stores each as an independent field, and nothing
	/// here links or validates them against each other.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__AtmosphereData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AtmosphereDensity_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Exposure_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AerialScale_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MieScattering_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MieG_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MultipleScattering_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CloudsData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CloudsCoverage_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CloudsDensity_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CloudsSharpness_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CloudsShadowOpacity_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CloudsTimescale_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CloudsCrawling_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CloudsFade_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Sandstorm_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SandstormEdgeA_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SandstormEdgeB_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SandstormMinFog_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ObjectiveType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LinkedToLayer_k__BackingField;

	/// <summary>
	/// Method handles for the native property accessors. Each name states get or set, the property
	/// and the value type, for example get_VerticalExtentsUp_..._Single_0 returns a float. That
	/// type must match the pointer cast in the matching getter below, because the getter reads the
	/// unboxed bytes as exactly that type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_LevelLayoutData_Public_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_LevelLayoutData_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_DimensionGeomorph_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_DimensionGeomorph_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_VerticalExtentsUp_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_VerticalExtentsUp_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_VerticalExtentsDown_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_VerticalExtentsDown_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_DimensionResourceSetID_Public_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_DimensionResourceSetID_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_DimensionFogData_Public_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_DimensionFogData_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_EnvironmentWetness_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_EnvironmentWetness_Public_get_Single_0;

	/// <summary>
	/// The Color handles carry a Unity struct rather than a primitive, so the getter that uses the
	/// get handle unboxes a whole UnityEngine.Color value and not a single number.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_DustColor_Public_set_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_DustColor_Public_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_set_DustAlphaBoost_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_DustAlphaBoost_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_DustTurbulence_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_DustTurbulence_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_SoundEventOnWarpTo_Public_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_SoundEventOnWarpTo_Public_get_UInt32_0;

	/// <summary>
	/// For this property the get handle is declared before the set handle, unlike its neighbours.
	/// Lookups go by field name, so the order of declaration has no effect.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DisableVFXEventOnWarp_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_DisableVFXEventOnWarp_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_UseLocalDimensionSeeds_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_UseLocalDimensionSeeds_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ForbidWaveSpawning_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ForbidWaveSpawning_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ForbidCarryItemWarps_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ForbidCarryItemWarps_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_LeaveDeployablesOnWarp_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_LeaveDeployablesOnWarp_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsStaticDimension_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsStaticDimension_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_StaticZoneSeed_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_StaticZoneSeed_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_StaticMarkerSeed_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_StaticMarkerSeed_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_StaticLightSeed_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_StaticLightSeed_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_StaticLightSettings_Public_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_StaticLightSettings_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_StaticAliasOverride_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_StaticAliasOverride_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_StaticAliasPrefixOverride_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_StaticAliasPrefixOverride_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_StaticAliasPrefixShortOverride_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_StaticAliasPrefixShortOverride_Public_get_String_0;

	/// <summary>
	/// These accessors take and return list objects, which are reference types in the native
	/// runtime. The unboxing that the float and uint getters use therefore would not apply to them;
	/// their values are object pointers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_StaticEnemySpawningInZone_Public_set_Void_List_1_EnemySpawningData_0;

	private static readonly nint NativeMethodInfoPtr_get_StaticEnemySpawningInZone_Public_get_List_1_EnemySpawningData_0;

	private static readonly nint NativeMethodInfoPtr_set_StaticAllowResourceContainerAllocation_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_StaticAllowResourceContainerAllocation_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_StaticAllowSmallPickupsAllocation_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_StaticAllowSmallPickupsAllocation_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_StaticForceBigPickupsAllocation_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_StaticForceBigPickupsAllocation_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_StaticConsumableDistributionInZone_Public_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_StaticConsumableDistributionInZone_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_StaticBigPickupDistributionInZone_Public_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_StaticBigPickupDistributionInZone_Public_get_UInt32_0;

	/// <summary>
	/// The parameter and return type here is an enum. In the native runtime, enum values returned
	/// from a call arrive boxed just like other value types.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_StaticGroundSpawnersInZone_Public_set_Void_eZoneDistributionAmount_0;

	private static readonly nint NativeMethodInfoPtr_get_StaticGroundSpawnersInZone_Public_get_eZoneDistributionAmount_0;

	private static readonly nint NativeMethodInfoPtr_set_StaticHealthMulti_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_StaticHealthMulti_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_StaticToolAmmoMulti_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_StaticToolAmmoMulti_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_StaticWeaponAmmoMulti_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_StaticWeaponAmmoMulti_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_StaticDisinfectionMulti_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_StaticDisinfectionMulti_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_StaticTerminalPlacements_Public_set_Void_List_1_TerminalPlacementData_0;

	private static readonly nint NativeMethodInfoPtr_get_StaticTerminalPlacements_Public_get_List_1_TerminalPlacementData_0;

	private static readonly nint NativeMethodInfoPtr_set_ForbidTerminalsInDimension_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ForbidTerminalsInDimension_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_EventsOnBossDeath_Public_set_Void_List_1_WardenObjectiveEventData_0;

	private static readonly nint NativeMethodInfoPtr_get_EventsOnBossDeath_Public_get_List_1_WardenObjectiveEventData_0;

	private static readonly nint NativeMethodInfoPtr_set_IsOutside_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsOutside_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_LightAzimuth_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_LightAzimuth_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_LightElevation_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_LightElevation_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_LightIntensity_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_LightIntensity_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_AmbientIntensity_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_AmbientIntensity_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_ReflectionsIntensity_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_ReflectionsIntensity_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_GodrayRange_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_GodrayRange_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_GodrayExponent_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_GodrayExponent_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_AtmosphereData_Public_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_AtmosphereData_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_AtmosphereDensity_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_AtmosphereDensity_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Exposure_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Exposure_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_AerialScale_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_AerialScale_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_MieScattering_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_MieScattering_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_MieG_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_MieG_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_MultipleScattering_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_MultipleScattering_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_CloudsData_Public_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_CloudsData_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_CloudsCoverage_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_CloudsCoverage_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_CloudsDensity_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_CloudsDensity_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_CloudsSharpness_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_CloudsSharpness_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_CloudsShadowOpacity_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_CloudsShadowOpacity_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_CloudsTimescale_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_CloudsTimescale_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_CloudsCrawling_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_CloudsCrawling_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_CloudsFade_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_CloudsFade_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Sandstorm_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Sandstorm_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_SandstormEdgeA_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_SandstormEdgeA_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_SandstormEdgeB_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_SandstormEdgeB_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_SandstormMinFog_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_SandstormMinFog_Public_get_Single_0;

	/// <summary>
	/// ObjectiveType and LinkedToLayer use enum types from the game's data model. Their handles
	/// follow the same set and get pairing as the primitive-typed properties.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_ObjectiveType_Public_set_Void_DimensionObjectiveType_0;

	private static readonly nint NativeMethodInfoPtr_get_ObjectiveType_Public_get_DimensionObjectiveType_0;

	private static readonly nint NativeMethodInfoPtr_set_LinkedToLayer_Public_set_Void_LG_LayerType_0;

	private static readonly nint NativeMethodInfoPtr_get_LinkedToLayer_Public_get_LG_LayerType_0;

	/// <summary>
	/// Handle for the native parameterless constructor, kept separate from the property accessor
	/// handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only from managed code. Each read makes a native call, so a caller that needs the value
	/// many times in a loop should keep it in a local. The result is the raw uint; this property
	/// does not resolve it to any other object.
	/// </summary>
	public unsafe uint LevelLayoutData
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16628, RefRangeEnd = 16629, XrefRangeStart = 16628, XrefRangeEnd = 16629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call serves only as a guard: it throws if this wrapper
			// has no native object behind it, and it does so before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out-slot for a native exception pointer. It must start at zero so that a call which
			// does not throw leaves it zero and the check below passes.
			IntPtr exception = default(IntPtr);
			// Null for the argument array because a getter takes no parameters. The native runtime
			// boxes the uint return value, so result points to an object, not to the number
			// itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelLayoutData_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Must run before the unbox. If the native getter threw, result holds no valid boxed
			// value, and reading through it would be undefined. This call rethrows the native
			// exception in managed form, so the return line is never reached in that case.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the payload inside the boxed object.
			// Reading it as uint copies 4 bytes into a managed value. Because it is copied, later
			// changes to the native object do not affect the returned number.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The only property here with a setter. Strings are native reference objects, so both
	/// directions convert between a managed string and a native string instead of boxing or
	/// unboxing.
	/// </summary>
	public unsafe string DimensionGeomorph
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The same guard as in the getters. A setter on a wrapper without a native object
			// throws here, before the argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of pointers, one per parameter. The setter has
			// one parameter, so one slot suffices. stackalloc keeps the slot on this method's
			// stack, and the invoke call finishes before the method returns.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// A reference-type argument is passed as the object pointer itself, unlike a
			// value-type argument, which would be passed as a pointer to the value. The return
			// value is ignored because the native setter returns void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DimensionGeomorph_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Any exception thrown by the native setter surfaces here as a managed exception. The
			// caller should then not assume the new geomorph value was stored.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(8)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Each get triggers a full native invocation and a fresh string conversion. Eight
			// callers would therefore cause eight conversions, not one shared string.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DimensionGeomorph_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native string pointer into a managed string. No unboxing is
			// involved, because a string is returned as an object reference and not as a boxed
			// value.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// One of a pair with VerticalExtentsDown. The two are read through separate native calls, and
	/// nothing here checks one against the other or enforces a sign or a range.
	/// </summary>
	public unsafe float VerticalExtentsUp
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VerticalExtentsUp_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads 4 bytes as a float. Any float the native side holds, including NaN or
			// infinity, is returned unchanged, because this getter performs no range check.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Independent of VerticalExtentsUp. Reading both costs two native calls and two unboxes.
	/// </summary>
	public unsafe float VerticalExtentsDown
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VerticalExtentsDown_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing as above: the boxed float's payload is copied into the managed return
			// value.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returned as a plain uint with no lookup. Whether zero or any other value has a special
	/// meaning is decided by the code that consumes it, not here.
	/// </summary>
	public unsafe uint DimensionResourceSetID
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DimensionResourceSetID_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The cast must stay uint* to match the UInt32 return type in the handle name. A wider
			// cast would read past the 4-byte payload.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Like the other uint properties, this one hands back the raw number unchanged.
	/// </summary>
	public unsafe uint DimensionFogData
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DimensionFogData_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The flow is the same as in LevelLayoutData: guard, invoke, rethrow, then unbox 4
			// bytes.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// A plain float passthrough; nothing is clamped or scaled on the managed side.
	/// </summary>
	public unsafe float EnvironmentWetness
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnvironmentWetness_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The float is unboxed from the native result object only after the exception check
			// has passed.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The only getter here that returns a struct, and the result is a full copy. Assigning to a
	/// channel of the returned Color, for example .a = 0, changes only the caller's copy and leaves
	/// the native dimension untouched.
	/// </summary>
	public unsafe global::UnityEngine.Color DustColor
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Handle whose name ends in Color_0. The native return is a boxed UnityEngine.Color.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DustColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the whole struct, four floats for r, g, b and a, out of the boxed payload in
			// one copy. The pointer type has to be UnityEngine.Color so that all four channels are
			// read together.
			return *(global::UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// A standalone float. Any link to DustColor's alpha exists only in the code that uses the two
	/// values; this getter reads the native value alone.
	/// </summary>
	public unsafe float DustAlphaBoost
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DustAlphaBoost_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the float payload after the exception check, as the other float getters do.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The last dust setting. Like the others, it is read on demand from the native object, with no
	/// managed cache.
	/// </summary>
	public unsafe float DustTurbulence
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DustTurbulence_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The final unbox in this class. Any native exception has already been rethrown above,
			// so result is known to be a valid boxed float here.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
