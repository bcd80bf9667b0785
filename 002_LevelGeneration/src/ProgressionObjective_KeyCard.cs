/*
 * Wraps a native key-card progression objective so managed code can construct it, read and write
 * its key item and two zones, fire its level-cleanup and level-generation-done hooks, and call its
 * __ctor_b__18_ methods. The static constructor must resolve the native class, then its field and
 * method handles, before any member is used, since every member depends on them. Each wrapped call
 * converts this wrapper and its arguments to native pointers, calls the native method through the
 * runtime, and rethrows any native exception as a managed one. The backing-field properties skip
 * the native accessors and read or write object memory at the field's offset.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Il2CppDataStructures;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerList;
using Il2CppSystem.Collections.Generic;
using LevelGeneration;
using Player;
using SNetwork;
using UnityEngine;

/// <summary>
/// Managed proxy for a native object; the instance holds only a pointer, and all state lives on the
/// native side.
/// </summary>
public class ProgressionObjective_KeyCard : ProgressionObjective
{
	/// <summary>
	/// Field handles, filled once by the static constructor from the native class by field name;
	/// the static-state and backing-field properties below read through them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_STATE_FOUND_DOOR;

	private static readonly nint NativeFieldInfoPtr_STATE_ON_QUERY;

	private static readonly nint NativeFieldInfoPtr_STATE_IN_ZONE;

	private static readonly nint NativeFieldInfoPtr_STATE_ON_PING;

	private static readonly nint NativeFieldInfoPtr_STATE_FOUND_KEY;

	private static readonly nint NativeFieldInfoPtr_STATE_ON_UNLOCKED_DOOR;

	private static readonly nint NativeFieldInfoPtr__KeyItem_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TargetZone_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__KeyZone_k__BackingField;

	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor; each wrapper passes
	/// one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_KeyItem_Public_get_GateKeyItem_0;

	private static readonly nint NativeMethodInfoPtr_set_KeyItem_Private_set_Void_GateKeyItem_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetZone_Public_get_LG_Zone_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetZone_Private_set_Void_LG_Zone_0;

	private static readonly nint NativeMethodInfoPtr_get_KeyZone_Public_get_LG_Zone_0;

	private static readonly nint NativeMethodInfoPtr_set_KeyZone_Private_set_Void_LG_Zone_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GateKeyItem_LG_Zone_LG_Zone_0;

	private static readonly nint NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLevelGenDone_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSetState_Public_Virtual_Void_UInt32_UInt32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr___ctor_b__18_2_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr___ctor_b__18_3_Private_Void_SNet_Player_0;

	private static readonly nint NativeMethodInfoPtr___ctor_b__18_4_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr___ctor_b__18_5_Private_Void_PlayerAgent_0;

	private static readonly nint NativeMethodInfoPtr___ctor_b__18_6_Private_Void_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr___ctor_b__18_0_Private_Void_TERM_Command_String_String_0;

	private static readonly nint NativeMethodInfoPtr___ctor_b__18_1_Private_Void_PlayerAgent_LG_Zone_0;

	/// <summary>
	/// Reads and writes go through the native accessors, so any logic in them runs, unlike the
	/// _KeyItem_k__BackingField property.
	/// </summary>
	public unsafe GateKeyItem KeyItem
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the pointer is fetched again in the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// A getter takes no arguments, so the argument array is null; exc receives a native
			// exception pointer, if any.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyItem_Public_get_GateKeyItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native field holds no object. Anything else gets a new
			// wrapper on each read, so two reads give different managed objects even when they
			// point at the same native one.
			if (result != 0)
			{
				return new GateKeyItem(result);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// The plain conversion, not the NotNull variant, is used for value, so null reaches
			// the native setter as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_KeyItem_Private_set_Void_GateKeyItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Turns a non-zero exc into a thrown managed exception after the native call returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as KeyItem, with an LG_Zone wrapper around the returned pointer.
	/// </summary>
	public unsafe LG_Zone TargetZone
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetZone_Public_get_LG_Zone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (result != 0)
			{
				return new LG_Zone(result);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetZone_Private_set_Void_LG_Zone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as TargetZone, for the second zone passed to the constructor.
	/// </summary>
	public unsafe LG_Zone KeyZone
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyZone_Public_get_LG_Zone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (result != 0)
			{
				return new LG_Zone(result);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_KeyZone_Private_set_Void_LG_Zone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Builds a new native object and runs its three-argument native constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 728454, RefRangeEnd = 728455, XrefRangeStart = 728325, XrefRangeEnd = 728454, MetadataInitTokenRva = 42060944L, MetadataInitFlagRva = 52848195L)]
	public unsafe ProgressionObjective_KeyCard(GateKeyItem keyItem, LG_Zone targetZone, LG_Zone keyZone)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressionObjective_KeyCard>.NativeClassPtr))
	{
		IntPtr exc = default;
		// The slots must follow the native signature: key item, then target zone, then key zone.
		// Swapping the two LG_Zone arguments would not be caught, since both have the same type.
		IntPtr* args = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(keyItem),
			default(IntPtr),
			default(IntPtr)
		};
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetZone);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(keyZone);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GateKeyItem_LG_Zone_LG_Zone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// If the native constructor throws, the exception surfaces here, and the allocated native
		// object is left partly set up.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9908)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnLevelCleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9908)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnLevelGenDone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLevelGenDone_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728455, XrefRangeEnd = 728459, MetadataInitTokenRva = 42060796L, MetadataInitFlagRva = 52848196L)]
	public unsafe void __ctor_b__18_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__18_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728459, XrefRangeEnd = 728463, MetadataInitTokenRva = 42060824L, MetadataInitFlagRva = 52848197L)]
	public unsafe void __ctor_b__18_3(SNet_Player user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(user) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__18_3_Private_Void_SNet_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728467, XrefRangeEnd = 728471, MetadataInitTokenRva = 42060876L, MetadataInitFlagRva = 52848199L)]
	public unsafe void __ctor_b__18_5(PlayerAgent player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(player) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__18_5_Private_Void_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728471, XrefRangeEnd = 728487, MetadataInitTokenRva = 42060920L, MetadataInitFlagRva = 52848200L)]
	public unsafe void __ctor_b__18_6(Il2CppSystem.Collections.Generic.List<string> defaultDetails)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(defaultDetails) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__18_6_Private_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728503, XrefRangeEnd = 728516, MetadataInitTokenRva = 42060740L, MetadataInitFlagRva = 52848202L)]
	public unsafe void __ctor_b__18_1(PlayerAgent localPlayer, LG_Zone zone)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(localPlayer),
			default(IntPtr)
		};
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(zone);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__18_1_Private_Void_PlayerAgent_LG_Zone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the type. The class pointer must be set and initialised before
	/// the lookups, because every GetIl2CppField and GetIl2CppMethodByToken call below takes it as
	/// input.
	/// </summary>
	static ProgressionObjective_KeyCard()
	{
		// Finds the class by assembly file, empty namespace and class name; renaming the class on
		// either side breaks this lookup.
		Il2CppClassPointerStore<ProgressionObjective_KeyCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "ProgressionObjective_KeyCard");
		// Runs the native class's static initialiser so its static fields hold their values before
		// the STATE_ properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressionObjective_KeyCard>.NativeClassPtr);
		NativeFieldInfoPtr_STATE_FOUND_DOOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionObjective_KeyCard>.NativeClassPtr, "STATE_FOUND_DOOR");
		NativeFieldInfoPtr_STATE_ON_QUERY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionObjective_KeyCard>.NativeClassPtr, "STATE_ON_QUERY");
		NativeFieldInfoPtr_STATE_IN_ZONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionObjective_KeyCard>.NativeClassPtr, "STATE_IN_ZONE");
		NativeFieldInfoPtr_STATE_ON_PING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionObjective_KeyCard>.NativeClassPtr, "STATE_ON_PING");
		NativeFieldInfoPtr_STATE_FOUND_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionObjective_KeyCard>.NativeClassPtr, "STATE_FOUND_KEY");
		NativeFieldInfoPtr_STATE_ON_UNLOCKED_DOOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionObjective_KeyCard>.NativeClassPtr, "STATE_ON_UNLOCKED_DOOR");
		// These names carry the angle-bracket form of auto-property backing fields and must match
		// the native names exactly.
		NativeFieldInfoPtr__KeyItem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionObjective_KeyCard>.NativeClassPtr, "<KeyItem>k__BackingField");
		NativeFieldInfoPtr__TargetZone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionObjective_KeyCard>.NativeClassPtr, "<TargetZone>k__BackingField");
		NativeFieldInfoPtr__KeyZone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionObjective_KeyCard>.NativeClassPtr, "<KeyZone>k__BackingField");
		// Each handle comes from a fixed token, so the order here does not matter, but each token
		// must match the member its field is named after.
		NativeMethodInfoPtr_get_KeyItem_Public_get_GateKeyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective_KeyCard>.NativeClassPtr, 100673299);
		NativeMethodInfoPtr_set_KeyItem_Private_set_Void_GateKeyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective_KeyCard>.NativeClassPtr, 100673300);
		NativeMethodInfoPtr_get_TargetZone_Public_get_LG_Zone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective_KeyCard>.NativeClassPtr, 100673301);
		NativeMethodInfoPtr_set_TargetZone_Private_set_Void_LG_Zone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective_KeyCard>.NativeClassPtr, 100673302);
		NativeMethodInfoPtr_get_KeyZone_Public_get_LG_Zone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective_KeyCard>.NativeClassPtr, 100673303);
		NativeMethodInfoPtr_set_KeyZone_Private_set_Void_LG_Zone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective_KeyCard>.NativeClassPtr, 100673304);
		NativeMethodInfoPtr__ctor_Public_Void_GateKeyItem_LG_Zone_LG_Zone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective_KeyCard>.NativeClassPtr, 100673305);
		NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective_KeyCard>.NativeClassPtr, 100673306);
		NativeMethodInfoPtr_OnLevelGenDone_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective_KeyCard>.NativeClassPtr, 100673307);
		NativeMethodInfoPtr_OnSetState_Public_Virtual_Void_UInt32_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective_KeyCard>.NativeClassPtr, 100673308);
		NativeMethodInfoPtr___ctor_b__18_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective_KeyCard>.NativeClassPtr, 100673309);
		NativeMethodInfoPtr___ctor_b__18_3_Private_Void_SNet_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective_KeyCard>.NativeClassPtr, 100673310);
		NativeMethodInfoPtr___ctor_b__18_4_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective_KeyCard>.NativeClassPtr, 100673311);
		NativeMethodInfoPtr___ctor_b__18_5_Private_Void_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective_KeyCard>.NativeClassPtr, 100673312);
		NativeMethodInfoPtr___ctor_b__18_6_Private_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective_KeyCard>.NativeClassPtr, 100673313);
		NativeMethodInfoPtr___ctor_b__18_0_Private_Void_TERM_Command_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective_KeyCard>.NativeClassPtr, 100673314);
		NativeMethodInfoPtr___ctor_b__18_1_Private_Void_PlayerAgent_LG_Zone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionObjective_KeyCard>.NativeClassPtr, 100673315);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used for values
	/// returned from native calls and by the allocating constructor above.
	/// </summary>
	public ProgressionObjective_KeyCard(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the native static field on every access, with no caching; there is no setter.
	/// </summary>
	public static unsafe uint STATE_FOUND_DOOR
	{
		get
		{
			uint result = default(uint);
			// The runtime copies the field's bytes into result, so the local must match the
			// field's 32-bit unsigned size.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_FOUND_DOOR, &result);
			return result;
		}
	}

	/// <summary>
	/// Same static-field read as STATE_FOUND_DOOR, with its own field handle.
	/// </summary>
	public static unsafe uint STATE_ON_QUERY
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_ON_QUERY, &result);
			return result;
		}
	}

	/// <summary>
	/// Static read through its own field handle; the value comes from the native class, not from
	/// this wrapper.
	/// </summary>
	public static unsafe uint STATE_IN_ZONE
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_IN_ZONE, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads a native static uint each time it is accessed.
	/// </summary>
	public static unsafe uint STATE_ON_PING
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_ON_PING, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads a native static uint through the handle resolved by name in the static constructor.
	/// </summary>
	public static unsafe uint STATE_FOUND_KEY
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_FOUND_KEY, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads a native static uint, like the other STATE_ properties.
	/// </summary>
	public static unsafe uint STATE_ON_UNLOCKED_DOOR
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_ON_UNLOCKED_DOOR, &result);
			return result;
		}
	}

	/// <summary>
	/// Direct field access: neither native accessor runs. Reads and writes here skip any logic in
	/// the KeyItem getter and setter.
	/// </summary>
	public unsafe GateKeyItem _KeyItem_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the field offset. For example, an
			// object at P with a field offset of 0x18 puts the field at P + 0x18.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeyItem_k__BackingField));
			// Reads the stored reference as a raw pointer; zero means the field is empty.
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			if (fieldValue != IntPtr.Zero)
			{
				return new GateKeyItem(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier instead of a plain pointer
			// store, so the collector learns of the new reference. Skipping the barrier could let
			// it miss or free the referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeyItem_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct memory access to the TargetZone backing field, with the same offset arithmetic and
	/// write barrier as _KeyItem_k__BackingField.
	/// </summary>
	public unsafe LG_Zone _TargetZone_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetZone_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			if (fieldValue != IntPtr.Zero)
			{
				return new LG_Zone(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier takes both the owning instance and the field address; value may be null,
			// which stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetZone_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct memory access to the KeyZone backing field; a zero pointer reads back as null.
	/// </summary>
	public unsafe LG_Zone _KeyZone_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeyZone_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			if (fieldValue != IntPtr.Zero)
			{
				return new LG_Zone(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier write as the other backing fields; the offset is looked up on each
			// call, not cached.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeyZone_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
