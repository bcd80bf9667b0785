/*
 * Declares a blittable struct that mirrors a native IL2CPP value type with a position, a section
 * count and a per-section delay. Code accesses its fields directly at fixed offsets. The static
 * constructor registers the native class and resolves a field handle for each field by name.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct pLightSequenceData
{
	private static readonly IntPtr NativeFieldInfoPtr_Position;
private static readonly IntPtr NativeFieldInfoPtr_SectionCount;
private static readonly IntPtr NativeFieldInfoPtr_SectionDelay;

	[FieldOffset(0)]
	public Vector3 Position;

	/// <summary>
	/// A Vector3 is three 4-byte floats, so SectionCount starts at 12 and SectionDelay at 16, for
	/// 20 bytes in all; pEnvironmentState copies exactly this layout from native memory.
	/// </summary>
	[FieldOffset(12)]
	public int SectionCount;

	[FieldOffset(16)]
	public float SectionDelay;

	static pLightSequenceData()
	{
		Il2CppClassPointerStore<pLightSequenceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "pLightSequenceData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pLightSequenceData>.NativeClassPtr);
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pLightSequenceData>.NativeClassPtr, "Position");
		NativeFieldInfoPtr_SectionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pLightSequenceData>.NativeClassPtr, "SectionCount");
		NativeFieldInfoPtr_SectionDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pLightSequenceData>.NativeClassPtr, "SectionDelay");
	}
}
