/*
 * Exposes a native IL2CPP game-data class to managed code through Il2CppInterop. The static
 * constructor looks up the native class in Modules-ASM.dll and initializes it. It then caches
 * handles to two backing fields by name and to six methods by metadata token, and the other
 * members use those handles. The public properties, the constructor and Setup call native code
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * underscore-prefixed properties skip the native accessors and read or write the backing fields
 * directly in object memory at their runtime offsets.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameData;

public class GameSetupDataBlock : GameDataBlockBase<GameSetupDataBlock>
{
	/// <summary>
	/// Field handles are set once in the static constructor and used only to get the field's byte
	/// offset inside a native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__RundownIdsToLoad_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StartupScreenToLoad_k__BackingField;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke; the static constructor sets each one from a
	/// fixed metadata token before any member can run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_RundownIdsToLoad_Public_get_List_1_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_RundownIdsToLoad_Public_set_Void_List_1_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_StartupScreenToLoad_Public_get_eStartupScreenKey_0;

	private static readonly nint NativeMethodInfoPtr_set_StartupScreenToLoad_Public_set_Void_eStartupScreenKey_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Public_Static_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<uint> RundownIdsToLoad
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 15916, RefRangeEnd = 15919, XrefRangeStart = 15916, XrefRangeEnd = 15919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Calls the native getter with no arguments. A native exception comes back through
			// exceptionPtr instead of being thrown, so the next line must check it.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RundownIdsToLoad_Public_get_List_1_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// A zero pointer means the native property holds null; otherwise the returned native
			// object is wrapped in a managed List wrapper.
			return (resultPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<uint>(resultPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// The single argument is passed as a stack array of pointers that holds the native
			// pointer of value.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RundownIdsToLoad_Public_set_Void_List_1_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	public unsafe eStartupScreenKey StartupScreenToLoad
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartupScreenToLoad_Public_get_eStartupScreenKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the enum is read out of
			// the box after unboxing.
			return *(eStartupScreenKey*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774385, XrefRangeEnd = 774390, MetadataInitTokenRva = 42019972L, MetadataInitFlagRva = 52852904L)]
	public unsafe GameSetupDataBlock()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameSetupDataBlock>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		// Runs the native parameterless constructor on the new instance, and any exception it
		// raises is rethrown as a managed one.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774390, XrefRangeEnd = 774395, MetadataInitTokenRva = 42019932L, MetadataInitFlagRva = 52852905L)]
	public unsafe static void Setup()
	{
		IntPtr exceptionPtr = default(IntPtr);
		// Setup is static, so IntPtr.Zero is passed as the instance.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Static_Void_0, IntPtr.Zero, null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static GameSetupDataBlock()
	{
		Il2CppClassPointerStore<GameSetupDataBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "GameSetupDataBlock");
		// The class is initialized before the field and method lookups below, which all take this
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSetupDataBlock>.NativeClassPtr);
		NativeFieldInfoPtr__RundownIdsToLoad_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSetupDataBlock>.NativeClassPtr, "<RundownIdsToLoad>k__BackingField");
		NativeFieldInfoPtr__StartupScreenToLoad_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSetupDataBlock>.NativeClassPtr, "<StartupScreenToLoad>k__BackingField");
		NativeMethodInfoPtr_get_RundownIdsToLoad_Public_get_List_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSetupDataBlock>.NativeClassPtr, 100678060);
		NativeMethodInfoPtr_set_RundownIdsToLoad_Public_set_Void_List_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSetupDataBlock>.NativeClassPtr, 100678061);
		NativeMethodInfoPtr_get_StartupScreenToLoad_Public_get_eStartupScreenKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSetupDataBlock>.NativeClassPtr, 100678062);
		NativeMethodInfoPtr_set_StartupScreenToLoad_Public_set_Void_eStartupScreenKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSetupDataBlock>.NativeClassPtr, 100678063);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSetupDataBlock>.NativeClassPtr, 100678064);
		NativeMethodInfoPtr_Setup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSetupDataBlock>.NativeClassPtr, 100678065);
	}

	/// <summary>
	/// Wraps an existing native instance; the parameterless constructor also goes through here
	/// after allocating.
	/// </summary>
	public GameSetupDataBlock(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<uint> _RundownIdsToLoad_k__BackingField
	{
		get
		{
			// The field's address is the instance base plus the offset the runtime reports for it.
			// The slot holds an object pointer, and zero means null.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RundownIdsToLoad_k__BackingField));
			return (*(IntPtr*)(void*)fieldPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<uint>(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier instead of a raw write, so the
			// collector sees the new reference held by the heap object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RundownIdsToLoad_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe eStartupScreenKey _StartupScreenToLoad_k__BackingField
	{
		get
		{
			// The enum is stored inline in the object, so it is read directly at base plus offset,
			// with no unboxing.
			return *(eStartupScreenKey*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartupScreenToLoad_k__BackingField));
		}
		// A value-type store needs no write barrier, so a direct pointer write at the field offset
		// is enough.
		set
		{
			*(eStartupScreenKey*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartupScreenToLoad_k__BackingField)) = value;
		}
	}
}
