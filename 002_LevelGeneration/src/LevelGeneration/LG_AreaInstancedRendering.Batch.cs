/*
 * Wraps a native IL2CPP object nested inside LG_AreaInstancedRendering that groups a mesh, a
 * submesh index, a material and a list of Matrix4x4 transforms. The static constructor resolves
 * the native class and every field and constructor handle once, and every member after it depends
 * on those handles. Each property finds its field by adding the field's native offset to this
 * object's pointer. Reference fields are read as raw pointers and wrapped in managed proxies, and
 * they are written through the GC write barrier. The int field is read and written in place.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LevelGeneration
{
    public partial class LG_AreaInstancedRendering
    {
        /// <summary>
        /// Managed proxy for the nested native type "Batch". It holds no managed state of its own
        /// beyond the native pointer kept by Il2CppSystem.Object.
        /// </summary>
        public class Batch : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object. It neither allocates memory nor runs the native
		/// constructor, so the pointer must already refer to a constructed Batch.
		/// </summary>
		public Batch(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object through the chained pointer constructor, then runs the
		/// native parameterless constructor on it. The allocation has to come first, because the
		/// invoke needs this.Pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2392)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 14198, RefRangeStart = 11806, XrefRangeEnd = 14198, XrefRangeStart = 11806)]
		public unsafe Batch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_AreaInstancedRendering.Batch>.NativeClassPtr))
		{
			// Receives a native exception pointer, or zero when the invoke succeeds.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LG_AreaInstancedRendering.Batch.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
			// Turns a non-zero native exception into a managed throw, so a failed native
			// constructor is not ignored silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The class pointer must be resolved and initialised before the field and method lookups
		/// below, because each of them searches inside that class.
		/// </summary>
		static Batch()
		{
			// Finds the native type by its nested name "Batch" inside the outer class's native
			// class.
			Il2CppClassPointerStore<LG_AreaInstancedRendering.Batch>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LG_AreaInstancedRendering>.NativeClassPtr, "Batch");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_AreaInstancedRendering.Batch>.NativeClassPtr);
			LG_AreaInstancedRendering.Batch.NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_AreaInstancedRendering.Batch>.NativeClassPtr, "mesh");
			LG_AreaInstancedRendering.Batch.NativeFieldInfoPtr_submesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_AreaInstancedRendering.Batch>.NativeClassPtr, "submesh");
			LG_AreaInstancedRendering.Batch.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_AreaInstancedRendering.Batch>.NativeClassPtr, "material");
			LG_AreaInstancedRendering.Batch.NativeFieldInfoPtr_transforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_AreaInstancedRendering.Batch>.NativeClassPtr, "transforms");
			LG_AreaInstancedRendering.Batch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_AreaInstancedRendering.Batch>.NativeClassPtr, 100691882);
		}

		public unsafe Mesh mesh
		{
			get
			{
				// The offset is queried on every access rather than cached, and it is added to
				// this object's base address.
				IntPtr fieldPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LG_AreaInstancedRendering.Batch.NativeFieldInfoPtr_mesh));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				// A zero pointer gives null. Otherwise each read builds a new Mesh wrapper, so two
				// reads yield distinct managed objects over the same native mesh.
				return objectPtr == IntPtr.Zero ? null : new Mesh(objectPtr);
			}
			set
			{
				IntPtr self = this.Pointer;
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so
				// the native GC records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(LG_AreaInstancedRendering.Batch.NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int submesh
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LG_AreaInstancedRendering.Batch.NativeFieldInfoPtr_submesh));
				// A plain int read with no wrapping. It needs no barrier because the field holds
				// no reference.
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LG_AreaInstancedRendering.Batch.NativeFieldInfoPtr_submesh)) = value;
			}
		}

		public unsafe Material material
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LG_AreaInstancedRendering.Batch.NativeFieldInfoPtr_material));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : new Material(objectPtr);
			}
			set
			{
				IntPtr self = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(LG_AreaInstancedRendering.Batch.NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The returned list wraps the same native list, so adding or removing matrices through it
		/// changes this batch's native transforms.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Matrix4x4> transforms
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LG_AreaInstancedRendering.Batch.NativeFieldInfoPtr_transforms));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Matrix4x4>(objectPtr);
			}
			set
			{
				IntPtr self = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(LG_AreaInstancedRendering.Batch.NativeFieldInfoPtr_transforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field and method handles. They are filled once by the static constructor and read
		/// by every accessor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mesh;

		private static readonly IntPtr NativeFieldInfoPtr_submesh;

		private static readonly IntPtr NativeFieldInfoPtr_material;

		private static readonly IntPtr NativeFieldInfoPtr_transforms;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
    }
}
