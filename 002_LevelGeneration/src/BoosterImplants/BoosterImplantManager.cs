/*
 * Wraps a native IL2CPP booster implant manager so managed code can read its fields and call its
 * methods. The static constructor resolves the native class, then looks up each field handle by
 * name and each method handle by metadata token, and stores them in static fields that every
 * member later depends on. Field properties read and write the native object's memory through
 * offsets, or use the static field API for static fields. Methods pack their arguments into a
 * pointer array, call `il2cpp_runtime_invoke`, turn any native exception into a managed throw, and
 * unbox or wrap the result.
 */
using System;
using Globals;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SNetwork;

namespace BoosterImplants;

public partial class BoosterImplantManager : GlobalManager
{
	/// <summary>
	/// Native field handles, resolved by name once in the static constructor and used by the
	/// properties below, both to get a static field's value and to find an instance field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Current;
	private static readonly nint NativeFieldInfoPtr_m_localPlayer;
	private static readonly nint NativeFieldInfoPtr_m_boosterPlayers;
	private static readonly nint NativeFieldInfoPtr_m_playerToBoosterPlayerMap;
	private static readonly nint NativeFieldInfoPtr_m_slotCheckIndex;
	private static readonly nint NativeFieldInfoPtr_m_artifactInventory;
	private static readonly nint NativeFieldInfoPtr_OnBoosterImplantsSynced;
	private static readonly nint NativeFieldInfoPtr_m_hasBeenSetupThisLevel;
	private static readonly nint NativeFieldInfoPtr_boosterLogPrefix;
	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor; each wrapper
	/// method passes its handle to `il2cpp_runtime_invoke`, so a wrong handle reaches the runtime
	/// at call time, not at load.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_OnBoosterImplantsSynced_Public_Static_add_Void_Action_0;
	private static readonly nint NativeMethodInfoPtr_remove_OnBoosterImplantsSynced_Public_Static_rem_Void_Action_0;
	private static readonly nint NativeMethodInfoPtr_get_InLevel_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_ArtifactInventory_Public_Static_get_ArtifactInventory_0;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_PostSetup_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetupBoosterManager_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_TryGetConditionMap_Public_Static_Boolean_SNet_Player_byref_Dictionary_2_BoosterCondition_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_TryGetBoosterImplants_Public_Static_Boolean_SNet_Player_byref_Il2CppReferenceArray_1_BoosterImplantInstance_0;
	private static readonly nint NativeMethodInfoPtr_TrySetAllConditionsImplant_Public_Static_Boolean_SNet_Player_0;
	private static readonly nint NativeMethodInfoPtr_TrySetImplants_Public_Static_Boolean_SNet_Player_Il2CppReferenceArray_1_BoosterImplantInstance_0;
	private static readonly nint NativeMethodInfoPtr_TrySetImplantDatas_Public_Static_Boolean_SNet_Player_Boolean_Il2CppReferenceArray_1_pBoosterImplantData_0;
	private static readonly nint NativeMethodInfoPtr_TryGetImplantDatas_Public_Static_Boolean_SNet_Player_byref_Il2CppReferenceArray_1_pBoosterImplantData_0;
	private static readonly nint NativeMethodInfoPtr_HasAnyBoosters_Public_Static_Boolean_SNet_Player_0;
	private static readonly nint NativeMethodInfoPtr_TryGetBoosterImplant_Public_Static_Boolean_SNet_Player_BoosterImplantCategory_byref_pBoosterImplantData_0;
	private static readonly nint NativeMethodInfoPtr_ActiveBoosterImplantToData_Public_Static_pBoosterImplantData_BoosterImplant_0;
	private static readonly nint NativeMethodInfoPtr_UpdateBoosterPlayerSlotMapping_Private_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr_UpdateAllBoosterPlayerSlotMappings_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_TryGetPlayerBoosterImplantState_Private_Static_Boolean_SNet_Player_byref_PlayerBoosterImplantState_0;
	private static readonly nint NativeMethodInfoPtr_CheckForLocalPlayerIfNull_Private_Static_Boolean_byref_SNet_Player_0;
	private static readonly nint NativeMethodInfoPtr_TryUpdateCachedLocalPlayer_Private_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_TryGetLocalPlayer_Private_Static_Boolean_byref_SNet_Player_0;
	private static readonly nint NativeMethodInfoPtr_OnActiveBoosterImplantsChanged_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnSyncBoosterImplants_Public_Void_SNet_Player_pBoosterImplantsWithOwner_0;
	private static readonly nint NativeMethodInfoPtr_UpdateLocalSyncData_Private_Void_SNet_Player_pBoosterImplantsWithOwner_0;
	private static readonly nint NativeMethodInfoPtr_SyncSetBoosterImplants_Public_Static_Boolean_SNet_Player_Il2CppReferenceArray_1_pBoosterImplantData_0;
	private static readonly nint NativeMethodInfoPtr_SyncSetBoosterImplant_Public_Static_Boolean_SNet_Player_pBoosterImplantData_0;
	private static readonly nint NativeMethodInfoPtr_CreateImplantFromDataBlock_Public_Static_pBoosterImplantData_UInt32_0;
	private static readonly nint NativeMethodInfoPtr_SyncSetBoosterFromTemplate_Public_Static_Boolean_SNet_Player_UInt32_0;
	private static readonly nint NativeMethodInfoPtr_TrySetImplantFromString_Public_Static_Boolean_SNet_Player_String_0;
	private static readonly nint NativeMethodInfoPtr_TryParseStringToEffect_Public_Static_Boolean_String_byref_AgentModifier_0;
	private static readonly nint NativeMethodInfoPtr_TryParseStringToCondition_Public_Static_Boolean_String_byref_BoosterCondition_0;
	private static readonly nint NativeMethodInfoPtr_LogError_Public_Static_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_Log_Public_Static_Void_String_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member is used, so every handle is set before a property or method
	/// reads it.
	/// </summary>
	static BoosterImplantManager()
	{
		// The class is looked up by assembly, namespace and class name; the pointer is kept in the
		// shared store that `il2cpp_object_new` and the handle lookups below read.
		Il2CppClassPointerStore<BoosterImplantManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "BoosterImplants", "BoosterImplantManager");
		// Runs the native class's static initializer before any static field is touched, so the
		// static getters such as `Current` do not read an uninitialized field.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoosterImplantManager>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<BoosterImplantManager>.NativeClassPtr;
		// Field handles are matched by their native names, so these strings must match the native
		// class exactly.
		NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(classPtr, "Current");
		NativeFieldInfoPtr_m_localPlayer = IL2CPP.GetIl2CppField(classPtr, "m_localPlayer");
		NativeFieldInfoPtr_m_boosterPlayers = IL2CPP.GetIl2CppField(classPtr, "m_boosterPlayers");
		NativeFieldInfoPtr_m_playerToBoosterPlayerMap = IL2CPP.GetIl2CppField(classPtr, "m_playerToBoosterPlayerMap");
		NativeFieldInfoPtr_m_slotCheckIndex = IL2CPP.GetIl2CppField(classPtr, "m_slotCheckIndex");
		NativeFieldInfoPtr_m_artifactInventory = IL2CPP.GetIl2CppField(classPtr, "m_artifactInventory");
		NativeFieldInfoPtr_OnBoosterImplantsSynced = IL2CPP.GetIl2CppField(classPtr, "OnBoosterImplantsSynced");
		NativeFieldInfoPtr_m_hasBeenSetupThisLevel = IL2CPP.GetIl2CppField(classPtr, "m_hasBeenSetupThisLevel");
		NativeFieldInfoPtr_boosterLogPrefix = IL2CPP.GetIl2CppField(classPtr, "boosterLogPrefix");
		// Method handles come from fixed metadata tokens rather than names, so each token must
		// match the native method that the variable's name describes.
		NativeMethodInfoPtr_add_OnBoosterImplantsSynced_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685468);
		NativeMethodInfoPtr_remove_OnBoosterImplantsSynced_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685469);
		NativeMethodInfoPtr_get_InLevel_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685470);
		NativeMethodInfoPtr_get_ArtifactInventory_Public_Static_get_ArtifactInventory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685471);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685472);
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685473);
		NativeMethodInfoPtr_PostSetup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685474);
		NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685475);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685476);
		NativeMethodInfoPtr_SetupBoosterManager_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685477);
		NativeMethodInfoPtr_TryGetConditionMap_Public_Static_Boolean_SNet_Player_byref_Dictionary_2_BoosterCondition_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685478);
		NativeMethodInfoPtr_TryGetBoosterImplants_Public_Static_Boolean_SNet_Player_byref_Il2CppReferenceArray_1_BoosterImplantInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685479);
		NativeMethodInfoPtr_TrySetAllConditionsImplant_Public_Static_Boolean_SNet_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685480);
		NativeMethodInfoPtr_TrySetImplants_Public_Static_Boolean_SNet_Player_Il2CppReferenceArray_1_BoosterImplantInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685481);
		NativeMethodInfoPtr_TrySetImplantDatas_Public_Static_Boolean_SNet_Player_Boolean_Il2CppReferenceArray_1_pBoosterImplantData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685482);
		NativeMethodInfoPtr_TryGetImplantDatas_Public_Static_Boolean_SNet_Player_byref_Il2CppReferenceArray_1_pBoosterImplantData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685483);
		NativeMethodInfoPtr_HasAnyBoosters_Public_Static_Boolean_SNet_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685484);
		NativeMethodInfoPtr_TryGetBoosterImplant_Public_Static_Boolean_SNet_Player_BoosterImplantCategory_byref_pBoosterImplantData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685485);
		NativeMethodInfoPtr_ActiveBoosterImplantToData_Public_Static_pBoosterImplantData_BoosterImplant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685486);
		NativeMethodInfoPtr_UpdateBoosterPlayerSlotMapping_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685487);
		NativeMethodInfoPtr_UpdateAllBoosterPlayerSlotMappings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685488);
		NativeMethodInfoPtr_TryGetPlayerBoosterImplantState_Private_Static_Boolean_SNet_Player_byref_PlayerBoosterImplantState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685489);
		NativeMethodInfoPtr_CheckForLocalPlayerIfNull_Private_Static_Boolean_byref_SNet_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685490);
		NativeMethodInfoPtr_TryUpdateCachedLocalPlayer_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685491);
		NativeMethodInfoPtr_TryGetLocalPlayer_Private_Static_Boolean_byref_SNet_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685492);
		NativeMethodInfoPtr_OnActiveBoosterImplantsChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685493);
		NativeMethodInfoPtr_OnSyncBoosterImplants_Public_Void_SNet_Player_pBoosterImplantsWithOwner_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685494);
		NativeMethodInfoPtr_UpdateLocalSyncData_Private_Void_SNet_Player_pBoosterImplantsWithOwner_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685495);
		NativeMethodInfoPtr_SyncSetBoosterImplants_Public_Static_Boolean_SNet_Player_Il2CppReferenceArray_1_pBoosterImplantData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685496);
		NativeMethodInfoPtr_SyncSetBoosterImplant_Public_Static_Boolean_SNet_Player_pBoosterImplantData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685497);
		NativeMethodInfoPtr_CreateImplantFromDataBlock_Public_Static_pBoosterImplantData_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685498);
		NativeMethodInfoPtr_SyncSetBoosterFromTemplate_Public_Static_Boolean_SNet_Player_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685499);
		NativeMethodInfoPtr_TrySetImplantFromString_Public_Static_Boolean_SNet_Player_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685500);
		NativeMethodInfoPtr_TryParseStringToEffect_Public_Static_Boolean_String_byref_AgentModifier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685501);
		NativeMethodInfoPtr_TryParseStringToCondition_Public_Static_Boolean_String_byref_BoosterCondition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685502);
		NativeMethodInfoPtr_LogError_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685503);
		NativeMethodInfoPtr_Log_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685504);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685505);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here, which is why
	/// every property getter can safely build a new wrapper around a pointer it reads.
	/// </summary>
	public BoosterImplantManager(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it, so the object is initialized on the native side, not just
	/// allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841665, XrefRangeEnd = 841675, MetadataInitTokenRva = 41965604L, MetadataInitFlagRva = 52848688L)]
	public unsafe BoosterImplantManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoosterImplantManager>.NativeClassPtr))
	{
		nint exception;
		// A null argument array is passed because the native constructor takes no parameters.
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Turns a non-zero native exception pointer into a managed exception, so native failures
		// surface as throws; every wrapper method below ends the same way.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static field holding the shared manager instance; a zero pointer is returned as null, and
	/// every non-zero read builds a new wrapper around the same native object.
	/// </summary>
	public static unsafe BoosterImplantManager Current
	{
		get
		{
			nint fieldValue;
			// Static fields have no instance address, so the value is copied out through the
			// runtime into the local `fieldValue`.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Current, &fieldValue);
			return fieldValue == 0 ? null : new BoosterImplantManager(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field read straight from native memory: object pointer plus the field's offset,
	/// which is fetched from the field handle on every access rather than cached.
	/// </summary>
	public unsafe SNet_Player m_localPlayer
	{
		get
		{
			// The raw pointer is read as `nint`; 0 means the native field is unset and maps to
			// null below.
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localPlayer));
			return fieldValue == 0 ? null : new SNet_Player(fieldValue);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier, so the native garbage collector
			// sees the new reference; a plain pointer write would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of per-player booster state; the wrapper returned on each read is new, but
	/// writes through its elements reach the same native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<PlayerBoosterImplantState> m_boosterPlayers
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boosterPlayers));
			return fieldValue == 0 ? null : new Il2CppReferenceArray<PlayerBoosterImplantState>(fieldValue);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boosterPlayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from player to booster state, wrapped the same way as the array above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<SNet_Player, PlayerBoosterImplantState> m_playerToBoosterPlayerMap
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerToBoosterPlayerMap));
			return fieldValue == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<SNet_Player, PlayerBoosterImplantState>(fieldValue);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerToBoosterPlayerMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: read and written directly at its offset with no write barrier, since an
	/// int holds no reference for the collector to track.
	/// </summary>
	public unsafe int m_slotCheckIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slotCheckIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slotCheckIndex)) = value;
		}
	}

	/// <summary>
	/// Instance reference field wrapped like `m_localPlayer`; it is separate from the static
	/// `ArtifactInventory` getter below, which runs a native method instead of reading this field.
	/// </summary>
	public unsafe ArtifactInventory m_artifactInventory
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_artifactInventory));
			return fieldValue == 0 ? null : new ArtifactInventory(fieldValue);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_artifactInventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static delegate field; the `add_` and `remove_` methods below change it through native code,
	/// while this setter replaces it outright.
	/// </summary>
	public static unsafe Il2CppSystem.Action OnBoosterImplantsSynced
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnBoosterImplantsSynced, &fieldValue);
			return fieldValue == 0 ? null : new Il2CppSystem.Action(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnBoosterImplantsSynced, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean field read and written in place at its offset, the same as `m_slotCheckIndex`.
	/// </summary>
	public unsafe bool m_hasBeenSetupThisLevel
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasBeenSetupThisLevel));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasBeenSetupThisLevel)) = value;
		}
	}

	/// <summary>
	/// Static string field; each read builds a new managed string from the native one, and each
	/// write allocates a new native string from `value`.
	/// </summary>
	public static unsafe string boosterLogPrefix
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_boosterLogPrefix, &fieldValue);
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_boosterLogPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static native method, so 0 is passed as the instance pointer; the delegate goes in as its
	/// native object pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 841011, RefRangeEnd = 841012, XrefRangeStart = 841001, XrefRangeEnd = 841011, MetadataInitTokenRva = 41965632L, MetadataInitFlagRva = 52848655L)]
	public static unsafe void add_OnBoosterImplantsSynced(Il2CppSystem.Action value)
	{
		nint exception;
		// One slot on the stack, holding one pointer per parameter, which is the form
		// `il2cpp_runtime_invoke` expects.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnBoosterImplantsSynced_Public_Static_add_Void_Action_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Mirror of `add_OnBoosterImplantsSynced`: same argument packing, different native method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841012, XrefRangeEnd = 841022, MetadataInitTokenRva = 41965736L, MetadataInitFlagRva = 52848656L)]
	public static unsafe void remove_OnBoosterImplantsSynced(Il2CppSystem.Action value)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnBoosterImplantsSynced_Public_Static_rem_Void_Action_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native getter on this instance; the result comes back as a boxed bool.
	/// </summary>
	public unsafe bool InLevel
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 841026, RefRangeEnd = 841030, XrefRangeStart = 841022, XrefRangeEnd = 841026, MetadataInitTokenRva = 41965716L, MetadataInitFlagRva = 52848657L)]
		get
		{
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InLevel_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the boxed data, which is read as a bool; this only
			// works because the native getter returns a value type.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Static native getter, so no instance pointer is passed; a zero result becomes null.
	/// </summary>
	public static unsafe ArtifactInventory ArtifactInventory
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 841034, RefRangeEnd = 841037, XrefRangeStart = 841030, XrefRangeEnd = 841034, MetadataInitTokenRva = 41965692L, MetadataInitFlagRva = 52848658L)]
		get
		{
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArtifactInventory_Public_Static_get_ArtifactInventory_0, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : new ArtifactInventory(result);
		}
	}

	/// <summary>
	/// Calls the native method directly by handle, with no virtual lookup, unlike `Setup`,
	/// `PostSetup` and `OnLevelCleanup`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841037, XrefRangeEnd = 841042, MetadataInitTokenRva = 41964552L, MetadataInitFlagRva = 52848659L)]
	public unsafe void Awake()
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual method: the handle is resolved against the object's actual native class before the
	/// call, so a native override runs instead of the base body.
	/// </summary>
	[CallerCount(9908)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Setup()
	{
		nint exception;
		nint* args = null;
		// `il2cpp_object_get_virtual_method` picks the override for this object's class; passing
		// the base handle straight to invoke would skip it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual dispatch as `Setup`, with its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841042, XrefRangeEnd = 841079, MetadataInitTokenRva = 41964856L, MetadataInitFlagRva = 52848660L)]
	public unsafe override void PostSetup()
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostSetup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual dispatch pattern, again with a separate handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841079, XrefRangeEnd = 841085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnLevelCleanup()
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual instance call, packed the same way as `Awake`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841085, XrefRangeEnd = 841102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual instance call with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841102, XrefRangeEnd = 841115, MetadataInitTokenRva = 41964888L, MetadataInitFlagRva = 52848661L)]
	public unsafe void SetupBoosterManager()
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupBoosterManager_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The out array is returned through a by-ref slot: the native method writes an array pointer
	/// into `implantsPointer`, whose address is passed as the second argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 841139, RefRangeEnd = 841140, XrefRangeStart = 841127, XrefRangeEnd = 841139, MetadataInitTokenRva = 41965076L, MetadataInitFlagRva = 52848663L)]
	public static unsafe bool TryGetBoosterImplants(SNet_Player owner, out Il2CppReferenceArray<BoosterImplantInstance> boosterImplants)
	{
		nint exception;
		// Starts at 0, so if the native method never writes the slot, the out value is null.
		nint implantsPointer = 0;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		args[1] = (nint)(&implantsPointer);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetBoosterImplants_Public_Static_Boolean_SNet_Player_byref_Il2CppReferenceArray_1_BoosterImplantInstance_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Wrapped only after the call; for example a pointer left at 0 gives `boosterImplants ==
		// null`, however the bool result comes back.
		boosterImplants = implantsPointer == 0 ? null : new Il2CppReferenceArray<BoosterImplantInstance>(implantsPointer);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Static call with one reference argument; the boxed bool result is unboxed as in `InLevel`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841140, XrefRangeEnd = 841153, MetadataInitTokenRva = 41965324L, MetadataInitFlagRva = 52848664L)]
	public static unsafe bool TrySetAllConditionsImplant(SNet_Player owner)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetAllConditionsImplant_Public_Static_Boolean_SNet_Player_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The array parameter is optional in this overload; the `params` overload at the end of the
	/// class forwards here after wrapping a managed array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 841161, RefRangeEnd = 841162, XrefRangeStart = 841153, XrefRangeEnd = 841161, MetadataInitTokenRva = 41965412L, MetadataInitFlagRva = 52848665L)]
	public static unsafe bool TrySetImplants(SNet_Player owner, Il2CppReferenceArray<BoosterImplantInstance> implants = null)
	{
		// A missing array is replaced with an empty native array of length 0, so the native method
		// gets a real array rather than a zero pointer.
		if (implants == null)
		{
			implants = new Il2CppReferenceArray<BoosterImplantInstance>(0L);
		}
		nint exception;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(implants);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetImplants_Public_Static_Boolean_SNet_Player_Il2CppReferenceArray_1_BoosterImplantInstance_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Three arguments: a reference, a value type and an array.
	/// </summary>
	public static unsafe bool TrySetImplantDatas(SNet_Player owner, bool updateImplantInstances, Il2CppReferenceArray<pBoosterImplantData> implants)
	{
		nint exception;
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		// The bool is passed by the address of this method's own parameter, since value-type
		// arguments go to `il2cpp_runtime_invoke` as pointers to their data; the address stays
		// valid only for the duration of the call.
		args[1] = (nint)(&updateImplantInstances);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(implants);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetImplantDatas_Public_Static_Boolean_SNet_Player_Boolean_Il2CppReferenceArray_1_pBoosterImplantData_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same by-ref pattern as `TryGetBoosterImplants`, but for the data form of the implants.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841172, XrefRangeEnd = 841180, MetadataInitTokenRva = 41965156L, MetadataInitFlagRva = 52848667L)]
	public static unsafe bool TryGetImplantDatas(SNet_Player owner, out Il2CppReferenceArray<pBoosterImplantData> implants)
	{
		nint exception;
		// Zero-initialized so an untouched slot yields a null out array.
		nint implantsPointer = 0;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		args[1] = (nint)(&implantsPointer);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetImplantDatas_Public_Static_Boolean_SNet_Player_byref_Il2CppReferenceArray_1_pBoosterImplantData_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		implants = implantsPointer == 0 ? null : new Il2CppReferenceArray<pBoosterImplantData>(implantsPointer);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Static query taking one player; only the boxed bool is read back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841180, XrefRangeEnd = 841192, MetadataInitTokenRva = 41964672L, MetadataInitFlagRva = 52848668L)]
	public static unsafe bool HasAnyBoosters(SNet_Player owner)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAnyBoosters_Public_Static_Boolean_SNet_Player_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a value type: the runtime hands back a boxed object, which is wrapped directly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 841216, RefRangeEnd = 841217, XrefRangeStart = 841203, XrefRangeEnd = 841216, MetadataInitTokenRva = 41964516L, MetadataInitFlagRva = 52848670L)]
	public static unsafe pBoosterImplantData ActiveBoosterImplantToData(BoosterImplant activeBoosterImplant)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(activeBoosterImplant);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveBoosterImplantToData_Public_Static_pBoosterImplantData_BoosterImplant_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unlike the reference-returning getters, there is no zero check here; the boxed result is
		// wrapped as is.
		return new pBoosterImplantData(result);
	}

	/// <summary>
	/// Non-virtual instance call that takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841259, XrefRangeEnd = 841261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAllBoosterPlayerSlotMappings()
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAllBoosterPlayerSlotMappings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Instance call whose boxed bool result is unboxed, the same as `InLevel`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841360, XrefRangeEnd = 841379, MetadataInitTokenRva = 41965464L, MetadataInitFlagRva = 52848674L)]
	public unsafe bool TryUpdateCachedLocalPlayer()
	{
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryUpdateCachedLocalPlayer_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Instance call with no arguments, invoked directly by handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 841416, RefRangeEnd = 841417, XrefRangeStart = 841391, XrefRangeEnd = 841416, MetadataInitTokenRva = 41964784L, MetadataInitFlagRva = 52848676L)]
	public unsafe void OnActiveBoosterImplantsChanged()
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnActiveBoosterImplantsChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The second parameter is a struct wrapper. The native method wants a pointer to the raw
	/// struct data, so the boxed object is unboxed, not passed as an object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841417, XrefRangeEnd = 841438, MetadataInitTokenRva = 41964808L, MetadataInitFlagRva = 52848677L)]
	public unsafe void OnSyncBoosterImplants(SNet_Player player, pBoosterImplantsWithOwner pBoosterImplantsWithOwner)
	{
		nint exception;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		// `Il2CppObjectBaseToPtrNotNull` is used because unboxing needs a real boxed object; the
		// player argument uses the plain conversion.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pBoosterImplantsWithOwner));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSyncBoosterImplants_Public_Void_SNet_Player_pBoosterImplantsWithOwner_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same argument layout as `OnSyncBoosterImplants`: a reference, then an unboxed struct
	/// pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 841457, RefRangeEnd = 841460, XrefRangeStart = 841438, XrefRangeEnd = 841457, MetadataInitTokenRva = 41965540L, MetadataInitFlagRva = 52848678L)]
	public unsafe void UpdateLocalSyncData(SNet_Player player, pBoosterImplantsWithOwner pBoosterImplantsWithOwner)
	{
		nint exception;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pBoosterImplantsWithOwner));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLocalSyncData_Private_Void_SNet_Player_pBoosterImplantsWithOwner_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The data array is a reference type, so it is passed as an object pointer, not unboxed like
	/// the single-struct overload below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 841495, RefRangeEnd = 841496, XrefRangeStart = 841460, XrefRangeEnd = 841495, MetadataInitTokenRva = 41965004L, MetadataInitFlagRva = 52848679L)]
	public static unsafe bool SyncSetBoosterImplants(SNet_Player player, Il2CppReferenceArray<pBoosterImplantData> boosterImplantData)
	{
		nint exception;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(boosterImplantData);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncSetBoosterImplants_Public_Static_Boolean_SNet_Player_Il2CppReferenceArray_1_pBoosterImplantData_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Single-struct form: the struct is unboxed to a data pointer, then the boxed bool result is
	/// unboxed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 841534, RefRangeEnd = 841535, XrefRangeStart = 841496, XrefRangeEnd = 841534, MetadataInitTokenRva = 41964960L, MetadataInitFlagRva = 52848680L)]
	public static unsafe bool SyncSetBoosterImplant(SNet_Player player, pBoosterImplantData boosterImplantData)
	{
		nint exception;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		// Unboxing gives the address of the struct inside its box, which is what the native method
		// reads for a by-value struct.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(boosterImplantData));
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncSetBoosterImplant_Public_Static_Boolean_SNet_Player_pBoosterImplantData_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The managed string is turned into a new native string for the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841579, XrefRangeEnd = 841615, MetadataInitTokenRva = 41965376L, MetadataInitFlagRva = 52848683L)]
	public static unsafe bool TrySetImplantFromString(SNet_Player owner, string value)
	{
		nint exception;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetImplantFromString_Public_Static_Boolean_SNet_Player_String_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Static logging call; the text becomes a native string, and any native exception is rethrown
	/// like the others.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 841647, RefRangeEnd = 841653, XrefRangeStart = 841639, XrefRangeEnd = 841647, MetadataInitTokenRva = 41964708L, MetadataInitFlagRva = 52848686L)]
	public static unsafe void LogError(string text)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_String_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same shape as `LogError`, using the other log method handle.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 841661, RefRangeEnd = 841665, XrefRangeStart = 841653, XrefRangeEnd = 841661, MetadataInitTokenRva = 41964732L, MetadataInitFlagRva = 52848687L)]
	public static unsafe void Log(string text)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_String_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Convenience overload: copies the managed array into a new native reference array and
	/// forwards to the pointer-array overload above.
	/// </summary>
	public static bool TrySetImplants(SNet_Player owner, params BoosterImplantInstance[] implants)
	{
		return TrySetImplants(owner, new Il2CppReferenceArray<BoosterImplantInstance>(implants));
	}

	/// <summary>
	/// Convenience overload: wraps the managed array and forwards with the same
	/// `updateImplantInstances` flag.
	/// </summary>
	public static bool TrySetImplantDatas(SNet_Player owner, bool updateImplantInstances, params pBoosterImplantData[] implants)
	{
		return TrySetImplantDatas(owner, updateImplantInstances, new Il2CppReferenceArray<pBoosterImplantData>(implants));
	}
}
