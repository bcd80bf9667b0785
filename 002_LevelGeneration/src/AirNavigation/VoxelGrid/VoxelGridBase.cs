/*
 * Wraps the native base class of the voxel grids, giving access to two Vector3Int fields and a
 * native Size getter. The static constructor resolves the class, finds the two fields by name and
 * finds six native methods by metadata token. The field properties work directly on the object's
 * memory at the resolved offsets. Size instead calls into native code and copies the boxed result.
 * SparseVoxelGrid derives from this class and so shares these fields.
 */
using System;
using AirNavigation.VoxelGrid;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace AirNavigation.VoxelGrid
{
	public class VoxelGridBase : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_size;

		private static readonly IntPtr NativeFieldInfoPtr_m_chunkResolution;

		private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Size_Protected_set_Void_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_IndicesFromCoords_Protected_Void_Int32_Int32_Int32_byref_Int32_byref_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_IndexFromIndices_Protected_Int32_Int32_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_CoordsFromIndices_Protected_Void_Int32_byref_Int32_byref_Int32_byref_Int32_byref_Int32_byref_Int32_0;

		/// <summary>
		/// Vector3Int is a value type stored inline in the object. The getter copies it out of
		/// native memory and the setter overwrites it in place, and no write barrier is needed
		/// because no reference is stored.
		/// </summary>
		public unsafe Vector3Int m_size
		{
			get
			{
				return *(Vector3Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoxelGridBase.NativeFieldInfoPtr_m_size));
			}
			set
			{
				*(Vector3Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoxelGridBase.NativeFieldInfoPtr_m_size)) = value;
			}
		}

		/// <summary>
		/// Works the same way as m_size, at the offset resolved for m_chunkResolution.
		/// </summary>
		public unsafe Vector3Int m_chunkResolution
		{
			get
			{
				return *(Vector3Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoxelGridBase.NativeFieldInfoPtr_m_chunkResolution));
			}
			set
			{
				*(Vector3Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoxelGridBase.NativeFieldInfoPtr_m_chunkResolution)) = value;
			}
		}

		/// <summary>
		/// Goes through the native getter method rather than reading the m_size field directly.
		/// </summary>
		public unsafe Vector3Int Size
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The getter takes no arguments, so a null argument array is passed.
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(VoxelGridBase.NativeMethodInfoPtr_get_Size_Public_get_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns the Vector3Int boxed as an object. Unboxing gives a
				// pointer to its data, which is copied into the returned value.
				Vector3Int valueTypeWrappedPointer = *(Vector3Int*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(result));
				return valueTypeWrappedPointer;
			}
		}

		static VoxelGridBase()
		{
			// Follows the same order as the derived class: set the class pointer, initialise the
			// class, then run the lookups that need it.
			Il2CppClassPointerStore<VoxelGridBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "AirNavigation.VoxelGrid", "VoxelGridBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoxelGridBase>.NativeClassPtr);
			VoxelGridBase.NativeFieldInfoPtr_m_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoxelGridBase>.NativeClassPtr, "m_size");
			VoxelGridBase.NativeFieldInfoPtr_m_chunkResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoxelGridBase>.NativeClassPtr, "m_chunkResolution");
			VoxelGridBase.NativeMethodInfoPtr_get_Size_Public_get_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoxelGridBase>.NativeClassPtr, 100685853U);
			VoxelGridBase.NativeMethodInfoPtr_set_Size_Protected_set_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoxelGridBase>.NativeClassPtr, 100685854U);
			VoxelGridBase.NativeMethodInfoPtr__ctor_Public_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoxelGridBase>.NativeClassPtr, 100685855U);
			VoxelGridBase.NativeMethodInfoPtr_IndicesFromCoords_Protected_Void_Int32_Int32_Int32_byref_Int32_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoxelGridBase>.NativeClassPtr, 100685856U);
			VoxelGridBase.NativeMethodInfoPtr_IndexFromIndices_Protected_Int32_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoxelGridBase>.NativeClassPtr, 100685857U);
			VoxelGridBase.NativeMethodInfoPtr_CoordsFromIndices_Protected_Void_Int32_byref_Int32_byref_Int32_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoxelGridBase>.NativeClassPtr, 100685858U);
		}

		/// <summary>
		/// Used by derived wrappers such as SparseVoxelGrid(IntPtr) to attach to an existing native
		/// object.
		/// </summary>
		public VoxelGridBase(IntPtr pointer) : base(pointer)
		{
		}
	}
}
