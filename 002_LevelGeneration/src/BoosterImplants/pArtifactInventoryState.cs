/*
 * Mirrors a native value type holding three int counts, common, uncommon and rare.
 * ArtifactInventory.InitialState returns a copy of it. The static constructor binds the type to
 * its native class and looks up each field handle by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace BoosterImplants;

[StructLayout(LayoutKind.Explicit)]
public struct pArtifactInventoryState
{
	private static readonly IntPtr NativeFieldInfoPtr_CommonCount;

	private static readonly IntPtr NativeFieldInfoPtr_UncommonCount;

	private static readonly IntPtr NativeFieldInfoPtr_RareCount;

	/// <summary>
	/// Explicit offsets lay the counts out back to back: CommonCount at bytes 0–3, UncommonCount at
	/// 4–7 and RareCount at 8–11, for 12 bytes in total. This layout must match the native struct,
	/// because copies are made byte for byte.
	/// </summary>
	[FieldOffset(0)]
	public int CommonCount;

	[FieldOffset(4)]
	public int UncommonCount;

	[FieldOffset(8)]
	public int RareCount;

	static pArtifactInventoryState()
	{
		Il2CppClassPointerStore<pArtifactInventoryState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "BoosterImplants", "pArtifactInventoryState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pArtifactInventoryState>.NativeClassPtr);
		NativeFieldInfoPtr_CommonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pArtifactInventoryState>.NativeClassPtr, "CommonCount");
		NativeFieldInfoPtr_UncommonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pArtifactInventoryState>.NativeClassPtr, "UncommonCount");
		NativeFieldInfoPtr_RareCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pArtifactInventoryState>.NativeClassPtr, "RareCount");
	}
}
