/*
 * Exposes a runtime object of the GameData.VanityItemsDropData class to managed code, holding a
 * single list of uint group values. The static constructor resolves the class, the Groups backing
 * field and the native get, set and constructor methods once. Groups reads and writes through the
 * native accessors, with runtime exceptions rethrown as managed ones. _Groups_k__BackingField
 * touches the field memory directly and skips those accessors.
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
public class VanityItemsDropData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__Groups_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Groups_Public_get_List_1_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_Groups_Public_set_Void_List_1_UInt32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter invokes the native accessor with no arguments and wraps a non-zero result in a
	/// managed List view over the native list; a zero result becomes null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<uint> Groups
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 11619, RefRangeEnd = 11626, XrefRangeStart = 11619, XrefRangeEnd = 11626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Groups_Public_get_List_1_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<uint>(result);
		}
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 11627, RefRangeEnd = 11655, XrefRangeStart = 11627, XrefRangeEnd = 11655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter receives its single argument as a one-slot pointer array on the stack,
			// holding the native pointer of the list passed in.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Groups_Public_set_Void_List_1_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads the stored list pointer at the field's runtime offset; a zero pointer comes back as
	/// null, without calling the native accessor.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<uint> _Groups_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Groups_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<uint>(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list pointer through the garbage collector's write barrier, so the new
			// reference is recorded rather than written as a raw pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Groups_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static VanityItemsDropData()
	{
		// Every lookup below needs this class pointer, so it is resolved and natively initialised
		// before the field and method handles are fetched.
		Il2CppClassPointerStore<VanityItemsDropData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "VanityItemsDropData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VanityItemsDropData>.NativeClassPtr);
		NativeFieldInfoPtr__Groups_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanityItemsDropData>.NativeClassPtr, "<Groups>k__BackingField");
		NativeMethodInfoPtr_get_Groups_Public_get_List_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItemsDropData>.NativeClassPtr, 100679907);
		NativeMethodInfoPtr_set_Groups_Public_set_Void_List_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItemsDropData>.NativeClassPtr, 100679908);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItemsDropData>.NativeClassPtr, 100679909);
	}

	/// <summary>
	/// Wraps an existing native object pointer; nothing is allocated and no constructor runs.
	/// </summary>
	public VanityItemsDropData(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 778202, RefRangeEnd = 778203, XrefRangeStart = 778195, XrefRangeEnd = 778202, MetadataInitTokenRva = 41272196L, MetadataInitFlagRva = 52851251L)]
	public unsafe VanityItemsDropData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VanityItemsDropData>.NativeClassPtr))
	{
		// After il2cpp_object_new allocates the object, the native constructor is called
		// explicitly so its initialisation runs before the wrapper is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
