/*
 * Wraps the top-level native IL2CPP value type of the environment state: an array of per-dimension
 * light states, an array of FogState values, and the latest light sequence stored inline. The two
 * array fields use pointer reads and write-barrier stores, while the inline pLightSequenceData is
 * copied directly to and from its field offset. Setup unboxes the managed handle and invokes the
 * native method on the value. The static constructor binds the class, four field handles and five
 * method handles, and the members below depend on them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

public sealed class pEnvironmentState : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_FOG_STATE_DIMENSION_COUNT;
private static readonly IntPtr NativeFieldInfoPtr_DimensionLightState;
private static readonly IntPtr NativeFieldInfoPtr_FogStates;
private static readonly IntPtr NativeFieldInfoPtr_LatestLightSequenceInteraction;
private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_SetGlobalLightState_Public_Void_Boolean_0;
private static readonly IntPtr NativeMethodInfoPtr_SetLightStateInDimension_Public_Void_eDimensionIndex_Boolean_0;
private static readonly IntPtr NativeMethodInfoPtr_SetLightState_Public_Void_eDimensionIndex_LG_LayerType_eLocalZoneIndex_Boolean_0;
private static readonly IntPtr NativeMethodInfoPtr_GetLightState_Public_Boolean_eDimensionIndex_LG_LayerType_eLocalZoneIndex_0;

	[CachedScanResults(RefRangeStart = 699944, RefRangeEnd = 699945, XrefRangeStart = 699932, XrefRangeEnd = 699944, MetadataInitTokenRva = 41992484, MetadataInitFlagRva = 52877866)]
	[CallerCount(1)]
	public unsafe void Setup()
	{
		IntPtr exception;
		// Runs native Setup against the value inside the box, so whatever state it initializes
		// lands in the native data this wrapper points at.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
		// Converts a native exception reported through exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static pEnvironmentState()
	{
		Il2CppClassPointerStore<pEnvironmentState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "pEnvironmentState");
		// Initializing the native class before the lookups runs its static setup, so a static such
		// as FOG_STATE_DIMENSION_COUNT is in place when it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pEnvironmentState>.NativeClassPtr);
		NativeFieldInfoPtr_FOG_STATE_DIMENSION_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pEnvironmentState>.NativeClassPtr, "FOG_STATE_DIMENSION_COUNT");
		NativeFieldInfoPtr_DimensionLightState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pEnvironmentState>.NativeClassPtr, "DimensionLightState");
		NativeFieldInfoPtr_FogStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pEnvironmentState>.NativeClassPtr, "FogStates");
		NativeFieldInfoPtr_LatestLightSequenceInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pEnvironmentState>.NativeClassPtr, "LatestLightSequenceInteraction");
		NativeMethodInfoPtr_Setup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pEnvironmentState>.NativeClassPtr, 100671164);
		NativeMethodInfoPtr_SetGlobalLightState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pEnvironmentState>.NativeClassPtr, 100671165);
		NativeMethodInfoPtr_SetLightStateInDimension_Public_Void_eDimensionIndex_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pEnvironmentState>.NativeClassPtr, 100671166);
		NativeMethodInfoPtr_SetLightState_Public_Void_eDimensionIndex_LG_LayerType_eLocalZoneIndex_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pEnvironmentState>.NativeClassPtr, 100671167);
		NativeMethodInfoPtr_GetLightState_Public_Boolean_eDimensionIndex_LG_LayerType_eLocalZoneIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pEnvironmentState>.NativeClassPtr, 100671168);
	}

	public pEnvironmentState(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static int FOG_STATE_DIMENSION_COUNT
	{
		get
		{
			int result;
			// Copies the native static int into result through its address on each call.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FOG_STATE_DIMENSION_COUNT, &result);
			return result;
		}
	}

	public unsafe Il2CppReferenceArray<pEnvironmentLightStateDimension> DimensionLightState
	{
		get
		{
			// Reads the array pointer stored at this object's base address plus the field offset
			// the runtime reports.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DimensionLightState);
			IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
			Il2CppReferenceArray<pEnvironmentLightStateDimension> result;
			// A zero pointer yields null instead of a wrapper, so check the result before indexing
			// dimensions.
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<pEnvironmentLightStateDimension>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier because the field holds a reference the
			// collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DimensionLightState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FogState elements are value types, so the array is wrapped as a struct array rather than a
	/// reference array.
	/// </summary>
	public unsafe Il2CppStructArray<FogState> FogStates
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FogStates);
			IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
			Il2CppStructArray<FogState> result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<FogState>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FogStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the array properties, this field stores a pLightSequenceData inline, so the getter
	/// returns a copy of its 20 bytes and the setter overwrites them in place.
	/// </summary>
	public unsafe pLightSequenceData LatestLightSequenceInteraction
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LatestLightSequenceInteraction);
			return *(pLightSequenceData*)((void*)fieldAddress);
		}
		// No write barrier is needed because pLightSequenceData holds only a Vector3, an int and a
		// float, none of which is a reference.
		set
		{
			*(pLightSequenceData*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LatestLightSequenceInteraction)) = value;
		}
	}
}
