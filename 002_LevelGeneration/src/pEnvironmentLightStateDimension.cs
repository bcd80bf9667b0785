/*
 * Wraps a native IL2CPP value type that holds an array of pEnvironmentLightStateLayer entries;
 * pEnvironmentState keeps an array of these, one per dimension. The managed object is a boxed
 * handle: Setup unboxes it and invokes the native method on the value inside, while
 * LayerLightState reads and writes the array pointer stored at the field's native offset. The
 * static constructor resolves the class, field handles and method handles, and the runtime runs it
 * before any member here is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

public sealed class pEnvironmentLightStateDimension : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_LIGHT_STATE_LAYER_COUNT;
private static readonly IntPtr NativeFieldInfoPtr_LayerLightState;
private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_SetLightState_Public_Void_LG_LayerType_eLocalZoneIndex_Boolean_0;
private static readonly IntPtr NativeMethodInfoPtr_GetLightState_Public_Boolean_LG_LayerType_eLocalZoneIndex_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 699973, RefRangeEnd = 699974, XrefRangeStart = 699964, XrefRangeEnd = 699973, MetadataInitTokenRva = 41992272, MetadataInitFlagRva = 52877862)]
	public unsafe void Setup()
	{
		IntPtr exception;
		// il2cpp_object_unbox turns the boxed object pointer into a pointer to its value data,
		// which a native instance method on a value type expects as this; the null argument list
		// matches Setup taking no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
		// Rethrows any native exception from the call as a managed exception, so a failure in
		// Setup reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static pEnvironmentLightStateDimension()
	{
		Il2CppClassPointerStore<pEnvironmentLightStateDimension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "pEnvironmentLightStateDimension");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pEnvironmentLightStateDimension>.NativeClassPtr);
		NativeFieldInfoPtr_LIGHT_STATE_LAYER_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pEnvironmentLightStateDimension>.NativeClassPtr, "LIGHT_STATE_LAYER_COUNT");
		NativeFieldInfoPtr_LayerLightState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pEnvironmentLightStateDimension>.NativeClassPtr, "LayerLightState");
		// Methods are resolved by metadata token on the registered class rather than by name.
		NativeMethodInfoPtr_Setup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pEnvironmentLightStateDimension>.NativeClassPtr, 100671169);
		NativeMethodInfoPtr_SetLightState_Public_Void_LG_LayerType_eLocalZoneIndex_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pEnvironmentLightStateDimension>.NativeClassPtr, 100671170);
		NativeMethodInfoPtr_GetLightState_Public_Boolean_LG_LayerType_eLocalZoneIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pEnvironmentLightStateDimension>.NativeClassPtr, 100671171);
	}

	public pEnvironmentLightStateDimension(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static int LIGHT_STATE_LAYER_COUNT
	{
		get
		{
			int result;
			// Reads the native static field into the local through its address on every call, and
			// nothing is cached on the managed side.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LIGHT_STATE_LAYER_COUNT, &result);
			return result;
		}
	}

	public unsafe Il2CppReferenceArray<pEnvironmentLightStateLayer> LayerLightState
	{
		get
		{
			// The field slot holds a pointer to a native array; its address is the object's base
			// address plus the offset the runtime reports for the field.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerLightState);
			IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
			Il2CppReferenceArray<pEnvironmentLightStateLayer> result;
			// A zero pointer means the native field holds no array, so the getter returns null
			// rather than a wrapper around address zero.
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<pEnvironmentLightStateLayer>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the IL2CPP
			// garbage collector registers the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerLightState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
