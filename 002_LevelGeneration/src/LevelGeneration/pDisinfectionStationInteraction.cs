/*
 * Mirrors a native value type whose single enum field sits at offset 0, so the managed struct has
 * the same memory layout as the native one. The static constructor resolves the native class, runs
 * its class initialiser, and looks up handles for the field and a ToString method.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace LevelGeneration;

[StructLayout(LayoutKind.Explicit)]
public struct pDisinfectionStationInteraction
{
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Offset 0 places the field where the native struct stores it.
	/// </summary>
	[FieldOffset(0)]
	public eDisinfectionStationInteractionType type;

	static pDisinfectionStationInteraction()
	{
		Il2CppClassPointerStore<pDisinfectionStationInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "pDisinfectionStationInteraction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pDisinfectionStationInteraction>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pDisinfectionStationInteraction>.NativeClassPtr, "type");
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pDisinfectionStationInteraction>.NativeClassPtr, 100687933);
	}
}
