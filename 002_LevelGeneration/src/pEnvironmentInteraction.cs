/*
 * Declares a blittable struct that mirrors a native IL2CPP value type: a change kind, a lights
 * flag, a fog state, a dimension, layer and zone target, and embedded light sequence data. Code
 * reads and writes its fields directly in managed memory at fixed byte offsets. The static
 * constructor only binds the type to its native class in Modules-ASM.dll and resolves a field
 * handle for each field by name.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LevelGeneration;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

/// <summary>
/// Explicit offsets pin each field where the native struct keeps it, so a raw copy between native
/// and managed memory puts every value in the right place; moving one offset misplaces every field
/// read at it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct pEnvironmentInteraction
{
	private static readonly IntPtr NativeFieldInfoPtr_EnvironmentStateChangeType;
private static readonly IntPtr NativeFieldInfoPtr_LightsEnabled;
private static readonly IntPtr NativeFieldInfoPtr_FogState;
private static readonly IntPtr NativeFieldInfoPtr_DimensionIndex;
private static readonly IntPtr NativeFieldInfoPtr_Layer;
private static readonly IntPtr NativeFieldInfoPtr_Zone;
private static readonly IntPtr NativeFieldInfoPtr_LightSequenceInteraction;

	[FieldOffset(0)]
	public EnvironmentStateChangeType EnvironmentStateChangeType;

	[FieldOffset(4)]
	public bool LightsEnabled;

	[FieldOffset(8)]
	public FogState FogState;

	/// <summary>
	/// FogState starts at 8 and DimensionIndex at 76, which leaves 68 bytes for the fog data; this
	/// gap must equal FogState's size or every later field is read from the wrong bytes.
	/// </summary>
	[FieldOffset(76)]
	public eDimensionIndex DimensionIndex;

	[FieldOffset(80)]
	public LG_LayerType Layer;

	[FieldOffset(84)]
	public GameData.eLocalZoneIndex Zone;

	/// <summary>
	/// The light sequence data is embedded by value at offset 88, so its own 20-byte layout,
	/// defined in pLightSequenceData, follows directly in this struct.
	/// </summary>
	[FieldOffset(88)]
	public pLightSequenceData LightSequenceInteraction;

	static pEnvironmentInteraction()
	{
		// Registers the native class pointer and runs the class initializer first, because every
		// field lookup below needs that pointer.
		Il2CppClassPointerStore<pEnvironmentInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "pEnvironmentInteraction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pEnvironmentInteraction>.NativeClassPtr);
		NativeFieldInfoPtr_EnvironmentStateChangeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pEnvironmentInteraction>.NativeClassPtr, "EnvironmentStateChangeType");
		NativeFieldInfoPtr_LightsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pEnvironmentInteraction>.NativeClassPtr, "LightsEnabled");
		NativeFieldInfoPtr_FogState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pEnvironmentInteraction>.NativeClassPtr, "FogState");
		NativeFieldInfoPtr_DimensionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pEnvironmentInteraction>.NativeClassPtr, "DimensionIndex");
		NativeFieldInfoPtr_Layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pEnvironmentInteraction>.NativeClassPtr, "Layer");
		NativeFieldInfoPtr_Zone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pEnvironmentInteraction>.NativeClassPtr, "Zone");
		NativeFieldInfoPtr_LightSequenceInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pEnvironmentInteraction>.NativeClassPtr, "LightSequenceInteraction");
	}
}
