/*
 * Adds to the partial DimensionData class a set of public auto-implemented properties that store
 * one dimension's settings: boss-death events, terminal and outside flags, light, atmosphere,
 * cloud and sandstorm values, an objective type and a linked layer. None of them validates or
 * clamps its value, so any float, uint or enum value is stored exactly as given.
 */
using GameData;
using LevelGeneration;
using System;
using Il2CppInterop.Runtime.Attributes;
using System.Collections.Generic;

public partial class DimensionData
{
	/// <summary>
	/// Typed with the Il2Cpp runtime's generic list rather than the System.Collections.Generic one,
	/// so callers must build and assign that list type; it stays null until something sets it.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<GameData.WardenObjectiveEventData> _EventsOnBossDeath_k__BackingField
	{
		get; set;
	}

	public bool _ForbidTerminalsInDimension_k__BackingField
	{
		get; set;
	}

	public bool _IsOutside_k__BackingField
	{
		get; set;
	}

	public float _LightAzimuth_k__BackingField
	{
		get; set;
	}
	public float _LightElevation_k__BackingField
	{
		get; set;
	}

	public float _LightIntensity_k__BackingField
	{
		get; set;
	}

	public float _AmbientIntensity_k__BackingField
	{
		get; set;
	}

	public float _ReflectionsIntensity_k__BackingField
	{
		get; set;
	}

	public float _GodrayRange_k__BackingField
	{
		get; set;
	}

	public float _GodrayExponent_k__BackingField
	{
		get; set;
	}
	public uint _AtmosphereData_k__BackingField
	{
		get; set;
	}

	public float _AtmosphereDensity_k__BackingField
	{
		get; set;
	}
	public float _Exposure_k__BackingField
	{
		get; set;
	}
	public float _AerialScale_k__BackingField
	{
		get; set;
	}
	public float _MieScattering_k__BackingField
	{
		get; set;
	}

	public float _MieG_k__BackingField
	{
		get; set;
	}

	public float _MultipleScattering_k__BackingField
	{
		get; set;
	}

	public uint _CloudsData_k__BackingField
	{
		get; set;
	}

	public float _CloudsCoverage_k__BackingField
	{
		get; set;
	}

	public float _CloudsDensity_k__BackingField
	{
		get; set;
	}
	public float _CloudsSharpness_k__BackingField
	{
		get; set;
	}
	public float _CloudsShadowOpacity_k__BackingField
	{
		get; set;
	}
	public float _CloudsTimescale_k__BackingField
	{
		get; set;
	}
	public float _CloudsCrawling_k__BackingField
	{
		get; set;
	}
	public float _CloudsFade_k__BackingField
	{
		get; set;
	}

	/// <summary>
	/// The sandstorm edge and minimum fog values below are plain floats that are stored whether
	/// this flag is true or false.
	/// </summary>
	public bool _Sandstorm_k__BackingField
	{
		get; set;
	}
	public float _SandstormEdgeA_k__BackingField
	{
		get; set;
	}
	public float _SandstormEdgeB_k__BackingField
	{
		get; set;
	}
	public float _SandstormMinFog_k__BackingField
	{
		get; set;
	}

	public DimensionObjectiveType _ObjectiveType_k__BackingField
	{
		get; set;
	}

	public LG_LayerType _LinkedToLayer_k__BackingField
	{
		get; set;
	}
}
