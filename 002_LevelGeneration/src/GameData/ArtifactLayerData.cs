/*
 * Exposes a runtime object of the GameData.ArtifactLayerData class in Modules-ASM.dll to managed
 * code as a float multiplier, a uint ID and a list of ArtifactZoneDistribution entries. The static
 * constructor looks up the class, field and method handles once, before any member can run. The
 * plain properties call the object's own accessors through il2cpp_runtime_invoke, turning a
 * pending runtime exception into a managed one before reading the result. The _k__BackingField
 * properties skip those accessors and read or write object memory at the field offset the runtime
 * reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameData;

[Serializable]
public class ArtifactLayerData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor; only their offsets are used,
	/// to find each value inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ArtifactAmountMulti_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ArtifactLayerDistributionDataID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ArtifactZoneDistributions_k__BackingField;

	/// <summary>
	/// Method handles are found by metadata token on the class and passed to il2cpp_runtime_invoke
	/// to run the object's own accessors and constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_ArtifactAmountMulti_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_ArtifactAmountMulti_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_ArtifactLayerDistributionDataID_Public_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_ArtifactLayerDistributionDataID_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_ArtifactZoneDistributions_Public_set_Void_List_1_ArtifactZoneDistribution_0;

	private static readonly nint NativeMethodInfoPtr_get_ArtifactZoneDistributions_Public_get_List_1_ArtifactZoneDistribution_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float ArtifactAmountMulti
	{
		[CallerCount(0)]
		get
		{
			// The getter takes no arguments, so null is passed; a float return value arrives
			// boxed, as an object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArtifactAmountMulti_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// This has to run before the unbox below: if the accessor threw, the result pointer
			// does not hold a boxed float.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box, and that address
			// is read as a 4-byte float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe uint ArtifactLayerDistributionDataID
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArtifactLayerDistributionDataID_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-read steps as ArtifactAmountMulti, but the 4 bytes are read as an
			// unsigned integer.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ArtifactZoneDistribution> ArtifactZoneDistributions
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArtifactZoneDistributions_Public_get_List_1_ArtifactZoneDistribution_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the runtime returned null. Any other pointer is wrapped in a
			// managed List view over that native object.
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ArtifactZoneDistribution>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference-type arguments are passed as object pointers, so one stack slot holds the
			// list's native pointer for the setter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ArtifactZoneDistributions_Public_set_Void_List_1_ArtifactZoneDistribution_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads and writes the field directly, so any code in the native ArtifactAmountMulti accessors
	/// does not run for these accesses.
	/// </summary>
	public unsafe float _ArtifactAmountMulti_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus its runtime offset. For example, an
			// offset of 16 means the 4 bytes starting 16 bytes past the object start.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ArtifactAmountMulti_k__BackingField));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ArtifactAmountMulti_k__BackingField)) = value;
		}
	}

	public unsafe uint _ArtifactLayerDistributionDataID_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ArtifactLayerDistributionDataID_k__BackingField));
			return *(uint*)(void*)fieldAddress;
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ArtifactLayerDistributionDataID_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ArtifactZoneDistribution> _ArtifactZoneDistributions_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ArtifactZoneDistributions_k__BackingField));
			// The field stores an object pointer, and it is read as a pointer-sized value before
			// being checked against zero.
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ArtifactZoneDistribution>(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through il2cpp_gc_wbarrier_set_field, not a plain pointer
			// write, so the garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ArtifactZoneDistributions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ArtifactLayerData()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it as its first argument.
		Il2CppClassPointerStore<ArtifactLayerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "ArtifactLayerData");
		// Runs the class's native static initialisation before any of its fields or methods are
		// used through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactLayerData>.NativeClassPtr);
		NativeFieldInfoPtr__ArtifactAmountMulti_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactLayerData>.NativeClassPtr, "<ArtifactAmountMulti>k__BackingField");
		NativeFieldInfoPtr__ArtifactLayerDistributionDataID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactLayerData>.NativeClassPtr, "<ArtifactLayerDistributionDataID>k__BackingField");
		NativeFieldInfoPtr__ArtifactZoneDistributions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactLayerData>.NativeClassPtr, "<ArtifactZoneDistributions>k__BackingField");
		NativeMethodInfoPtr_set_ArtifactAmountMulti_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactLayerData>.NativeClassPtr, 100679891);
		NativeMethodInfoPtr_get_ArtifactAmountMulti_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactLayerData>.NativeClassPtr, 100679892);
		NativeMethodInfoPtr_set_ArtifactLayerDistributionDataID_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactLayerData>.NativeClassPtr, 100679893);
		NativeMethodInfoPtr_get_ArtifactLayerDistributionDataID_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactLayerData>.NativeClassPtr, 100679894);
		NativeMethodInfoPtr_set_ArtifactZoneDistributions_Public_set_Void_List_1_ArtifactZoneDistribution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactLayerData>.NativeClassPtr, 100679895);
		NativeMethodInfoPtr_get_ArtifactZoneDistributions_Public_get_List_1_ArtifactZoneDistribution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactLayerData>.NativeClassPtr, 100679896);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactLayerData>.NativeClassPtr, 100679897);
	}

	/// <summary>
	/// Wraps an existing native object; no native code runs, and the pointer is handed to the base
	/// wrapper.
	/// </summary>
	public ArtifactLayerData(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 778194, RefRangeEnd = 778195, XrefRangeStart = 778187, XrefRangeEnd = 778194, MetadataInitTokenRva = 41274908L, MetadataInitFlagRva = 52847839L)]
	public unsafe ArtifactLayerData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactLayerData>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the object, so the native parameterless constructor is
		// invoked here to run its initialisation; an exception from it is rethrown as a managed
		// one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
