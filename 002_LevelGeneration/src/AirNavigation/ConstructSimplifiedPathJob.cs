/*
 * Wraps a native path job so managed code can read and set its state and run it. The static
 * constructor resolves the class from Modules-ASM.dll, initializes it and caches handles for the
 * four fields plus Execute and Linecast. Every accessor then adds the cached field's offset to the
 * native object pointer. Fields are reached in three ways by kind: the NativeList<float3> paths
 * are boxed out, m_endPosition is read and written in place, and m_graph is handled as an object
 * reference.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.Jobs;
using Unity.Collections;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace AirNavigation;

public sealed class ConstructSimplifiedPathJob : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are set once by the static constructor, but each access asks the runtime again
	/// for the field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_inputPath;

	private static readonly nint NativeFieldInfoPtr_m_outputPath;

	private static readonly nint NativeFieldInfoPtr_m_endPosition;

	private static readonly nint NativeFieldInfoPtr_m_graph;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Linecast_Private_Boolean_Vector3_Vector3_0;

	public unsafe global::Unity.Collections.NativeList<global::Unity.Mathematics.float3> m_inputPath
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputPath));
			// The list struct is boxed from the bytes at the field address, so the getter yields a
			// wrapper over a new boxed object; the property has no setter.
			return new global::Unity.Collections.NativeList<global::Unity.Mathematics.float3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Collections.NativeList<global::Unity.Mathematics.float3>>.NativeClassPtr, fieldAddress));
		}
	}

	public unsafe global::Unity.Collections.NativeList<global::Unity.Mathematics.float3> m_outputPath
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputPath));
			return new global::Unity.Collections.NativeList<global::Unity.Mathematics.float3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Collections.NativeList<global::Unity.Mathematics.float3>>.NativeClassPtr, fieldAddress));
		}
	}

	public unsafe global::Unity.Mathematics.float3 m_endPosition
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endPosition));
			// A float3 is read straight through the pointer with no boxing, and the setter below
			// writes the three floats back into the native object itself.
			return *(global::Unity.Mathematics.float3*)fieldAddress;
		}
		set
		{
			*(global::Unity.Mathematics.float3*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endPosition)) = value;
		}
	}

	public unsafe global::AirNavigation.IAirGraph m_graph
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_graph));
			// This field holds a reference, so the stored pointer is read; a value of 0 means no
			// graph and yields null instead of a wrapper.
			nint fieldValue = *(nint*)fieldAddress;
			global::AirNavigation.IAirGraph result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new global::AirNavigation.IAirGraph(fieldValue);
			}
			return result;
		}
		set
		{
			nint ptrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the native collector is told
			// of the new value, which a plain pointer store would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (nint)((byte*)ptrNotNull + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_graph)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ConstructSimplifiedPathJob()
	{
		Il2CppClassPointerStore<ConstructSimplifiedPathJob>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "AirNavigation", "ConstructSimplifiedPathJob");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstructSimplifiedPathJob>.NativeClassPtr);
		NativeFieldInfoPtr_m_inputPath = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructSimplifiedPathJob>.NativeClassPtr, "m_inputPath");
		NativeFieldInfoPtr_m_outputPath = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructSimplifiedPathJob>.NativeClassPtr, "m_outputPath");
		NativeFieldInfoPtr_m_endPosition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructSimplifiedPathJob>.NativeClassPtr, "m_endPosition");
		NativeFieldInfoPtr_m_graph = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructSimplifiedPathJob>.NativeClassPtr, "m_graph");
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructSimplifiedPathJob>.NativeClassPtr, 100685638);
		NativeMethodInfoPtr_Linecast_Private_Boolean_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructSimplifiedPathJob>.NativeClassPtr, 100685639);
	}

	/// <summary>
	/// Wraps the native object found at pointer.
	/// </summary>
	public ConstructSimplifiedPathJob(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843868, XrefRangeEnd = 843901, MetadataInitTokenRva = 41279996L, MetadataInitFlagRva = 52855822L)]
	public unsafe void Execute()
	{
		nint exception;
		// Execute takes no parameters, so the argument array is left null.
		nint* args = null;
		// Any native exception comes back in exception and is raised as a managed exception on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
