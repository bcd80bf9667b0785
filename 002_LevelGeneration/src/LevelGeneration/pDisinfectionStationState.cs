/*
 * Mirrors a native value type whose single status enum sits at offset 0, so the managed and native
 * layouts match. The static constructor resolves the native class, initialises it, and looks up
 * handles for the field and a ToString method.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace LevelGeneration;

[StructLayout(LayoutKind.Explicit)]
public struct pDisinfectionStationState
{
	private static readonly IntPtr NativeFieldInfoPtr_status;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Offset 0 places the field where the native struct stores it.
	/// </summary>
	[FieldOffset(0)]
	public eDisinfectionStationStatus status;

	static pDisinfectionStationState()
	{
		Il2CppClassPointerStore<pDisinfectionStationState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "pDisinfectionStationState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pDisinfectionStationState>.NativeClassPtr);
		NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pDisinfectionStationState>.NativeClassPtr, "status");
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pDisinfectionStationState>.NativeClassPtr, 100687934);
	}
}
