/*
 * Exposes a native voxel grid object to managed code. A static constructor looks up the class, its
 * fields and its native methods once. The properties then read and write those fields at offsets
 * fetched from the runtime on every access. The fields include a ushort static constant, a list of
 * ushort entries and a list of ulong words, all shared with native code. A new grid is built from
 * a DenseVoxelGrid by allocating a native object and running the native constructor on it, so the
 * static lookups must finish before any instance is made.
 */
using System;
using AirNavigation.VoxelGrid;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace AirNavigation.VoxelGrid
{
	public class SparseVoxelGrid : VoxelGridBase
	{
		private static readonly IntPtr NativeFieldInfoPtr_EMPTY_CHUNK;

		private static readonly IntPtr NativeFieldInfoPtr_m_chunkToBitsIndices;

		private static readonly IntPtr NativeFieldInfoPtr_m_bits;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DenseVoxelGrid_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Boolean_Int32_Int32_Int32_0;

		/// <summary>
		/// Read from the native static field into a local ushort on every access, so no managed
		/// copy of the constant is kept.
		/// </summary>
		public static unsafe ushort EMPTY_CHUNK
		{
			get
			{
				ushort result;
				IL2CPP.il2cpp_field_static_get_value(SparseVoxelGrid.NativeFieldInfoPtr_EMPTY_CHUNK, (void*)(&result));
				return result;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<ushort> m_chunkToBitsIndices
		{
			get
			{
				// The field address is the object's native base pointer plus the offset the
				// runtime reports for this field, and the slot there holds a pointer to the native
				// list.
				IntPtr fieldAddress = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SparseVoxelGrid.NativeFieldInfoPtr_m_chunkToBitsIndices)));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Collections.Generic.List<ushort> result;
				// A zero slot means the native field holds no list, so null is returned rather
				// than a wrapper around a zero pointer.
				if (fieldValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Each call builds a new wrapper over the same native list, so changes made
					// through it are seen by the native grid.
					result = new Il2CppSystem.Collections.Generic.List<ushort>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier rather than a plain pointer
				// write, so the garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((void*)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(SparseVoxelGrid.NativeFieldInfoPtr_m_chunkToBitsIndices))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<ulong> m_bits
		{
			get
			{
				// Uses the same pointer-plus-offset read as the ushort list property, here for the
				// ulong list.
				IntPtr fieldAddress = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SparseVoxelGrid.NativeFieldInfoPtr_m_bits)));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Collections.Generic.List<ulong> result;
				if (fieldValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<ulong>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((void*)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(SparseVoxelGrid.NativeFieldInfoPtr_m_bits))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static SparseVoxelGrid()
		{
			// The class pointer must be set and the class initialised before the lookups below,
			// because each lookup takes that pointer.
			Il2CppClassPointerStore<SparseVoxelGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "AirNavigation.VoxelGrid", "SparseVoxelGrid");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SparseVoxelGrid>.NativeClassPtr);
			SparseVoxelGrid.NativeFieldInfoPtr_EMPTY_CHUNK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseVoxelGrid>.NativeClassPtr, "EMPTY_CHUNK");
			SparseVoxelGrid.NativeFieldInfoPtr_m_chunkToBitsIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseVoxelGrid>.NativeClassPtr, "m_chunkToBitsIndices");
			SparseVoxelGrid.NativeFieldInfoPtr_m_bits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseVoxelGrid>.NativeClassPtr, "m_bits");
			// Methods are found by metadata token, while the fields above are found by name.
			SparseVoxelGrid.NativeMethodInfoPtr__ctor_Public_Void_DenseVoxelGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseVoxelGrid>.NativeClassPtr, 100685851U);
			SparseVoxelGrid.NativeMethodInfoPtr_Get_Public_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseVoxelGrid>.NativeClassPtr, 100685852U);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public SparseVoxelGrid(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// constructor on it with the dense grid as its only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845650, XrefRangeEnd = 845679, MetadataInitTokenRva = 41235024L, MetadataInitFlagRva = 52848496L)]
		public unsafe SparseVoxelGrid(DenseVoxelGrid denseVoxelGrid) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SparseVoxelGrid>.NativeClassPtr))
		{
			IntPtr exception;
			// One slot, matching the single constructor parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(denseVoxelGrid));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SparseVoxelGrid.NativeMethodInfoPtr__ctor_Public_Void_DenseVoxelGrid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A native exception thrown by the constructor is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
