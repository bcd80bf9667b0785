/*
 * Exposes a native GameData object holding four values to managed code through Il2CppInterop: a
 * local zone index, a seed type, a terminal index and a static seed. The static constructor
 * resolves the native class, backing fields and methods once, and all members rely on those cached
 * handles. The read-only properties forward to the native getters and unbox their results, and the
 * underscore-prefixed properties read and write the backing fields in raw object memory. ToString
 * differs from the getters by resolving its method through the object's actual native class, so an
 * override is honored. The parameterless constructor allocates and initializes a new native
 * instance, and the pointer constructor wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameData;

[Serializable]
public class TerminalZoneSelectionData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, turned into byte offsets by the underscore-prefixed properties when they
	/// compute an address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LocalIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SeedType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TerminalIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StaticSeed_k__BackingField;

	/// <summary>
	/// Method handles resolved by token in the static constructor; the getters, the constructor and
	/// ToString invoke through them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_LocalIndex_Public_set_Void_eLocalZoneIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalIndex_Public_get_eLocalZoneIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SeedType_Public_set_Void_eSeedType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SeedType_Public_get_eSeedType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TerminalIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TerminalIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StaticSeed_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StaticSeed_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe eLocalZoneIndex LocalIndex
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16628, RefRangeEnd = 16629, XrefRangeStart = 16628, XrefRangeEnd = 16629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives a native exception pointer from the invoke instead of a managed throw.
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalIndex_Public_get_eLocalZoneIndex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Must run before the unbox, since a failed call has no boxed enum to read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed enum payload is reinterpreted as eLocalZoneIndex, so the managed enum must
			// have the same underlying size as the native one or the read takes the wrong number
			// of bytes.
			return *(eLocalZoneIndex*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe eSeedType SeedType
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeedType_Public_get_eSeedType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unbox-and-reinterpret step as LocalIndex, here with eSeedType, under the same
			// size rule.
			return *(eSeedType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int TerminalIndex
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			// Uses the same invoke, check and unbox sequence as the enum getters, with the payload
			// read as a signed 32-bit int.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TerminalIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int StaticSeed
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			// Returns the seed exactly as the native getter produces it, as a signed int.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StaticSeed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a native instance of the resolved class through the chained constructor, then runs
	/// the native parameterless constructor on it. The order matters because the native constructor
	/// needs the allocated object as its target.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 776062, RefRangeEnd = 776063, XrefRangeStart = 776061, XrefRangeEnd = 776062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TerminalZoneSelectionData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerminalZoneSelectionData>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method maps the stored ToString handle to the implementation for
	/// the object's actual native class before the invoke. That way a subclass override runs rather
	/// than this class's own version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776063, XrefRangeEnd = 776100, MetadataInitTokenRva = 41348088L, MetadataInitFlagRva = 52851236L)]
	public unsafe override string ToString()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns a native string pointer, which is copied into a managed string for
		// the caller.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Runs once before first use. The class pointer is stored and the native class initialized
	/// before any field or method lookup, because each lookup takes that pointer.
	/// </summary>
	static TerminalZoneSelectionData()
	{
		Il2CppClassPointerStore<TerminalZoneSelectionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "TerminalZoneSelectionData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerminalZoneSelectionData>.NativeClassPtr);
		NativeFieldInfoPtr__LocalIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalZoneSelectionData>.NativeClassPtr, "<LocalIndex>k__BackingField");
		NativeFieldInfoPtr__SeedType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalZoneSelectionData>.NativeClassPtr, "<SeedType>k__BackingField");
		NativeFieldInfoPtr__TerminalIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalZoneSelectionData>.NativeClassPtr, "<TerminalIndex>k__BackingField");
		NativeFieldInfoPtr__StaticSeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalZoneSelectionData>.NativeClassPtr, "<StaticSeed>k__BackingField");
		NativeMethodInfoPtr_set_LocalIndex_Public_set_Void_eLocalZoneIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalZoneSelectionData>.NativeClassPtr, 100678756);
		NativeMethodInfoPtr_get_LocalIndex_Public_get_eLocalZoneIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalZoneSelectionData>.NativeClassPtr, 100678757);
		NativeMethodInfoPtr_set_SeedType_Public_set_Void_eSeedType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalZoneSelectionData>.NativeClassPtr, 100678758);
		NativeMethodInfoPtr_get_SeedType_Public_get_eSeedType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalZoneSelectionData>.NativeClassPtr, 100678759);
		NativeMethodInfoPtr_set_TerminalIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalZoneSelectionData>.NativeClassPtr, 100678760);
		NativeMethodInfoPtr_get_TerminalIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalZoneSelectionData>.NativeClassPtr, 100678761);
		NativeMethodInfoPtr_set_StaticSeed_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalZoneSelectionData>.NativeClassPtr, 100678762);
		NativeMethodInfoPtr_get_StaticSeed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalZoneSelectionData>.NativeClassPtr, 100678763);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalZoneSelectionData>.NativeClassPtr, 100678764);
		// ToString is resolved by token like the other methods; selecting the override happens
		// later, at each call.
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalZoneSelectionData>.NativeClassPtr, 100678765);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor; the parameterless
	/// constructor chains here.
	/// </summary>
	public TerminalZoneSelectionData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the enum at the object's base address plus the runtime-reported offset of
	/// its backing field. For example, an offset of 16 and a four-byte enum touch bytes 16 to 19.
	/// Nothing in native code runs and no exception is checked.
	/// </summary>
	public unsafe eLocalZoneIndex _LocalIndex_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalIndex_k__BackingField));
			return *(eLocalZoneIndex*)fieldAddress;
		}
		set
		{
			*(eLocalZoneIndex*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same raw access as the zone index field, typed as eSeedType, so its size must match the
	/// native field as well.
	/// </summary>
	public unsafe eSeedType _SeedType_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SeedType_k__BackingField));
			return *(eSeedType*)fieldAddress;
		}
		set
		{
			*(eSeedType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SeedType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Signed four-byte field accessed at base plus offset, bypassing the native getter and setter.
	/// </summary>
	public unsafe int _TerminalIndex_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TerminalIndex_k__BackingField));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TerminalIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Writing here changes the seed in the native object immediately. Later reads through
	/// StaticSeed see it only if the native getter returns this backing field.
	/// </summary>
	public unsafe int _StaticSeed_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StaticSeed_k__BackingField));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StaticSeed_k__BackingField)) = value;
		}
	}
}
