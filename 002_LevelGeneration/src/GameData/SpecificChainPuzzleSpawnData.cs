/*
 * Wraps a native IL2CPP object of the GameData class so managed code can read and write its three
 * values: an unsigned integer, a string and a list of WardenObjectiveEventData. The static
 * constructor resolves the native class, runs its class initializer, and looks up field handles by
 * name and method handles by metadata token. Every other member depends on those handles. The
 * runtime runs the static constructor before first use of the type. The public properties forward
 * to the native accessor methods through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one. The _k__BackingField properties skip those methods and read or write the object's
 * memory directly at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

namespace GameData;

/// <summary>
/// Holds no managed state of its own; every value lives in the native object referenced by the base
/// pointer.
/// </summary>
[Serializable]
public class SpecificChainPuzzleSpawnData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles resolved in the static constructor; each is turned into a byte offset on every
	/// access by il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ChainedPuzzle_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WorldEventObjectFilter_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EventsOnScanDone_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token; a null handle here would make the matching invoke
	/// fail at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_ChainedPuzzle_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChainedPuzzle_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WorldEventObjectFilter_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WorldEventObjectFilter_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EventsOnScanDone_Public_set_Void_List_1_WardenObjectiveEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EventsOnScanDone_Public_get_List_1_WardenObjectiveEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe uint ChainedPuzzle
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16628, RefRangeEnd = 16629, XrefRangeStart = 16628, XrefRangeEnd = 16629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded call only checks that this wrapper still has a native pointer,
			// throwing before any invoke if it does not.
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native getter takes no arguments, so a null argument array is passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChainedPuzzle_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A uint comes back boxed, so the box is unwrapped and its payload read as a 32-bit
			// unsigned value.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string WorldEventObjectFilter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WorldEventObjectFilter_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		// The getter converts the returned native string back into a managed string.
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldEventObjectFilter_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe List<WardenObjectiveEventData> EventsOnScanDone
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EventsOnScanDone_Public_set_Void_List_1_WardenObjectiveEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 11760, RefRangeEnd = 11761, XrefRangeStart = 11760, XrefRangeEnd = 11761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventsOnScanDone_Public_get_List_1_WardenObjectiveEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise a new wrapper is built around the same native
			// list. Edits made through that wrapper therefore change the list held by this object.
			return ((result == IntPtr.Zero) ? null : new List<WardenObjectiveEventData>(result));
		}
	}

	/// <summary>
	/// Creating an instance from managed code takes two steps. The native object is allocated, then
	/// wrapped through the pointer constructor. Only after that is the native parameterless
	/// constructor invoked on it, so its field defaults are set natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776201, XrefRangeEnd = 776208, MetadataInitTokenRva = 41236472L, MetadataInitFlagRva = 52850530L)]
	public unsafe SpecificChainPuzzleSpawnData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecificChainPuzzleSpawnData>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SpecificChainPuzzleSpawnData()
	{
		// Looks up the native class by assembly, namespace and class name; all later lookups use
		// this pointer.
		Il2CppClassPointerStore<SpecificChainPuzzleSpawnData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "SpecificChainPuzzleSpawnData");
		// The class is initialized before field and method handles are fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecificChainPuzzleSpawnData>.NativeClassPtr);
		NativeFieldInfoPtr__ChainedPuzzle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecificChainPuzzleSpawnData>.NativeClassPtr, "<ChainedPuzzle>k__BackingField");
		NativeFieldInfoPtr__WorldEventObjectFilter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecificChainPuzzleSpawnData>.NativeClassPtr, "<WorldEventObjectFilter>k__BackingField");
		NativeFieldInfoPtr__EventsOnScanDone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecificChainPuzzleSpawnData>.NativeClassPtr, "<EventsOnScanDone>k__BackingField");
		NativeMethodInfoPtr_set_ChainedPuzzle_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificChainPuzzleSpawnData>.NativeClassPtr, 100678930);
		NativeMethodInfoPtr_get_ChainedPuzzle_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificChainPuzzleSpawnData>.NativeClassPtr, 100678931);
		NativeMethodInfoPtr_set_WorldEventObjectFilter_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificChainPuzzleSpawnData>.NativeClassPtr, 100678932);
		NativeMethodInfoPtr_get_WorldEventObjectFilter_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificChainPuzzleSpawnData>.NativeClassPtr, 100678933);
		NativeMethodInfoPtr_set_EventsOnScanDone_Public_set_Void_List_1_WardenObjectiveEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificChainPuzzleSpawnData>.NativeClassPtr, 100678934);
		NativeMethodInfoPtr_get_EventsOnScanDone_Public_get_List_1_WardenObjectiveEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificChainPuzzleSpawnData>.NativeClassPtr, 100678935);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificChainPuzzleSpawnData>.NativeClassPtr, 100678936);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used when a pointer
	/// comes back from native code.
	/// </summary>
	public SpecificChainPuzzleSpawnData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe uint _ChainedPuzzle_k__BackingField
	{
		get
		{
			// The field address is the object's base address plus the field offset. For example,
			// an offset of 16 reads the four bytes starting 16 bytes into the object.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChainedPuzzle_k__BackingField));
			return *(uint*)(void*)fieldAddress;
		}
		// A uint is a value type, so it is stored directly with no garbage-collector write
		// barrier.
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChainedPuzzle_k__BackingField)) = value;
		}
	}

	public unsafe string _WorldEventObjectFilter_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldEventObjectFilter_k__BackingField));
			// Reads the stored native string pointer and converts it into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is being stored inside a native object, so the write goes through the GC
			// write barrier. Without it, the collector could miss the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldEventObjectFilter_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe List<WardenObjectiveEventData> _EventsOnScanDone_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventsOnScanDone_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			// As with the public getter, a zero field value yields null rather than an empty list.
			return (fieldValue == IntPtr.Zero) ? null : new List<WardenObjectiveEventData>(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null becomes a zero pointer, which clears the field; any other list stores its
			// existing native pointer, so the two wrappers then share one native list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventsOnScanDone_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
