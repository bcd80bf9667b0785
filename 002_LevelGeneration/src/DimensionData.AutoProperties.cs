/*
 * Binds the managed DimensionData wrapper to its native IL2CPP class and exposes the dimension's
 * settings as typed properties. The static constructor first resolves and initializes the native
 * class. It then looks up one native backing field per property by name and one accessor method
 * per getter or setter by consecutive metadata token, keeping each handle in a static
 * NativeFieldInfoPtr or NativeMethodInfoPtr member. Field lookups depend only on property names,
 * while method lookups depend entirely on the order of the assignments. Instances wrap an existing
 * native object through the IntPtr constructor.
 */
using GameData;
using Il2CppInterop.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = Il2CppSystem.Object;

public partial class DimensionData : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before the first use of DimensionData. The steps are ordered: the class pointer
    /// is stored and the class initialized first, because every field and method lookup below takes
    /// that pointer as its first argument.
    /// </summary>
    static DimensionData()
    {
        // Resolves the native class by assembly name and class name and stores it in the shared
        // Il2CppInterop pointer store, so other code asking for DimensionData's class pointer gets
        // this value.
        Il2CppClassPointerStore<DimensionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "DimensionData");
        // The local copy is captured by both local lookup functions below, so they do not read the
        // store again on every call.
        IntPtr classPtr = Il2CppClassPointerStore<DimensionData>.NativeClassPtr;
        // Asks the IL2CPP runtime to initialize the native class before any of its fields or
        // methods are resolved or used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Builds the name of the native backing field of an auto-property and resolves it on this
        // class. For example, Field(nameof(DustColor)) looks up "<DustColor>k__BackingField".
        // Because nameof is used, renaming a property here also changes the native name searched
        // for, and the lookup then no longer matches.
        IntPtr Field(string propertyName) => IL2CPP.GetIl2CppField(classPtr, "<" + propertyName + ">k__BackingField");

        // Field handles are found by name, so the order of this block does not matter. There are
        // 67 lookups, one per property declared below; a property added without a matching line
        // here has no field handle.
        NativeFieldInfoPtr__LevelLayoutData_k__BackingField = Field(nameof(LevelLayoutData));
        NativeFieldInfoPtr__DimensionGeomorph_k__BackingField = Field(nameof(DimensionGeomorph));
        NativeFieldInfoPtr__VerticalExtentsUp_k__BackingField = Field(nameof(VerticalExtentsUp));
        NativeFieldInfoPtr__VerticalExtentsDown_k__BackingField = Field(nameof(VerticalExtentsDown));
        NativeFieldInfoPtr__DimensionResourceSetID_k__BackingField = Field(nameof(DimensionResourceSetID));
        NativeFieldInfoPtr__DimensionFogData_k__BackingField = Field(nameof(DimensionFogData));
        NativeFieldInfoPtr__EnvironmentWetness_k__BackingField = Field(nameof(EnvironmentWetness));
        NativeFieldInfoPtr__DustColor_k__BackingField = Field(nameof(DustColor));
        NativeFieldInfoPtr__DustAlphaBoost_k__BackingField = Field(nameof(DustAlphaBoost));
        NativeFieldInfoPtr__DustTurbulence_k__BackingField = Field(nameof(DustTurbulence));
        NativeFieldInfoPtr__SoundEventOnWarpTo_k__BackingField = Field(nameof(SoundEventOnWarpTo));
        NativeFieldInfoPtr__DisableVFXEventOnWarp_k__BackingField = Field(nameof(DisableVFXEventOnWarp));
        NativeFieldInfoPtr__UseLocalDimensionSeeds_k__BackingField = Field(nameof(UseLocalDimensionSeeds));
        NativeFieldInfoPtr__ForbidWaveSpawning_k__BackingField = Field(nameof(ForbidWaveSpawning));
        NativeFieldInfoPtr__ForbidCarryItemWarps_k__BackingField = Field(nameof(ForbidCarryItemWarps));
        NativeFieldInfoPtr__LeaveDeployablesOnWarp_k__BackingField = Field(nameof(LeaveDeployablesOnWarp));
        NativeFieldInfoPtr__IsStaticDimension_k__BackingField = Field(nameof(IsStaticDimension));
        NativeFieldInfoPtr__StaticZoneSeed_k__BackingField = Field(nameof(StaticZoneSeed));
        NativeFieldInfoPtr__StaticMarkerSeed_k__BackingField = Field(nameof(StaticMarkerSeed));
        NativeFieldInfoPtr__StaticLightSeed_k__BackingField = Field(nameof(StaticLightSeed));
        NativeFieldInfoPtr__StaticLightSettings_k__BackingField = Field(nameof(StaticLightSettings));
        NativeFieldInfoPtr__StaticAliasOverride_k__BackingField = Field(nameof(StaticAliasOverride));
        NativeFieldInfoPtr__StaticAliasPrefixOverride_k__BackingField = Field(nameof(StaticAliasPrefixOverride));
        NativeFieldInfoPtr__StaticAliasPrefixShortOverride_k__BackingField = Field(nameof(StaticAliasPrefixShortOverride));
        NativeFieldInfoPtr__StaticEnemySpawningInZone_k__BackingField = Field(nameof(StaticEnemySpawningInZone));
        NativeFieldInfoPtr__StaticAllowResourceContainerAllocation_k__BackingField = Field(nameof(StaticAllowResourceContainerAllocation));
        NativeFieldInfoPtr__StaticAllowSmallPickupsAllocation_k__BackingField = Field(nameof(StaticAllowSmallPickupsAllocation));
        NativeFieldInfoPtr__StaticForceBigPickupsAllocation_k__BackingField = Field(nameof(StaticForceBigPickupsAllocation));
        NativeFieldInfoPtr__StaticConsumableDistributionInZone_k__BackingField = Field(nameof(StaticConsumableDistributionInZone));
        NativeFieldInfoPtr__StaticBigPickupDistributionInZone_k__BackingField = Field(nameof(StaticBigPickupDistributionInZone));
        NativeFieldInfoPtr__StaticGroundSpawnersInZone_k__BackingField = Field(nameof(StaticGroundSpawnersInZone));
        NativeFieldInfoPtr__StaticHealthMulti_k__BackingField = Field(nameof(StaticHealthMulti));
        NativeFieldInfoPtr__StaticToolAmmoMulti_k__BackingField = Field(nameof(StaticToolAmmoMulti));
        NativeFieldInfoPtr__StaticWeaponAmmoMulti_k__BackingField = Field(nameof(StaticWeaponAmmoMulti));
        NativeFieldInfoPtr__StaticDisinfectionMulti_k__BackingField = Field(nameof(StaticDisinfectionMulti));
        NativeFieldInfoPtr__StaticTerminalPlacements_k__BackingField = Field(nameof(StaticTerminalPlacements));
        NativeFieldInfoPtr__ForbidTerminalsInDimension_k__BackingField = Field(nameof(ForbidTerminalsInDimension));
        // Like the other List-typed properties, only the handle to the field that holds the list
        // is resolved here, not anything about the list's items.
        NativeFieldInfoPtr__EventsOnBossDeath_k__BackingField = Field(nameof(EventsOnBossDeath));
        NativeFieldInfoPtr__IsOutside_k__BackingField = Field(nameof(IsOutside));
        NativeFieldInfoPtr__LightAzimuth_k__BackingField = Field(nameof(LightAzimuth));
        NativeFieldInfoPtr__LightElevation_k__BackingField = Field(nameof(LightElevation));
        NativeFieldInfoPtr__LightIntensity_k__BackingField = Field(nameof(LightIntensity));
        NativeFieldInfoPtr__AmbientIntensity_k__BackingField = Field(nameof(AmbientIntensity));
        NativeFieldInfoPtr__ReflectionsIntensity_k__BackingField = Field(nameof(ReflectionsIntensity));
        NativeFieldInfoPtr__GodrayRange_k__BackingField = Field(nameof(GodrayRange));
        NativeFieldInfoPtr__GodrayExponent_k__BackingField = Field(nameof(GodrayExponent));
        NativeFieldInfoPtr__AtmosphereData_k__BackingField = Field(nameof(AtmosphereData));
        NativeFieldInfoPtr__AtmosphereDensity_k__BackingField = Field(nameof(AtmosphereDensity));
        NativeFieldInfoPtr__Exposure_k__BackingField = Field(nameof(Exposure));
        NativeFieldInfoPtr__AerialScale_k__BackingField = Field(nameof(AerialScale));
        NativeFieldInfoPtr__MieScattering_k__BackingField = Field(nameof(MieScattering));
        NativeFieldInfoPtr__MieG_k__BackingField = Field(nameof(MieG));
        NativeFieldInfoPtr__MultipleScattering_k__BackingField = Field(nameof(MultipleScattering));
        NativeFieldInfoPtr__CloudsData_k__BackingField = Field(nameof(CloudsData));
        NativeFieldInfoPtr__CloudsCoverage_k__BackingField = Field(nameof(CloudsCoverage));
        NativeFieldInfoPtr__CloudsDensity_k__BackingField = Field(nameof(CloudsDensity));
        NativeFieldInfoPtr__CloudsSharpness_k__BackingField = Field(nameof(CloudsSharpness));
        NativeFieldInfoPtr__CloudsShadowOpacity_k__BackingField = Field(nameof(CloudsShadowOpacity));
        NativeFieldInfoPtr__CloudsTimescale_k__BackingField = Field(nameof(CloudsTimescale));
        NativeFieldInfoPtr__CloudsCrawling_k__BackingField = Field(nameof(CloudsCrawling));
        NativeFieldInfoPtr__CloudsFade_k__BackingField = Field(nameof(CloudsFade));
        NativeFieldInfoPtr__Sandstorm_k__BackingField = Field(nameof(Sandstorm));
        NativeFieldInfoPtr__SandstormEdgeA_k__BackingField = Field(nameof(SandstormEdgeA));
        NativeFieldInfoPtr__SandstormEdgeB_k__BackingField = Field(nameof(SandstormEdgeB));
        NativeFieldInfoPtr__SandstormMinFog_k__BackingField = Field(nameof(SandstormMinFog));
        // ObjectiveType and LinkedToLayer are enum-typed. Their backing fields are found the same
        // way as the numeric ones.
        NativeFieldInfoPtr__ObjectiveType_k__BackingField = Field(nameof(ObjectiveType));
        NativeFieldInfoPtr__LinkedToLayer_k__BackingField = Field(nameof(LinkedToLayer));

        // Accessor tokens are consecutive, starting at the LevelLayoutData setter.
        int methodToken = 100667522;
        // Returns the method for the current token, then increments it. The first call resolves
        // 100667522, the second 100667523, and so on. Every assignment below therefore depends on
        // how many NextMethod calls come before it.
        IntPtr NextMethod() => IL2CPP.GetIl2CppMethodByToken(classPtr, methodToken++);

        // Each property normally takes two tokens, setter first, then getter. Inserting, removing
        // or reordering any line in this block shifts every later handle by one, so each following
        // member would silently point at a neighbouring accessor.
        NativeMethodInfoPtr_set_LevelLayoutData_Public_set_Void_UInt32_0 = NextMethod();
        NativeMethodInfoPtr_get_LevelLayoutData_Public_get_UInt32_0 = NextMethod();
        NativeMethodInfoPtr_set_DimensionGeomorph_Public_set_Void_String_0 = NextMethod();
        NativeMethodInfoPtr_get_DimensionGeomorph_Public_get_String_0 = NextMethod();
        NativeMethodInfoPtr_set_VerticalExtentsUp_Public_set_Void_Single_0 = NextMethod();
        NativeMethodInfoPtr_get_VerticalExtentsUp_Public_get_Single_0 = NextMethod();
        NativeMethodInfoPtr_set_VerticalExtentsDown_Public_set_Void_Single_0 = NextMethod();
        NativeMethodInfoPtr_get_VerticalExtentsDown_Public_get_Single_0 = NextMethod();
        NativeMethodInfoPtr_set_DimensionResourceSetID_Public_set_Void_UInt32_0 = NextMethod();
        NativeMethodInfoPtr_get_DimensionResourceSetID_Public_get_UInt32_0 = NextMethod();
        NativeMethodInfoPtr_set_DimensionFogData_Public_set_Void_UInt32_0 = NextMethod();
        NativeMethodInfoPtr_get_DimensionFogData_Public_get_UInt32_0 = NextMethod();
        NativeMethodInfoPtr_set_EnvironmentWetness_Public_set_Void_Single_0 = NextMethod();
        NativeMethodInfoPtr_get_EnvironmentWetness_Public_get_Single_0 = NextMethod();
        NativeMethodInfoPtr_set_DustColor_Public_set_Void_Color_0 = NextMethod();
        NativeMethodInfoPtr_get_DustColor_Public_get_Color_0 = NextMethod();
        NativeMethodInfoPtr_set_DustAlphaBoost_Public_set_Void_Single_0 = NextMethod();
        NativeMethodInfoPtr_get_DustAlphaBoost_Public_get_Single_0 = NextMethod();
        NativeMethodInfoPtr_set_DustTurbulence_Public_set_Void_Single_0 = NextMethod();
        NativeMethodInfoPtr_get_DustTurbulence_Public_get_Single_0 = NextMethod();
        NativeMethodInfoPtr_set_SoundEventOnWarpTo_Public_set_Void_UInt32_0 = NextMethod();
        NativeMethodInfoPtr_get_SoundEventOnWarpTo_Public_get_UInt32_0 = NextMethod();
        // This pair runs in the reverse order, getter before setter, and the lines are written to
        // match. Swapping them would give the getter handle the setter method and the reverse.
        NativeMethodInfoPtr_get_DisableVFXEventOnWarp_Public_get_Boolean_0 = NextMethod();
        NativeMethodInfoPtr_set_DisableVFXEventOnWarp_Public_set_Void_Boolean_0 = NextMethod();
        // From here the usual order of setter and then getter resumes.
        NativeMethodInfoPtr_set_UseLocalDimensionSeeds_Public_set_Void_Boolean_0 = NextMethod();
        NativeMethodInfoPtr_get_UseLocalDimensionSeeds_Public_get_Boolean_0 = NextMethod();
        NativeMethodInfoPtr_set_ForbidWaveSpawning_Public_set_Void_Boolean_0 = NextMethod();
        NativeMethodInfoPtr_get_ForbidWaveSpawning_Public_get_Boolean_0 = NextMethod();
        NativeMethodInfoPtr_set_ForbidCarryItemWarps_Public_set_Void_Boolean_0 = NextMethod();
        NativeMethodInfoPtr_get_ForbidCarryItemWarps_Public_get_Boolean_0 = NextMethod();
        NativeMethodInfoPtr_set_LeaveDeployablesOnWarp_Public_set_Void_Boolean_0 = NextMethod();
        NativeMethodInfoPtr_get_LeaveDeployablesOnWarp_Public_get_Boolean_0 = NextMethod();
        NativeMethodInfoPtr_set_IsStaticDimension_Public_set_Void_Boolean_0 = NextMethod();
        NativeMethodInfoPtr_get_IsStaticDimension_Public_get_Boolean_0 = NextMethod();
        NativeMethodInfoPtr_set_StaticZoneSeed_Public_set_Void_Int32_0 = NextMethod();
        NativeMethodInfoPtr_get_StaticZoneSeed_Public_get_Int32_0 = NextMethod();
        NativeMethodInfoPtr_set_StaticMarkerSeed_Public_set_Void_Int32_0 = NextMethod();
        NativeMethodInfoPtr_get_StaticMarkerSeed_Public_get_Int32_0 = NextMethod();
        NativeMethodInfoPtr_set_StaticLightSeed_Public_set_Void_Int32_0 = NextMethod();
        NativeMethodInfoPtr_get_StaticLightSeed_Public_get_Int32_0 = NextMethod();
        NativeMethodInfoPtr_set_StaticLightSettings_Public_set_Void_UInt32_0 = NextMethod();
        NativeMethodInfoPtr_get_StaticLightSettings_Public_get_UInt32_0 = NextMethod();
        NativeMethodInfoPtr_set_StaticAliasOverride_Public_set_Void_Int32_0 = NextMethod();
        NativeMethodInfoPtr_get_StaticAliasOverride_Public_get_Int32_0 = NextMethod();
        NativeMethodInfoPtr_set_StaticAliasPrefixOverride_Public_set_Void_String_0 = NextMethod();
        NativeMethodInfoPtr_get_StaticAliasPrefixOverride_Public_get_String_0 = NextMethod();
        NativeMethodInfoPtr_set_StaticAliasPrefixShortOverride_Public_set_Void_String_0 = NextMethod();
        NativeMethodInfoPtr_get_StaticAliasPrefixShortOverride_Public_get_String_0 = NextMethod();
        // The accessor handle names carry the element type. This pair and the two other list-typed
        // pairs, at 161 and 165, are ordered by token like the rest.
        NativeMethodInfoPtr_set_StaticEnemySpawningInZone_Public_set_Void_List_1_EnemySpawningData_0 = NextMethod();
        NativeMethodInfoPtr_get_StaticEnemySpawningInZone_Public_get_List_1_EnemySpawningData_0 = NextMethod();
        NativeMethodInfoPtr_set_StaticAllowResourceContainerAllocation_Public_set_Void_Boolean_0 = NextMethod();
        NativeMethodInfoPtr_get_StaticAllowResourceContainerAllocation_Public_get_Boolean_0 = NextMethod();
        NativeMethodInfoPtr_set_StaticAllowSmallPickupsAllocation_Public_set_Void_Boolean_0 = NextMethod();
        NativeMethodInfoPtr_get_StaticAllowSmallPickupsAllocation_Public_get_Boolean_0 = NextMethod();
        NativeMethodInfoPtr_set_StaticForceBigPickupsAllocation_Public_set_Void_Boolean_0 = NextMethod();
        NativeMethodInfoPtr_get_StaticForceBigPickupsAllocation_Public_get_Boolean_0 = NextMethod();
        NativeMethodInfoPtr_set_StaticConsumableDistributionInZone_Public_set_Void_UInt32_0 = NextMethod();
        NativeMethodInfoPtr_get_StaticConsumableDistributionInZone_Public_get_UInt32_0 = NextMethod();
        NativeMethodInfoPtr_set_StaticBigPickupDistributionInZone_Public_set_Void_UInt32_0 = NextMethod();
        NativeMethodInfoPtr_get_StaticBigPickupDistributionInZone_Public_get_UInt32_0 = NextMethod();
        // StaticGroundSpawnersInZone is typed by the eZoneDistributionAmount enum rather than a
        // number, but still takes exactly two tokens.
        NativeMethodInfoPtr_set_StaticGroundSpawnersInZone_Public_set_Void_eZoneDistributionAmount_0 = NextMethod();
        NativeMethodInfoPtr_get_StaticGroundSpawnersInZone_Public_get_eZoneDistributionAmount_0 = NextMethod();
        NativeMethodInfoPtr_set_StaticHealthMulti_Public_set_Void_Single_0 = NextMethod();
        NativeMethodInfoPtr_get_StaticHealthMulti_Public_get_Single_0 = NextMethod();
        NativeMethodInfoPtr_set_StaticToolAmmoMulti_Public_set_Void_Single_0 = NextMethod();
        NativeMethodInfoPtr_get_StaticToolAmmoMulti_Public_get_Single_0 = NextMethod();
        NativeMethodInfoPtr_set_StaticWeaponAmmoMulti_Public_set_Void_Single_0 = NextMethod();
        NativeMethodInfoPtr_get_StaticWeaponAmmoMulti_Public_get_Single_0 = NextMethod();
        NativeMethodInfoPtr_set_StaticDisinfectionMulti_Public_set_Void_Single_0 = NextMethod();
        NativeMethodInfoPtr_get_StaticDisinfectionMulti_Public_get_Single_0 = NextMethod();
        NativeMethodInfoPtr_set_StaticTerminalPlacements_Public_set_Void_List_1_TerminalPlacementData_0 = NextMethod();
        NativeMethodInfoPtr_get_StaticTerminalPlacements_Public_get_List_1_TerminalPlacementData_0 = NextMethod();
        NativeMethodInfoPtr_set_ForbidTerminalsInDimension_Public_set_Void_Boolean_0 = NextMethod();
        NativeMethodInfoPtr_get_ForbidTerminalsInDimension_Public_get_Boolean_0 = NextMethod();
        NativeMethodInfoPtr_set_EventsOnBossDeath_Public_set_Void_List_1_WardenObjectiveEventData_0 = NextMethod();
        NativeMethodInfoPtr_get_EventsOnBossDeath_Public_get_List_1_WardenObjectiveEventData_0 = NextMethod();
        NativeMethodInfoPtr_set_IsOutside_Public_set_Void_Boolean_0 = NextMethod();
        NativeMethodInfoPtr_get_IsOutside_Public_get_Boolean_0 = NextMethod();
        // The lighting, atmosphere, cloud and sandstorm values from here on are mostly
        // single-precision floats. Their accessor pairs follow in the same order as their field
        // lookups above.
        NativeMethodInfoPtr_set_LightAzimuth_Public_set_Void_Single_0 = NextMethod();
        NativeMethodInfoPtr_get_LightAzimuth_Public_get_Single_0 = NextMethod();
        NativeMethodInfoPtr_set_LightElevation_Public_set_Void_Single_0 = NextMethod();
        NativeMethodInfoPtr_get_LightElevation_Public_get_Single_0 = NextMethod();
        NativeMethodInfoPtr_set_LightIntensity_Public_set_Void_Single_0 = NextMethod();
        NativeMethodInfoPtr_get_LightIntensity_Public_get_Single_0 = NextMethod();
        NativeMethodInfoPtr_set_AmbientIntensity_Public_set_Void_Single_0 = NextMethod();
        NativeMethodInfoPtr_get_AmbientIntensity_Public_get_Single_0 = NextMethod();
        NativeMethodInfoPtr_set_ReflectionsIntensity_Public_set_Void_Single_0 = NextMethod();
        NativeMethodInfoPtr_get_ReflectionsIntensity_Public_get_Single_0 = NextMethod();
        NativeMethodInfoPtr_set_GodrayRange_Public_set_Void_Single_0 = NextMethod();
        NativeMethodInfoPtr_get_GodrayRange_Public_get_Single_0 = NextMethod();
        NativeMethodInfoPtr_set_GodrayExponent_Public_set_Void_Single_0 = NextMethod();
        NativeMethodInfoPtr_get_GodrayExponent_Public_get_Single_0 = NextMethod();
        NativeMethodInfoPtr_set_AtmosphereData_Public_set_Void_UInt32_0 = NextMethod();
        NativeMethodInfoPtr_get_AtmosphereData_Public_get_UInt32_0 = NextMethod();
        NativeMethodInfoPtr_set_AtmosphereDensity_Public_set_Void_Single_0 = NextMethod();
        NativeMethodInfoPtr_get_AtmosphereDensity_Public_get_Single_0 = NextMethod();
        NativeMethodInfoPtr_set_Exposure_Public_set_Void_Single_0 = NextMethod();
        NativeMethodInfoPtr_get_Exposure_Public_get_Single_0 = NextMethod();
        NativeMethodInfoPtr_set_AerialScale_Public_set_Void_Single_0 = NextMethod();
        NativeMethodInfoPtr_get_AerialScale_Public_get_Single_0 = NextMethod();
        NativeMethodInfoPtr_set_MieScattering_Public_set_Void_Single_0 = NextMethod();
        NativeMethodInfoPtr_get_MieScattering_Public_get_Single_0 = NextMethod();
        NativeMethodInfoPtr_set_MieG_Public_set_Void_Single_0 = NextMethod();
        NativeMethodInfoPtr_get_MieG_Public_get_Single_0 = NextMethod();
        NativeMethodInfoPtr_set_MultipleScattering_Public_set_Void_Single_0 = NextMethod();
        NativeMethodInfoPtr_get_MultipleScattering_Public_get_Single_0 = NextMethod();
        NativeMethodInfoPtr_set_CloudsData_Public_set_Void_UInt32_0 = NextMethod();
        NativeMethodInfoPtr_get_CloudsData_Public_get_UInt32_0 = NextMethod();
        NativeMethodInfoPtr_set_CloudsCoverage_Public_set_Void_Single_0 = NextMethod();
        NativeMethodInfoPtr_get_CloudsCoverage_Public_get_Single_0 = NextMethod();
        NativeMethodInfoPtr_set_CloudsDensity_Public_set_Void_Single_0 = NextMethod();
        NativeMethodInfoPtr_get_CloudsDensity_Public_get_Single_0 = NextMethod();
        NativeMethodInfoPtr_set_CloudsSharpness_Public_set_Void_Single_0 = NextMethod();
        NativeMethodInfoPtr_get_CloudsSharpness_Public_get_Single_0 = NextMethod();
        NativeMethodInfoPtr_set_CloudsShadowOpacity_Public_set_Void_Single_0 = NextMethod();
        NativeMethodInfoPtr_get_CloudsShadowOpacity_Public_get_Single_0 = NextMethod();
        NativeMethodInfoPtr_set_CloudsTimescale_Public_set_Void_Single_0 = NextMethod();
        NativeMethodInfoPtr_get_CloudsTimescale_Public_get_Single_0 = NextMethod();
        NativeMethodInfoPtr_set_CloudsCrawling_Public_set_Void_Single_0 = NextMethod();
        NativeMethodInfoPtr_get_CloudsCrawling_Public_get_Single_0 = NextMethod();
        NativeMethodInfoPtr_set_CloudsFade_Public_set_Void_Single_0 = NextMethod();
        NativeMethodInfoPtr_get_CloudsFade_Public_get_Single_0 = NextMethod();
        NativeMethodInfoPtr_set_Sandstorm_Public_set_Void_Boolean_0 = NextMethod();
        NativeMethodInfoPtr_get_Sandstorm_Public_get_Boolean_0 = NextMethod();
        NativeMethodInfoPtr_set_SandstormEdgeA_Public_set_Void_Single_0 = NextMethod();
        NativeMethodInfoPtr_get_SandstormEdgeA_Public_get_Single_0 = NextMethod();
        NativeMethodInfoPtr_set_SandstormEdgeB_Public_set_Void_Single_0 = NextMethod();
        NativeMethodInfoPtr_get_SandstormEdgeB_Public_get_Single_0 = NextMethod();
        NativeMethodInfoPtr_set_SandstormMinFog_Public_set_Void_Single_0 = NextMethod();
        NativeMethodInfoPtr_get_SandstormMinFog_Public_get_Single_0 = NextMethod();
        // The last two properties use enum types. Their accessors are the final two pairs before
        // the constructor.
        NativeMethodInfoPtr_set_ObjectiveType_Public_set_Void_DimensionObjectiveType_0 = NextMethod();
        NativeMethodInfoPtr_get_ObjectiveType_Public_get_DimensionObjectiveType_0 = NextMethod();
        NativeMethodInfoPtr_set_LinkedToLayer_Public_set_Void_LG_LayerType_0 = NextMethod();
        NativeMethodInfoPtr_get_LinkedToLayer_Public_get_LG_LayerType_0 = NextMethod();
        // The native parameterless constructor takes the token right after the last accessor.
        // After 67 accessor pairs, that is 134 calls, so it resolves 100667522 + 134 = 100667656.
        NativeMethodInfoPtr__ctor_Public_Void_0 = NextMethod();
    }

    /// <summary>
    /// Each property name is also the string passed to Field in the static constructor, so it must
    /// stay identical to the native property name.
    /// </summary>
    public uint LevelLayoutData { get; set; }

    /// <summary>
    /// One of the three string-typed properties; the others are StaticAliasPrefixOverride and
    /// StaticAliasPrefixShortOverride.
    /// </summary>
    public string DimensionGeomorph { get; set; }

    public float VerticalExtentsUp { get; set; }

    public float VerticalExtentsDown { get; set; }

    public uint DimensionResourceSetID { get; set; }

    public uint DimensionFogData { get; set; }

    public float EnvironmentWetness { get; set; }

    /// <summary>
    /// Color is UnityEngine.Color from the using directives, matching the Color type named in its
    /// accessor handles.
    /// </summary>
    public Color DustColor { get; set; }

    public float DustAlphaBoost { get; set; }

    public float DustTurbulence { get; set; }

    public uint SoundEventOnWarpTo { get; set; }

    /// <summary>
    /// The accessor tokens of this property run getter first, unlike the others, as handled at its
    /// two lookup lines above.
    /// </summary>
    public bool DisableVFXEventOnWarp { get; set; }

    public bool UseLocalDimensionSeeds { get; set; }

    public bool ForbidWaveSpawning { get; set; }

    public bool ForbidCarryItemWarps { get; set; }

    public bool LeaveDeployablesOnWarp { get; set; }

    /// <summary>
    /// The properties named Static that follow sit next to IsStaticDimension in both the field and
    /// token order.
    /// </summary>
    public bool IsStaticDimension { get; set; }

    /// <summary>
    /// StaticZoneSeed, StaticMarkerSeed and StaticLightSeed are signed ints, matching the Int32 in
    /// their accessor handle names, while the ID-like values elsewhere are uint.
    /// </summary>
    public int StaticZoneSeed { get; set; }

    public int StaticMarkerSeed { get; set; }

    public int StaticLightSeed { get; set; }

    public uint StaticLightSettings { get; set; }

    public int StaticAliasOverride { get; set; }

    public string StaticAliasPrefixOverride { get; set; }

    public string StaticAliasPrefixShortOverride { get; set; }

    /// <summary>
    /// List here is System.Collections.Generic.List, from the using directives. EnemySpawningData
    /// is a type nested in LG_Factory_DistributionJobGroup.
    /// </summary>
    public List<LG_Factory_DistributionJobGroup.EnemySpawningData> StaticEnemySpawningInZone { get; set; }

    public bool StaticAllowResourceContainerAllocation { get; set; }

    public bool StaticAllowSmallPickupsAllocation { get; set; }

    public bool StaticForceBigPickupsAllocation { get; set; }

    public uint StaticConsumableDistributionInZone { get; set; }

    public uint StaticBigPickupDistributionInZone { get; set; }

    /// <summary>
    /// The enum type matches the eZoneDistributionAmount named in its accessor handles.
    /// </summary>
    public eZoneDistributionAmount StaticGroundSpawnersInZone { get; set; }

    public float StaticHealthMulti { get; set; }

    public float StaticToolAmmoMulti { get; set; }

    public float StaticWeaponAmmoMulti { get; set; }

    public float StaticDisinfectionMulti { get; set; }

    /// <summary>
    /// The element type TerminalPlacementData is also nested in LG_Factory_DistributionJobGroup.
    /// </summary>
    public List<LG_Factory_DistributionJobGroup.TerminalPlacementData> StaticTerminalPlacements { get; set; }

    public bool ForbidTerminalsInDimension { get; set; }

    /// <summary>
    /// WardenObjectiveEventData comes from the imported namespaces rather than a nested type.
    /// </summary>
    public List<WardenObjectiveEventData> EventsOnBossDeath { get; set; }

    public bool IsOutside { get; set; }

    public float LightAzimuth { get; set; }

    public float LightElevation { get; set; }

    public float LightIntensity { get; set; }

    public float AmbientIntensity { get; set; }

    public float ReflectionsIntensity { get; set; }

    public float GodrayRange { get; set; }

    public float GodrayExponent { get; set; }

    /// <summary>
    /// AtmosphereData and CloudsData are uint values, as are the other ID-like properties, matching
    /// the UInt32 in their accessor handle names.
    /// </summary>
    public uint AtmosphereData { get; set; }

    public float AtmosphereDensity { get; set; }

    public float Exposure { get; set; }

    public float AerialScale { get; set; }

    public float MieScattering { get; set; }

    public float MieG { get; set; }

    public float MultipleScattering { get; set; }

    public uint CloudsData { get; set; }

    public float CloudsCoverage { get; set; }

    public float CloudsDensity { get; set; }

    public float CloudsSharpness { get; set; }

    public float CloudsShadowOpacity { get; set; }

    public float CloudsTimescale { get; set; }

    public float CloudsCrawling { get; set; }

    public float CloudsFade { get; set; }

    /// <summary>
    /// Sandstorm is the one boolean in the environment group; its three edge and fog values follow
    /// as floats.
    /// </summary>
    public bool Sandstorm { get; set; }

    public float SandstormEdgeA { get; set; }

    public float SandstormEdgeB { get; set; }

    public float SandstormMinFog { get; set; }

    /// <summary>
    /// DimensionObjectiveType matches the type in the handles resolved just before the
    /// constructor's token.
    /// </summary>
    public DimensionObjectiveType ObjectiveType { get; set; }

    /// <summary>
    /// LG_LayerType is the last property in every ordered list here: field lookups, accessor tokens
    /// and declarations.
    /// </summary>
    public LG_LayerType LinkedToLayer { get; set; }

    /// <summary>
    /// Wraps an existing native DimensionData object. The pointer is handed unchanged to
    /// Il2CppSystem.Object, and this constructor adds no setup of its own.
    /// </summary>
    public DimensionData(IntPtr pointer)
        : base(pointer)
    {
    }
}
