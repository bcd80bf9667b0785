/*
 * Managed proxy for a native generic container, closed over a block type T, that holds a list of
 * headers, a list of uint values and a last persistent id. Its static constructor builds the
 * closed native class from the open generic definition and T's native class, then resolves field
 * handles and accessor methods. The public properties go through the native getters and setters
 * with il2cpp_runtime_invoke, so any logic in those accessors runs. The properties named after the
 * backing fields read and write the same storage directly at runtime offsets, skipping that logic.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace GameData;

/// <summary>
/// Each closed type over a different T gets its own static handles and its own entry in the class
/// pointer store.
/// </summary>
[Serializable]
public class GameDataBlockWrapperStripped<T> : Il2CppSystem.Object where T : GameDataBlockBase<T>
{
	/// <summary>
	/// Backing-field handles serve only the direct-access properties near the end of the class; the
	/// public properties use the method handles instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Headers_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OrderOfBlocks_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LastPersistentID_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Headers_Public_get_List_1_GameDataBlockListHeader_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Headers_Public_set_Void_List_1_GameDataBlockListHeader_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OrderOfBlocks_Public_get_List_1_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OrderOfBlocks_Public_set_Void_List_1_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastPersistentID_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LastPersistentID_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<GameDataBlockListHeader> Headers
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 11619, RefRangeEnd = 11626, XrefRangeStart = 11619, XrefRangeEnd = 11626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded call checks this wrapper's native pointer before the invoke; the
			// getter takes no arguments, so null is passed for the argument array.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Headers_Public_get_List_1_GameDataBlockListHeader_0, Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.Generic.List<GameDataBlockListHeader> result;
			// A zero return means the native getter produced no list and maps to null. Otherwise a
			// new wrapper is made over the same native list, so Add or Remove through it changes
			// the native data.
			if (!(resultPointer == IntPtr.Zero))
			{
				Il2CppSystem.Collections.Generic.List<GameDataBlockListHeader> list = new Il2CppSystem.Collections.Generic.List<GameDataBlockListHeader>(resultPointer);
				result = list;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 11627, RefRangeEnd = 11655, XrefRangeStart = 11627, XrefRangeEnd = 11655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One argument slot holds the list's native pointer, which is handed to the native
			// setter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Headers_Public_set_Void_List_1_GameDataBlockListHeader_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<uint> OrderOfBlocks
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Same invoke-and-wrap path as Headers, with a zero return mapping to null.
			IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OrderOfBlocks_Public_get_List_1_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.Generic.List<uint> result;
			if (!(resultPointer == IntPtr.Zero))
			{
				Il2CppSystem.Collections.Generic.List<uint> list = new Il2CppSystem.Collections.Generic.List<uint>(resultPointer);
				result = list;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OrderOfBlocks_Public_set_Void_List_1_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe uint LastPersistentID
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 19637, RefRangeEnd = 19640, XrefRangeStart = 19637, XrefRangeEnd = 19640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastPersistentID_Public_get_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter's uint comes back boxed, so the result is unboxed and its four
			// bytes are read as the value.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770083, XrefRangeEnd = 770092, MetadataInitTokenRva = 42017540L, MetadataInitFlagRva = 52862596L)]
	public unsafe GameDataBlockWrapperStripped()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameDataBlockWrapperStripped<T>>.NativeClassPtr))
	{
		// The chained constructor has already allocated an object of the closed native class for
		// T; this runs its parameterless native constructor on it and rethrows any native
		// exception.
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static GameDataBlockWrapperStripped()
	{
		// Builds the closed native class in steps: look up the open definition with one type
		// parameter, turn it and T's native class into runtime types, call MakeGenericType with T
		// as the sole argument, and turn the resulting type handle back into a class pointer. This
		// depends on T's own class pointer already being registered in the store.
		Il2CppClassPointerStore<GameDataBlockWrapperStripped<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "GameDataBlockWrapperStripped`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Class init runs before the lookups below, all of which take the closed class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameDataBlockWrapperStripped<T>>.NativeClassPtr);
		// The names looked up are the runtime's auto-property backing-field names, so they must
		// match those exactly.
		NativeFieldInfoPtr__Headers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDataBlockWrapperStripped<T>>.NativeClassPtr, "<Headers>k__BackingField");
		NativeFieldInfoPtr__OrderOfBlocks_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDataBlockWrapperStripped<T>>.NativeClassPtr, "<OrderOfBlocks>k__BackingField");
		NativeFieldInfoPtr__LastPersistentID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDataBlockWrapperStripped<T>>.NativeClassPtr, "<LastPersistentID>k__BackingField");
		// Accessors and the constructor are found by metadata token on the closed class rather
		// than by name.
		NativeMethodInfoPtr_get_Headers_Public_get_List_1_GameDataBlockListHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDataBlockWrapperStripped<T>>.NativeClassPtr, 100677941u);
		NativeMethodInfoPtr_set_Headers_Public_set_Void_List_1_GameDataBlockListHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDataBlockWrapperStripped<T>>.NativeClassPtr, 100677942u);
		NativeMethodInfoPtr_get_OrderOfBlocks_Public_get_List_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDataBlockWrapperStripped<T>>.NativeClassPtr, 100677943u);
		NativeMethodInfoPtr_set_OrderOfBlocks_Public_set_Void_List_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDataBlockWrapperStripped<T>>.NativeClassPtr, 100677944u);
		NativeMethodInfoPtr_get_LastPersistentID_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDataBlockWrapperStripped<T>>.NativeClassPtr, 100677945u);
		NativeMethodInfoPtr_set_LastPersistentID_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDataBlockWrapperStripped<T>>.NativeClassPtr, 100677946u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDataBlockWrapperStripped<T>>.NativeClassPtr, 100677947u);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public GameDataBlockWrapperStripped(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameDataBlockListHeader> _Headers_k__BackingField
	{
		get
		{
			// Reads the list pointer straight from the object at base plus runtime offset,
			// bypassing the native getter; a zero pointer maps to null.
			nint fieldAddress = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Headers_k__BackingField);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<GameDataBlockListHeader> result;
			if (!(fieldValue == IntPtr.Zero))
			{
				Il2CppSystem.Collections.Generic.List<GameDataBlockListHeader> list = new Il2CppSystem.Collections.Generic.List<GameDataBlockListHeader>(fieldValue);
				result = list;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint instance = Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the write barrier so the garbage collector tracks the
			// new list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Headers_k__BackingField)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<uint> _OrderOfBlocks_k__BackingField
	{
		get
		{
			nint fieldAddress = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OrderOfBlocks_k__BackingField);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<uint> result;
			if (!(fieldValue == IntPtr.Zero))
			{
				Il2CppSystem.Collections.Generic.List<uint> list = new Il2CppSystem.Collections.Generic.List<uint>(fieldValue);
				result = list;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint instance = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OrderOfBlocks_k__BackingField)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe uint _LastPersistentID_k__BackingField
	{
		get
		{
			// A uint is stored inline in the object, so the four bytes at the offset are read
			// directly with no unboxing, unlike LastPersistentID.
			nint fieldAddress = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastPersistentID_k__BackingField);
			return *(uint*)(void*)fieldAddress;
		}
		// Writes the value in place; no write barrier is needed because the field holds a plain
		// number, not a reference. LastPersistentID exposes only a getter here, so managed writes
		// go through this property.
		set
		{
			*(uint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastPersistentID_k__BackingField)) = value;
		}
	}
}
