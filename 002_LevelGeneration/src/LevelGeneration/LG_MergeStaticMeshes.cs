/*
 * Lets managed code create and drive a native IL2CPP merge job for an area through Il2CppInterop.
 * It can construct the job, ask whether a MeshRenderer is exempt, run Build, and read the static
 * thresholds and the stored area. The static constructor resolves the native class, field and
 * method handles once, and every member afterwards uses them. Methods go through
 * il2cpp_runtime_invoke and rethrow any native exception, while fields are read and written at
 * their offset in the native object. The nested MergeGroup is handled the same way and holds four
 * native lists plus an int vertex total; no merging happens in this managed code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;



namespace LevelGeneration;

public class LG_MergeStaticMeshes : LG_FactoryJob
{
	/// <summary>
	/// Allocates a native object, binds this instance to it through the IntPtr constructor, then
	/// runs the native constructor with the area as its one argument. Without that invoke the
	/// native constructor body would never run. A native exception comes back in the out parameter
	/// and is rethrown as a managed one.
	/// </summary>
	public unsafe LG_MergeStaticMeshes(LG_Area area) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_MergeStaticMeshes>.NativeClassPtr))
	{
		IntPtr exception;
		// Holds the argument pointers for the invoke; only the first slot is filled, matching the
		// single parameter.
		void** args = stackalloc void*[1 * IntPtr.Size];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(area);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_MergeStaticMeshes.NativeMethodInfoPtr__ctor_Public_Void_LG_Area_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the override on the object's actual native class with
	/// il2cpp_object_get_virtual_method, so a native subclass's GetName runs rather than this
	/// class's. The returned native string is then converted to a managed string.
	/// </summary>
	public unsafe override string GetName()
	{
		// Called only for its check on this instance's native pointer; the result is discarded
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LG_MergeStaticMeshes.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);

		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Unlike GetName and Build, this invokes the method handle directly with no virtual lookup,
	/// which matches a private native method. The renderer pointer is the only argument.
	/// </summary>
	public unsafe bool IsRendererExemptFromMerging(MeshRenderer renderer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1 * IntPtr.Size];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(renderer);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_IsRendererExemptFromMerging_Private_Boolean_MeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The invoke returns the bool boxed, so it is unboxed and read through a pointer; this
		// runs only if no exception was raised above.
		return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(result));
	}

	/// <summary>
	/// Dispatches virtually like GetName, so an override on the native object's class is the one
	/// that runs. The exception check comes before the unbox, so a failed Build never reads its
	/// result.
	/// </summary>
	public unsafe override bool Build()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LG_MergeStaticMeshes.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);

		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(result));
	}

	/// <summary>
	/// Runs once before first use. The class pointer must be set and the native class initialised
	/// first, because every field lookup (by name) and method lookup (by metadata token) below
	/// takes that pointer.
	/// </summary>
	static LG_MergeStaticMeshes()
	{
		Il2CppClassPointerStore<LG_MergeStaticMeshes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_MergeStaticMeshes");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_MergeStaticMeshes>.NativeClassPtr);
		LG_MergeStaticMeshes.NativeFieldInfoPtr_MIN_INSTANCE_THRESHOLD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_MergeStaticMeshes>.NativeClassPtr, "MIN_INSTANCE_THRESHOLD");
		LG_MergeStaticMeshes.NativeFieldInfoPtr_MAX_VERTEX_THRESHOLD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_MergeStaticMeshes>.NativeClassPtr, "MAX_VERTEX_THRESHOLD");
		LG_MergeStaticMeshes.NativeFieldInfoPtr_m_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_MergeStaticMeshes>.NativeClassPtr, "m_area");
		LG_MergeStaticMeshes.NativeMethodInfoPtr__ctor_Public_Void_LG_Area_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_MergeStaticMeshes>.NativeClassPtr, 100687720);
		LG_MergeStaticMeshes.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_MergeStaticMeshes>.NativeClassPtr, 100687721);
		LG_MergeStaticMeshes.NativeMethodInfoPtr_IsRendererExemptFromMerging_Private_Boolean_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_MergeStaticMeshes>.NativeClassPtr, 100687722);
		LG_MergeStaticMeshes.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_MergeStaticMeshes>.NativeClassPtr, 100687723);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the area constructor
	/// chains to it right after allocating.
	/// </summary>
	public LG_MergeStaticMeshes(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Read from native static storage with il2cpp_field_static_get_value on every access, not
	/// cached, and it has no setter.
	/// </summary>
	public static unsafe int MIN_INSTANCE_THRESHOLD
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(LG_MergeStaticMeshes.NativeFieldInfoPtr_MIN_INSTANCE_THRESHOLD, &result);
			return result;
		}
	}

	/// <summary>
	/// Same as MIN_INSTANCE_THRESHOLD: a fresh native read on each get, and read-only from managed
	/// code.
	/// </summary>
	public static unsafe int MAX_VERTEX_THRESHOLD
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(LG_MergeStaticMeshes.NativeFieldInfoPtr_MAX_VERTEX_THRESHOLD, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads the pointer stored at the field's offset in the native object. A zero pointer gives
	/// null; otherwise a new LG_Area wrapper is built on every get, so two gets return different
	/// managed objects over the same native one.
	/// </summary>
	public unsafe LG_Area m_area
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_MergeStaticMeshes.NativeFieldInfoPtr_m_area);
			IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
			LG_Area result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LG_Area(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store so the IL2CPP
			// garbage collector records the new reference; null is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_MergeStaticMeshes.NativeFieldInfoPtr_m_area), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// This and the handles below stay zero until the static constructor has filled them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MIN_INSTANCE_THRESHOLD;

	private static readonly IntPtr NativeFieldInfoPtr_MAX_VERTEX_THRESHOLD;

	private static readonly IntPtr NativeFieldInfoPtr_m_area;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LG_Area_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsRendererExemptFromMerging_Private_Boolean_MeshRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0;

	/// <summary>
	/// Native nested type holding lists of Matrix4x4, Mesh, MeshFilter and MeshRenderer plus an int
	/// vertex total. Every member reaches the native object directly, following the same pattern as
	/// the outer class.
	/// </summary>
	public class MergeGroup : Il2CppSystem.Object
	{
		public unsafe MergeGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_MergeStaticMeshes.MergeGroup>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor takes no parameters, so a null argument array is passed.
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_MergeStaticMeshes.MergeGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static MergeGroup()
		{
			// Found as a nested type of the outer class, so this depends on the outer class
			// pointer already being set.
			Il2CppClassPointerStore<LG_MergeStaticMeshes.MergeGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LG_MergeStaticMeshes>.NativeClassPtr, "MergeGroup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_MergeStaticMeshes.MergeGroup>.NativeClassPtr);
			LG_MergeStaticMeshes.MergeGroup.NativeFieldInfoPtr_transforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_MergeStaticMeshes.MergeGroup>.NativeClassPtr, "transforms");
			LG_MergeStaticMeshes.MergeGroup.NativeFieldInfoPtr_meshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_MergeStaticMeshes.MergeGroup>.NativeClassPtr, "meshes");
			LG_MergeStaticMeshes.MergeGroup.NativeFieldInfoPtr_meshFilters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_MergeStaticMeshes.MergeGroup>.NativeClassPtr, "meshFilters");
			LG_MergeStaticMeshes.MergeGroup.NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_MergeStaticMeshes.MergeGroup>.NativeClassPtr, "renderers");
			LG_MergeStaticMeshes.MergeGroup.NativeFieldInfoPtr_totalVertexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_MergeStaticMeshes.MergeGroup>.NativeClassPtr, "totalVertexCount");
			LG_MergeStaticMeshes.MergeGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_MergeStaticMeshes.MergeGroup>.NativeClassPtr, 100692005);
		}

		public MergeGroup(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Zero reads as null. Each get builds a new list wrapper over the same native list, so
		/// changes made through it land in the native list itself. The setter replaces the stored
		/// reference through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Matrix4x4> transforms
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_MergeStaticMeshes.MergeGroup.NativeFieldInfoPtr_transforms);
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				Il2CppSystem.Collections.Generic.List<Matrix4x4> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<Matrix4x4>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_MergeStaticMeshes.MergeGroup.NativeFieldInfoPtr_transforms), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Same pattern as transforms: null for a zero pointer, a new wrapper per get, and a
		/// write-barrier store on set.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Mesh> meshes
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_MergeStaticMeshes.MergeGroup.NativeFieldInfoPtr_meshes);
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				Il2CppSystem.Collections.Generic.List<Mesh> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<Mesh>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_MergeStaticMeshes.MergeGroup.NativeFieldInfoPtr_meshes), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<MeshFilter> meshFilters
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_MergeStaticMeshes.MergeGroup.NativeFieldInfoPtr_meshFilters);
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				Il2CppSystem.Collections.Generic.List<MeshFilter> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<MeshFilter>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_MergeStaticMeshes.MergeGroup.NativeFieldInfoPtr_meshFilters), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<MeshRenderer> renderers
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_MergeStaticMeshes.MergeGroup.NativeFieldInfoPtr_renderers);
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				Il2CppSystem.Collections.Generic.List<MeshRenderer> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<MeshRenderer>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_MergeStaticMeshes.MergeGroup.NativeFieldInfoPtr_renderers), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Stored inline as a value, so it is read and written as a raw int at the field offset,
		/// with no null check or write barrier.
		/// </summary>
		public unsafe int totalVertexCount
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_MergeStaticMeshes.MergeGroup.NativeFieldInfoPtr_totalVertexCount);
				return *(int*)((void*)fieldAddress);
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_MergeStaticMeshes.MergeGroup.NativeFieldInfoPtr_totalVertexCount)) = value;
			}
		}

		/// <summary>
		/// Filled by the nested type's static constructor and zero until it runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_transforms;

		private static readonly IntPtr NativeFieldInfoPtr_meshes;

		private static readonly IntPtr NativeFieldInfoPtr_meshFilters;

		private static readonly IntPtr NativeFieldInfoPtr_renderers;

		private static readonly IntPtr NativeFieldInfoPtr_totalVertexCount;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
