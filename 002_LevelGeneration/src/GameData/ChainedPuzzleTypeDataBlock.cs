/*
 * Exposes a native IL2CPP game-data class to managed code by forwarding property access,
 * construction and the static Setup call into the native runtime. The static constructor resolves
 * the class, field and method handles once, and every other member relies on them. Prefab goes
 * through the native getter and setter methods, while _Prefab_k__BackingField reads and writes the
 * object's field memory directly. Strings are converted between managed and native form on each
 * access.
 */
using System;
using static CellSound;
using ChainedPuzzles;
using GameData;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Player;
using UnityEngine;

namespace GameData;

public class ChainedPuzzleTypeDataBlock : GameDataBlockBase<ChainedPuzzleTypeDataBlock>
{
	/// <summary>
	/// Native handle of the Prefab backing field; the direct accessor uses it to get the field's
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Prefab_k__BackingField;

	/// <summary>
	/// Method handles are filled in by the static constructor, which looks each one up by metadata
	/// token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Prefab_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Prefab_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Static_Void_0;

	public unsafe string Prefab
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The result is not kept, and the pointer is fetched again as the target of the invoke
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A one-slot argument array on the stack holds the native copy of value for the
			// setter.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.ManagedStringToIl2Cpp(value);
			// Any native exception is returned through exception rather than thrown, so it must be
			// checked right after the call.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Prefab_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 15916, RefRangeEnd = 15919, XrefRangeStart = 15916, XrefRangeEnd = 15919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The getter takes no arguments, so null is passed, and the returned pointer is a
			// native string.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Prefab_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The conversion happens only after the exception check, so a failed call never
			// reaches it.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767507, XrefRangeEnd = 767512, MetadataInitTokenRva = 41226616L, MetadataInitFlagRva = 52847863L)]
	public unsafe ChainedPuzzleTypeDataBlock()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChainedPuzzleTypeDataBlock>.NativeClassPtr))
	{
		// The native object is already allocated by the pointer constructor chained above, and
		// this invoke runs the native constructor on it.
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767512, XrefRangeEnd = 767517, MetadataInitTokenRva = 41226608L, MetadataInitFlagRva = 52847864L)]
	public static unsafe void Setup()
	{
		IntPtr exception = default(IntPtr);
		// Setup is static, so IntPtr.Zero is passed as the instance.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ChainedPuzzleTypeDataBlock()
	{
		// The class pointer must be resolved and initialized first, because every lookup after it
		// takes this pointer.
		Il2CppClassPointerStore<ChainedPuzzleTypeDataBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "ChainedPuzzleTypeDataBlock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChainedPuzzleTypeDataBlock>.NativeClassPtr);
		// The field is found by its native name, unlike the methods below.
		NativeFieldInfoPtr__Prefab_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainedPuzzleTypeDataBlock>.NativeClassPtr, "<Prefab>k__BackingField");
		NativeMethodInfoPtr_set_Prefab_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainedPuzzleTypeDataBlock>.NativeClassPtr, 100677008);
		NativeMethodInfoPtr_get_Prefab_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainedPuzzleTypeDataBlock>.NativeClassPtr, 100677009);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainedPuzzleTypeDataBlock>.NativeClassPtr, 100677010);
		NativeMethodInfoPtr_Setup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainedPuzzleTypeDataBlock>.NativeClassPtr, 100677011);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public ChainedPuzzleTypeDataBlock(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _Prefab_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field offset. With an offset of 16, the
			// string pointer is read 16 bytes into the object.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prefab_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier instead of a raw
			// pointer write, so the collector sees the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prefab_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
