/*
 * Mirrors a native fog configuration value as a plain struct whose fields sit at fixed byte
 * offsets, so the struct can be copied to or from native memory of the same shape. The static
 * constructor runs once before first use. It finds the native class by assembly and name, forces
 * that class's static initialisation, and then resolves field handles by name and method handles
 * by metadata token.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Explicit layout pins each field to the byte offset used on the native side. Reordering or
/// resizing any field would shift every later value out of line.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct FogSettings
{
	private static readonly System.IntPtr NativeFieldInfoPtr_FogDensity;

	private static readonly System.IntPtr NativeFieldInfoPtr_DensityNoiseSpeed;

	private static readonly System.IntPtr NativeFieldInfoPtr_DensityNoiseScale;

	private static readonly System.IntPtr NativeFieldInfoPtr_DensityHeightAltitude;

	private static readonly System.IntPtr NativeFieldInfoPtr_DensityHeightRange;

	private static readonly System.IntPtr NativeFieldInfoPtr_DensityHeightMaxBoost;

	private static readonly System.IntPtr NativeFieldInfoPtr_Infection;

	private static readonly System.IntPtr NativeFieldInfoPtr_FogColor;

	private static readonly System.IntPtr NativeFieldInfoPtr_DensityNoiseDirection;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetFogSettings_Public_Void_FogSettingsDataBlock_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	[FieldOffset(0)]
	public float FogDensity;

	[FieldOffset(4)]
	public float DensityNoiseSpeed;

	[FieldOffset(8)]
	public float DensityNoiseScale;

	[FieldOffset(12)]
	public float DensityHeightAltitude;

	[FieldOffset(16)]
	public float DensityHeightRange;

	[FieldOffset(20)]
	public float DensityHeightMaxBoost;

	[FieldOffset(24)]
	public float Infection;

	/// <summary>
	/// A Color is four floats, so it fills bytes 28 to 43 and the next field starts at 44.
	/// </summary>
	[FieldOffset(28)]
	public Color FogColor;

	/// <summary>
	/// Three floats starting at offset 44 take the layout to byte 56.
	/// </summary>
	[FieldOffset(44)]
	public Vector3 DensityNoiseDirection;

	static FogSettings()
	{
		// The class lookup has to come first, because the init call and every field and method
		// lookup below take the class pointer stored here. The namespace argument is empty.
		Il2CppClassPointerStore<FogSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "FogSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogSettings>.NativeClassPtr);
		NativeFieldInfoPtr_FogDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogSettings>.NativeClassPtr, "FogDensity");
		NativeFieldInfoPtr_DensityNoiseSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogSettings>.NativeClassPtr, "DensityNoiseSpeed");
		NativeFieldInfoPtr_DensityNoiseScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogSettings>.NativeClassPtr, "DensityNoiseScale");
		NativeFieldInfoPtr_DensityHeightAltitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogSettings>.NativeClassPtr, "DensityHeightAltitude");
		NativeFieldInfoPtr_DensityHeightRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogSettings>.NativeClassPtr, "DensityHeightRange");
		NativeFieldInfoPtr_DensityHeightMaxBoost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogSettings>.NativeClassPtr, "DensityHeightMaxBoost");
		NativeFieldInfoPtr_Infection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogSettings>.NativeClassPtr, "Infection");
		NativeFieldInfoPtr_FogColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogSettings>.NativeClassPtr, "FogColor");
		NativeFieldInfoPtr_DensityNoiseDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogSettings>.NativeClassPtr, "DensityNoiseDirection");
		// These methods are resolved by metadata token, not by name, and their handles are kept in
		// private statics.
		NativeMethodInfoPtr_SetFogSettings_Public_Void_FogSettingsDataBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogSettings>.NativeClassPtr, 100671489);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogSettings>.NativeClassPtr, 100671490);
	}
}
