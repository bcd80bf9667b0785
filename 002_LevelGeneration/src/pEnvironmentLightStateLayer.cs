/*
 * Wraps a native IL2CPP value type that stores per-zone light state as a byte array, nested inside
 * pEnvironmentLightStateDimension's array. Two static counts are read from native static fields on
 * demand. ZoneLightsState exposes the byte array by reading or writing the pointer at the field's
 * native offset, and Setup calls the native method on the unboxed value. Every member relies on
 * the handles that the static constructor resolves after registering and initializing the native
 * class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

public sealed class pEnvironmentLightStateLayer : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_LIGHT_STATE_ZONE_COUNT;
private static readonly IntPtr NativeFieldInfoPtr_LIGHT_STATE_BYTE_COUNT;
private static readonly IntPtr NativeFieldInfoPtr_ZoneLightsState;
private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_SetLightState_Public_Void_eLocalZoneIndex_Boolean_0;
private static readonly IntPtr NativeMethodInfoPtr_GetLightState_Public_Boolean_eLocalZoneIndex_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699982, XrefRangeEnd = 699986, MetadataInitTokenRva = 41992400, MetadataInitFlagRva = 52877864)]
	[CallerCount(0)]
	public unsafe void Setup()
	{
		IntPtr exception;
		// Native instance methods on value types take the address of the unboxed data, so the
		// boxed handle is unboxed before the call; Setup passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static pEnvironmentLightStateLayer()
	{
		Il2CppClassPointerStore<pEnvironmentLightStateLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "pEnvironmentLightStateLayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pEnvironmentLightStateLayer>.NativeClassPtr);
		NativeFieldInfoPtr_LIGHT_STATE_ZONE_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pEnvironmentLightStateLayer>.NativeClassPtr, "LIGHT_STATE_ZONE_COUNT");
		NativeFieldInfoPtr_LIGHT_STATE_BYTE_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pEnvironmentLightStateLayer>.NativeClassPtr, "LIGHT_STATE_BYTE_COUNT");
		NativeFieldInfoPtr_ZoneLightsState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pEnvironmentLightStateLayer>.NativeClassPtr, "ZoneLightsState");
		NativeMethodInfoPtr_Setup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pEnvironmentLightStateLayer>.NativeClassPtr, 100671172);
		NativeMethodInfoPtr_SetLightState_Public_Void_eLocalZoneIndex_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pEnvironmentLightStateLayer>.NativeClassPtr, 100671173);
		NativeMethodInfoPtr_GetLightState_Public_Boolean_eLocalZoneIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pEnvironmentLightStateLayer>.NativeClassPtr, 100671174);
	}

	public pEnvironmentLightStateLayer(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static int LIGHT_STATE_ZONE_COUNT
	{
		get
		{
			int result;
			// Copies the native static int into the local through its address, so each read
			// returns the current native value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LIGHT_STATE_ZONE_COUNT, &result);
			return result;
		}
	}

	public unsafe static int LIGHT_STATE_BYTE_COUNT
	{
		get
		{
			int result;
			// Like the zone count, this is fetched from the native static on each access instead
			// of being stored in the wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LIGHT_STATE_BYTE_COUNT, &result);
			return result;
		}
	}

	public unsafe Il2CppStructArray<byte> ZoneLightsState
	{
		get
		{
			// Adds the field's native offset to the object's base address; the slot there holds a
			// pointer to a native byte array, not the bytes themselves.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoneLightsState);
			IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
			Il2CppStructArray<byte> result;
			// A zero pointer means no array is assigned on the native side, so callers must handle
			// a null result before indexing.
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<byte>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write-barrier call stores the new array pointer at the field's offset and also
			// reports the reference to the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoneLightsState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
