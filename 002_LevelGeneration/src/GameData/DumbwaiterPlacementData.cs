/*
 * Wraps a native IL2CPP instance of dumbwaiter placement data, exposing its zone placement weights
 * and two integer seed offsets. The static constructor must run first: it resolves the native
 * class and caches pointers to three backing fields and seven methods, which every accessor then
 * uses. PlacementWeights can be read and set through the native accessors, but the seed offsets
 * can only be read. The underscore-prefixed properties bypass those accessors and touch field
 * memory directly at runtime offsets. Reference results are wrapped in a new ZonePlacementWeights
 * on each read, and a zero pointer is mapped to null.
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
public class DumbwaiterPlacementData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__PlacementWeights_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AreaSeedOffset_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MarkerSeedOffset_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_set_PlacementWeights_Public_set_Void_ZonePlacementWeights_0;

	private static readonly nint NativeMethodInfoPtr_get_PlacementWeights_Public_get_ZonePlacementWeights_0;

	private static readonly nint NativeMethodInfoPtr_set_AreaSeedOffset_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AreaSeedOffset_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_MarkerSeedOffset_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MarkerSeedOffset_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ZonePlacementWeights PlacementWeights
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 11627L, RefRangeEnd = 11655L, XrefRangeStart = 11627L, XrefRangeEnd = 11655L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Throws if this wrapper has no native object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the single argument; a null value is passed as a zero pointer,
			// so the native setter receives null.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlacementWeights_Public_set_Void_ZonePlacementWeights_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			// Converts any exception thrown by the native setter into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 11619L, RefRangeEnd = 11626L, XrefRangeStart = 11619L, XrefRangeEnd = 11626L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlacementWeights_Public_get_ZonePlacementWeights_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			ZonePlacementWeights result;
			// A zero pointer means the native property is null; otherwise a new wrapper is built
			// on each call, so two reads never return the same managed instance.
			if (!(resultPointer == IntPtr.Zero))
			{
				result = new ZonePlacementWeights(resultPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe int AreaSeedOffset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreaSeedOffset_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result comes back boxed, so it is unboxed and read through the pointer that
			// unboxing returns.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int MarkerSeedOffset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MarkerSeedOffset_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Uses the same unboxing as AreaSeedOffset, here for the marker offset.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The chained constructor allocates a native object, and the native constructor then runs on
	/// it so that any native initialization of its fields takes place.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 776173L, XrefRangeEnd = 776179L, MetadataInitTokenRva = 42047744L, MetadataInitFlagRva = 52847898L)]
	public unsafe DumbwaiterPlacementData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DumbwaiterPlacementData>.NativeClassPtr))
	{
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer is stored and the class is initialized before the field and
	/// method lookups use it.
	/// </summary>
	static DumbwaiterPlacementData()
	{
		Il2CppClassPointerStore<DumbwaiterPlacementData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "DumbwaiterPlacementData");
		// Runs the native class's static initialization, if it has not already run, before the
		// class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DumbwaiterPlacementData>.NativeClassPtr);
		NativeFieldInfoPtr__PlacementWeights_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DumbwaiterPlacementData>.NativeClassPtr, "<PlacementWeights>k__BackingField");
		NativeFieldInfoPtr__AreaSeedOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DumbwaiterPlacementData>.NativeClassPtr, "<AreaSeedOffset>k__BackingField");
		NativeFieldInfoPtr__MarkerSeedOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DumbwaiterPlacementData>.NativeClassPtr, "<MarkerSeedOffset>k__BackingField");
		NativeMethodInfoPtr_set_PlacementWeights_Public_set_Void_ZonePlacementWeights_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DumbwaiterPlacementData>.NativeClassPtr, 100678876);
		NativeMethodInfoPtr_get_PlacementWeights_Public_get_ZonePlacementWeights_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DumbwaiterPlacementData>.NativeClassPtr, 100678877);
		NativeMethodInfoPtr_set_AreaSeedOffset_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DumbwaiterPlacementData>.NativeClassPtr, 100678878);
		NativeMethodInfoPtr_get_AreaSeedOffset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DumbwaiterPlacementData>.NativeClassPtr, 100678879);
		NativeMethodInfoPtr_set_MarkerSeedOffset_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DumbwaiterPlacementData>.NativeClassPtr, 100678880);
		NativeMethodInfoPtr_get_MarkerSeedOffset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DumbwaiterPlacementData>.NativeClassPtr, 100678881);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DumbwaiterPlacementData>.NativeClassPtr, 100678882);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor chains here with a newly allocated pointer.
	/// </summary>
	public DumbwaiterPlacementData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ZonePlacementWeights _PlacementWeights_k__BackingField
	{
		get
		{
			// Computes the field address as the object pointer plus the field's runtime offset,
			// then reads the stored reference.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlacementWeights_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			ZonePlacementWeights result;
			// Mirrors the property getter: a zero pointer becomes null, and anything else becomes
			// a new wrapper.
			if (!(fieldValue != IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = new ZonePlacementWeights(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier rather than with a raw write, so
			// the collector learns of the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlacementWeights_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _AreaSeedOffset_k__BackingField
	{
		get
		{
			// Plain int fields need no write barrier, so both the getter and the setter access
			// memory at the offset directly.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AreaSeedOffset_k__BackingField));
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AreaSeedOffset_k__BackingField)) = value;
		}
	}

	public unsafe int _MarkerSeedOffset_k__BackingField
	{
		get
		{
			// Uses the same direct offset access as the area seed offset field.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MarkerSeedOffset_k__BackingField));
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MarkerSeedOffset_k__BackingField)) = value;
		}
	}
}
