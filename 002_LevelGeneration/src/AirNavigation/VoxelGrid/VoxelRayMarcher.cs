/*
 * Mirrors a native value type byte for byte so it can be passed to and from native code by value.
 * Explicit offsets pin each field to its native position. The static constructor resolves the
 * type's field and method handles once. The fields hold a float T, the current voxel coordinates,
 * a per-axis Vector3 named m_T, an inverse normalised direction and per-axis direction signs.
 */
using System;
using System.Runtime.InteropServices;
using AirNavigation.VoxelGrid;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace AirNavigation.VoxelGrid
{
	[StructLayout(LayoutKind.Explicit)]
	public struct VoxelRayMarcher
	{
		private static readonly IntPtr NativeFieldInfoPtr__T_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_m_currentVoxelCoordinates;

		private static readonly IntPtr NativeFieldInfoPtr_m_T;

		private static readonly IntPtr NativeFieldInfoPtr_m_invDirNorm;

		private static readonly IntPtr NativeFieldInfoPtr_m_directionSign;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentVoxelCoordinates_Public_get_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_T_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_T_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Step_Public_Void_0;

		/// <summary>
		/// Offsets follow from a 4-byte float and 12-byte Vector3 and Vector3Int values: 0 + 4
		/// gives 4, 4 + 12 gives 16, then 28 and 40, ending at 52 bytes. Changing any offset would
		/// misread every field after it.
		/// </summary>
		[FieldOffset(0)]
		public float _T_k__BackingField;

		[FieldOffset(4)]
		public Vector3Int m_currentVoxelCoordinates;

		[FieldOffset(16)]
		public Vector3 m_T;

		[FieldOffset(28)]
		public Vector3 m_invDirNorm;

		[FieldOffset(40)]
		public Vector3Int m_directionSign;

		static VoxelRayMarcher()
		{
			Il2CppClassPointerStore<VoxelRayMarcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "AirNavigation.VoxelGrid", "VoxelRayMarcher");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoxelRayMarcher>.NativeClassPtr);
			// The backing field of the T auto-property is looked up by its runtime name, which
			// includes angle brackets.
			VoxelRayMarcher.NativeFieldInfoPtr__T_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoxelRayMarcher>.NativeClassPtr, "<T>k__BackingField");
			VoxelRayMarcher.NativeFieldInfoPtr_m_currentVoxelCoordinates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoxelRayMarcher>.NativeClassPtr, "m_currentVoxelCoordinates");
			VoxelRayMarcher.NativeFieldInfoPtr_m_T = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoxelRayMarcher>.NativeClassPtr, "m_T");
			VoxelRayMarcher.NativeFieldInfoPtr_m_invDirNorm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoxelRayMarcher>.NativeClassPtr, "m_invDirNorm");
			VoxelRayMarcher.NativeFieldInfoPtr_m_directionSign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoxelRayMarcher>.NativeClassPtr, "m_directionSign");
			// Methods are resolved by metadata token, while the fields above are resolved by name.
			VoxelRayMarcher.NativeMethodInfoPtr_get_CurrentVoxelCoordinates_Public_get_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoxelRayMarcher>.NativeClassPtr, 100685859U);
			VoxelRayMarcher.NativeMethodInfoPtr_get_T_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoxelRayMarcher>.NativeClassPtr, 100685860U);
			VoxelRayMarcher.NativeMethodInfoPtr_set_T_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoxelRayMarcher>.NativeClassPtr, 100685861U);
			VoxelRayMarcher.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoxelRayMarcher>.NativeClassPtr, 100685862U);
			VoxelRayMarcher.NativeMethodInfoPtr_Step_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoxelRayMarcher>.NativeClassPtr, 100685863U);
		}
	}
}
