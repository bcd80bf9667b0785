/*
 * Mirrors a native value type that names an artifact category and a count, so the values can be
 * read or built in managed code with the same byte layout. The static constructor binds the type
 * to its native class and looks up both field handles by name.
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
public struct pArtifactInventoryInteraction
{
	private static readonly IntPtr NativeFieldInfoPtr_ArtifactCategory;

	private static readonly IntPtr NativeFieldInfoPtr_Count;

	/// <summary>
	/// Count sits at offset 4, so the category value takes bytes 0–3 and the whole struct is 8
	/// bytes. Changing either offset would shift every field copied to or from native memory.
	/// </summary>
	[FieldOffset(0)]
	public GameData.ArtifactCategory ArtifactCategory;

	[FieldOffset(4)]
	public int Count;

	static pArtifactInventoryInteraction()
	{
		Il2CppClassPointerStore<pArtifactInventoryInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "BoosterImplants", "pArtifactInventoryInteraction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pArtifactInventoryInteraction>.NativeClassPtr);
		NativeFieldInfoPtr_ArtifactCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pArtifactInventoryInteraction>.NativeClassPtr, "ArtifactCategory");
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pArtifactInventoryInteraction>.NativeClassPtr, "Count");
	}
}
