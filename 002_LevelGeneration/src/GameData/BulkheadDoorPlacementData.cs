/*
 * Wraps a native IL2CPP instance of bulkhead door placement data so that managed code can read its
 * zone index. A static constructor resolves the native class, its backing field and its methods
 * once. The ZoneIndex property then calls the native getter through il2cpp_runtime_invoke, while
 * _ZoneIndex_k__BackingField reads and writes the field's memory directly at its runtime offset.
 * The parameterless constructor allocates a new native object and runs its native constructor,
 * whereas the pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace GameData;

[Serializable]
public class BulkheadDoorPlacementData : FunctionPlacementData
{
	private static readonly nint NativeFieldInfoPtr__ZoneIndex_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_set_ZoneIndex_Public_set_Void_eLocalZoneIndex_0;

	private static readonly nint NativeMethodInfoPtr_get_ZoneIndex_Public_get_eLocalZoneIndex_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe eLocalZoneIndex ZoneIndex
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 19637L, RefRangeEnd = 19640L, XrefRangeStart = 19637L, XrefRangeEnd = 19640L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws a managed exception early if this wrapper holds no native object; the pointer
			// is fetched again for the call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZoneIndex_Public_get_eLocalZoneIndex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed, so it is unboxed and the enum is read through
			// the pointer that unboxing returns.
			return *(eLocalZoneIndex*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The chained constructor allocates the native object first; the native parameterless
	/// constructor then runs on it, and any native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 776179L, XrefRangeEnd = 776180L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BulkheadDoorPlacementData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulkheadDoorPlacementData>.NativeClassPtr))
	{
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer is stored before anything else, because every field and method lookup
	/// below is made against it.
	/// </summary>
	static BulkheadDoorPlacementData()
	{
		Il2CppClassPointerStore<BulkheadDoorPlacementData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "BulkheadDoorPlacementData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulkheadDoorPlacementData>.NativeClassPtr);
		NativeFieldInfoPtr__ZoneIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulkheadDoorPlacementData>.NativeClassPtr, "<ZoneIndex>k__BackingField");
		NativeMethodInfoPtr_set_ZoneIndex_Public_set_Void_eLocalZoneIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulkheadDoorPlacementData>.NativeClassPtr, 100678883);
		NativeMethodInfoPtr_get_ZoneIndex_Public_get_eLocalZoneIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulkheadDoorPlacementData>.NativeClassPtr, 100678884);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulkheadDoorPlacementData>.NativeClassPtr, 100678885);
	}

	public BulkheadDoorPlacementData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe eLocalZoneIndex _ZoneIndex_k__BackingField
	{
		get
		{
			// Reads straight from object memory at the field's offset, skipping the native getter.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZoneIndex_k__BackingField));
			return *(eLocalZoneIndex*)(void*)fieldAddress;
		}
		set
		{
			*(eLocalZoneIndex*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZoneIndex_k__BackingField)) = value;
		}
	}
}
