/*
 * Mirrors a native IL2CPP struct that holds one voxel-grid update: an int chunk index, a byte bit
 * index and a bool value. The static constructor looks up the native class and its field handles
 * once, before the type is first used.
 */
using System;
using System.Runtime.InteropServices;
using AirNavigation.VoxelGrid;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AirNavigation.VoxelGrid;

/// <summary>
/// Explicit offsets pin the managed layout to the native one: the int at byte 0, the byte at 4 and
/// the bool at 5.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct VoxelGridUpdateRequest
{
	private static readonly IntPtr NativeFieldInfoPtr_ChunkIndex;

	private static readonly IntPtr NativeFieldInfoPtr_BitIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	[FieldOffset(0)]
	public int ChunkIndex;

	[FieldOffset(4)]
	public byte BitIndex;

	[FieldOffset(5)]
	public bool Value;

	static VoxelGridUpdateRequest()
	{
		// The class is found by assembly, namespace and name, then initialized before its fields
		// are looked up.
		Il2CppClassPointerStore<VoxelGridUpdateRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "AirNavigation.VoxelGrid", "VoxelGridUpdateRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoxelGridUpdateRequest>.NativeClassPtr);
		NativeFieldInfoPtr_ChunkIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoxelGridUpdateRequest>.NativeClassPtr, "ChunkIndex");
		NativeFieldInfoPtr_BitIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoxelGridUpdateRequest>.NativeClassPtr, "BitIndex");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoxelGridUpdateRequest>.NativeClassPtr, "Value");
	}
}
