/*
 * Wraps a native job that holds an input and an output list of float3 points, exposing both lists
 * and two static settings and running the job. The static constructor resolves the class in
 * Modules-ASM.dll, initializes it, and caches handles for the fields and for Execute, CatmullRom
 * and GetT. Instance lists are boxed from the native object's memory, while the static settings
 * are copied out of the class's static storage on every read.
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

public sealed class CurvePathJob : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_m_inputPath;

	private static readonly nint NativeFieldInfoPtr_m_outputPath;

	/// <summary>
	/// This is the handle of a static field, so unlike the instance fields its value is not found
	/// at an offset from this object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_curveResolution;

	private static readonly nint NativeFieldInfoPtr_alpha;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CatmullRom_Private_float3_float3_float3_float3_float3_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetT_Private_Single_Single_Single_float3_float3_0;

	public unsafe global::Unity.Collections.NativeList<global::Unity.Mathematics.float3> m_inputPath
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputPath));
			return new global::Unity.Collections.NativeList<global::Unity.Mathematics.float3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Collections.NativeList<global::Unity.Mathematics.float3>>.NativeClassPtr, fieldAddress));
		}
	}

	public unsafe global::Unity.Collections.NativeList<global::Unity.Mathematics.float3> m_outputPath
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputPath));
			// As with m_inputPath, the list is boxed from the bytes at its field address and
			// wrapped; the property has no setter.
			return new global::Unity.Collections.NativeList<global::Unity.Mathematics.float3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Collections.NativeList<global::Unity.Mathematics.float3>>.NativeClassPtr, fieldAddress));
		}
	}

	public unsafe static int curveResolution
	{
		get
		{
			// The static value is copied into this local through its address, so the getter needs
			// no object pointer.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_curveResolution, &result);
			return result;
		}
	}

	public unsafe static float alpha
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_alpha, &result);
			return result;
		}
	}

	static CurvePathJob()
	{
		Il2CppClassPointerStore<CurvePathJob>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "AirNavigation", "CurvePathJob");
		// Class initialization runs before any field lookup, so static fields such as
		// curveResolution and alpha are set up before the getters read them.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurvePathJob>.NativeClassPtr);
		NativeFieldInfoPtr_m_inputPath = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurvePathJob>.NativeClassPtr, "m_inputPath");
		NativeFieldInfoPtr_m_outputPath = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurvePathJob>.NativeClassPtr, "m_outputPath");
		NativeFieldInfoPtr_curveResolution = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurvePathJob>.NativeClassPtr, "curveResolution");
		NativeFieldInfoPtr_alpha = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurvePathJob>.NativeClassPtr, "alpha");
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurvePathJob>.NativeClassPtr, 100685640);
		NativeMethodInfoPtr_CatmullRom_Private_float3_float3_float3_float3_float3_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurvePathJob>.NativeClassPtr, 100685641);
		NativeMethodInfoPtr_GetT_Private_Single_Single_Single_float3_float3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurvePathJob>.NativeClassPtr, 100685642);
	}

	/// <summary>
	/// Wraps the native object found at pointer.
	/// </summary>
	public CurvePathJob(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 843922, RefRangeEnd = 843923, XrefRangeStart = 843901, XrefRangeEnd = 843922, MetadataInitTokenRva = 41301832L, MetadataInitFlagRva = 52855823L)]
	public unsafe void Execute()
	{
		nint exception;
		nint* args = null;
		// The unboxed pointer is passed because the job is a value type, and the null argument
		// array matches Execute taking no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
