/*
 * Declares a blittable struct that mirrors a native IL2CPP value type with a direction, a color
 * and an integer seed at fixed offsets. The static constructor binds it to its native class in
 * Modules-ASM.dll and looks up each field handle by name.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

[StructLayout(LayoutKind.Explicit)]
public struct pLightningStrike
{
	private static readonly IntPtr NativeFieldInfoPtr_Direction;
private static readonly IntPtr NativeFieldInfoPtr_Color;
private static readonly IntPtr NativeFieldInfoPtr_Seed;

	[FieldOffset(0)]
	public Vector3 Direction;

	[FieldOffset(12)]
	public Color Color;

	/// <summary>
	/// Direction takes bytes 0 to 11 and Color's four floats take bytes 12 to 27, so Seed sits at
	/// 28 and the struct spans 32 bytes.
	/// </summary>
	[FieldOffset(28)]
	public int Seed;

	static pLightningStrike()
	{
		Il2CppClassPointerStore<pLightningStrike>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "pLightningStrike");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pLightningStrike>.NativeClassPtr);
		NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pLightningStrike>.NativeClassPtr, "Direction");
		NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pLightningStrike>.NativeClassPtr, "Color");
		NativeFieldInfoPtr_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pLightningStrike>.NativeClassPtr, "Seed");
	}
}
