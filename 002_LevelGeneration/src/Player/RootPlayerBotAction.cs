/*
 * Wraps the native RootPlayerBotAction, a PlayerBotActionBase subclass that holds per-bot state
 * and one descriptor per sub-action kind. Static properties copy tuning values out of native
 * static fields; all but the reference-typed ones are read-only. Instance properties read and
 * write fields at offsets within the native object. Each method passes its arguments as native
 * pointers through il2cpp_runtime_invoke and rethrows any native exception. The static constructor
 * resolves the class by assembly, namespace and name; the nested GearAvailability, PrioSettings
 * and Descriptor types depend on that pointer.
 */
using Gear;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Player;
using UnityEngine;

namespace Player;

public partial class RootPlayerBotAction : PlayerBotActionBase
{
	/// <summary>
	/// Handles for class-level fields; these address static storage, so they are read with
	/// il2cpp_field_static_get_value rather than through an object offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_followLeaderRadius;

	private static readonly nint NativeFieldInfoPtr_s_followLeaderMaxDistance;

	private static readonly nint NativeFieldInfoPtr_s_highlightSearchDistance;

	private static readonly nint NativeFieldInfoPtr_s_highlightStandDistance;

	private static readonly nint NativeFieldInfoPtr_s_gateScanSearchDistance;

	private static readonly nint NativeFieldInfoPtr_s_gateScanStandDistance;

	private static readonly nint NativeFieldInfoPtr_s_collectItemSearchDistance;

	private static readonly nint NativeFieldInfoPtr_s_collectItemStandDistance;

	/// <summary>
	/// Handle of a static field whose value is a float array object, not an inline float, so its
	/// property also has a setter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_combatDistanceMinMax;

	private static readonly nint NativeFieldInfoPtr_s_flashlightOnDelay;

	private static readonly nint NativeFieldInfoPtr_s_enemiesTagDelay;

	private static readonly nint NativeFieldInfoPtr_s_unlockStandDistance;

	private static readonly nint NativeFieldInfoPtr_s_unlockLeaderProximity;

	private static readonly nint NativeFieldInfoPtr_s_unlockLeaderProximitySQ;

	private static readonly nint NativeFieldInfoPtr_s_unlockMinPlayerDistance;

	private static readonly nint NativeFieldInfoPtr_s_unlockStartDelay;

	private static readonly nint NativeFieldInfoPtr_s_unlockHackStartDelay;

	private static readonly nint NativeFieldInfoPtr_s_unlockHackRetryTimeoutDuration;

	/// <summary>
	/// Handle of the static dictionary field; its key and value types match what
	/// CreateItemPrioTable returns.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_itemBasePrios;

	/// <summary>
	/// Despite its prefix, this handle names a static field, and the property built on it is
	/// static.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_prioSettings;

	/// <summary>
	/// The two reservation fields are static as well, so every bot of this class shares one
	/// reservation object of each kind.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_tempPosReservation;

	private static readonly nint NativeFieldInfoPtr_s_tempObjReservation;

	/// <summary>
	/// From here on, handles name per-instance fields, which are reached by adding an offset to the
	/// object's native address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_desc;

	private static readonly nint NativeFieldInfoPtr_m_gearAvailability;

	/// <summary>
	/// Four float fields hold timing state and are written in place with no barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_lastEnemiesTagTime;

	private static readonly nint NativeFieldInfoPtr_m_flashlightOffTime;

	private static readonly nint NativeFieldInfoPtr_m_unlockHackTimeoutTime;

	private static readonly nint NativeFieldInfoPtr_m_unlockTimeoutTime;

	/// <summary>
	/// Sub-action descriptor fields, one object reference each; their setters use the write
	/// barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_idleAction;

	private static readonly nint NativeFieldInfoPtr_m_followLeaderAction;

	private static readonly nint NativeFieldInfoPtr_m_useBioscanAction;

	private static readonly nint NativeFieldInfoPtr_m_attackAction;

	private static readonly nint NativeFieldInfoPtr_m_reviveAction;

	private static readonly nint NativeFieldInfoPtr_m_highlightAction;

	private static readonly nint NativeFieldInfoPtr_m_useEnemyScannerAction;

	private static readonly nint NativeFieldInfoPtr_m_tagEnemiesAction;

	private static readonly nint NativeFieldInfoPtr_m_collectItemAction;

	private static readonly nint NativeFieldInfoPtr_m_shareResourceAction;

	private static readonly nint NativeFieldInfoPtr_m_evadeAction;

	private static readonly nint NativeFieldInfoPtr_m_unlockAction;

	/// <summary>
	/// Method handles, each filled in by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

	/// <summary>
	/// Handle of a static method, invoked with nint.Zero instead of an object pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CompareActionPrios_Protected_Static_Boolean_Descriptor_Descriptor_0;

	private static readonly nint NativeMethodInfoPtr_StartAction_Protected_Void_Descriptor_0;

	private static readonly nint NativeMethodInfoPtr_UpdateActionFollowPlayer_Protected_Void_byref_Descriptor_0;

	private static readonly nint NativeMethodInfoPtr_UpdateActionIdle_Protected_Void_byref_Descriptor_0;

	private static readonly nint NativeMethodInfoPtr_UpdateActionEvadeProjectiles_Protected_Void_byref_Descriptor_0;

	private static readonly nint NativeMethodInfoPtr_UpdateFlashlightState_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateDropExpeditionItem_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateActionReviveTeammate_Protected_Void_byref_Descriptor_0;

	private static readonly nint NativeMethodInfoPtr_UpdateActionShareResoursePack_Protected_Void_byref_Descriptor_0;

	private static readonly nint NativeMethodInfoPtr_UpdateActionAttack_Protected_Void_byref_Descriptor_0;

	private static readonly nint NativeMethodInfoPtr_UpdateActionUseBioscan_Protected_Void_byref_Descriptor_0;

	private static readonly nint NativeMethodInfoPtr_UpdateActionCollectItem_Protected_Void_byref_Descriptor_0;

	private static readonly nint NativeMethodInfoPtr_UpdateActionUnlock_Protected_Void_byref_Descriptor_0;

	private static readonly nint NativeMethodInfoPtr_UpdateActionTagEnemies_Protected_Void_byref_Descriptor_0;

	private static readonly nint NativeMethodInfoPtr_UpdateActionUseEnemyScanner_Protected_Void_byref_Descriptor_0;

	private static readonly nint NativeMethodInfoPtr_UpdateActionHighlight_Protected_Void_byref_Descriptor_0;

	private static readonly nint NativeMethodInfoPtr_CalculateTargetPrio_Protected_Single_Agent_Il2CppStructArray_1_Single_Boolean_byref_StanceEnum_0;

	private static readonly nint NativeMethodInfoPtr_RefreshGearAvailability_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPositionInFrontOfGate_Private_Boolean_LG_Gate_Vector3_Single_byref_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetActivityEpicenter_Private_Boolean_byref_AIG_CourseNode_byref_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_CreateItemPrioTable_Private_Static_Dictionary_2_UInt32_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetItemPrio_Private_Single_InventorySlot_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_OnWarped_Public_Virtual_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_ResetUnlockActionTimeout_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUseEnemyScannerActionEvent_Public_Void_Descriptor_0;

	private static readonly nint NativeMethodInfoPtr_OnUnlockActionEvent_Public_Void_Descriptor_0;

	/// <summary>
	/// Copies the native static value into a local on each read; there is no setter, so managed
	/// code can only observe this value.
	/// </summary>
	public static unsafe float s_followLeaderRadius
	{
		get
		{
			// The runtime writes the field into this local through its address, and the local is
			// then returned unchanged.
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(RootPlayerBotAction.NativeFieldInfoPtr_s_followLeaderRadius, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Read-only static float, copied out on each access like s_followLeaderRadius.
	/// </summary>
	public static unsafe float s_followLeaderMaxDistance
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(RootPlayerBotAction.NativeFieldInfoPtr_s_followLeaderMaxDistance, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe float s_highlightSearchDistance
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(RootPlayerBotAction.NativeFieldInfoPtr_s_highlightSearchDistance, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe float s_highlightStandDistance
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(RootPlayerBotAction.NativeFieldInfoPtr_s_highlightStandDistance, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Read-only static float; its companion s_gateScanStandDistance is an array, not a float.
	/// </summary>
	public static unsafe float s_gateScanSearchDistance
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(RootPlayerBotAction.NativeFieldInfoPtr_s_gateScanSearchDistance, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Static reference field: the getter copies out the array pointer and wraps it, and the setter
	/// hands a new object pointer to the runtime.
	/// </summary>
	public static unsafe Il2CppStructArray<float> s_gateScanStandDistance
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(RootPlayerBotAction.NativeFieldInfoPtr_s_gateScanStandDistance, &fieldValue);
			// Zero gives null; otherwise a new wrapper is made on every read, so changes through
			// it write into the native array.
			return (fieldValue != 0) ? new Il2CppStructArray<float>(fieldValue) : null;
		}
		set
		{
			// The setter replaces the array for the whole class, so every bot reading this field
			// sees the new one.
			IL2CPP.il2cpp_field_static_set_value(RootPlayerBotAction.NativeFieldInfoPtr_s_gateScanStandDistance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe float s_collectItemSearchDistance
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(RootPlayerBotAction.NativeFieldInfoPtr_s_collectItemSearchDistance, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe float s_collectItemStandDistance
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(RootPlayerBotAction.NativeFieldInfoPtr_s_collectItemStandDistance, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Float array in a static field, handled like s_gateScanStandDistance; the getter does not
	/// check the array's length.
	/// </summary>
	public static unsafe Il2CppStructArray<float> s_combatDistanceMinMax
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(RootPlayerBotAction.NativeFieldInfoPtr_s_combatDistanceMinMax, &fieldValue);
			return (fieldValue != 0) ? new Il2CppStructArray<float>(fieldValue) : null;
		}
		set
		{
			// Assigning replaces the shared array; editing elements through a wrapper from the
			// getter changes the same native array without replacing it.
			IL2CPP.il2cpp_field_static_set_value(RootPlayerBotAction.NativeFieldInfoPtr_s_combatDistanceMinMax, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe float s_flashlightOnDelay
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(RootPlayerBotAction.NativeFieldInfoPtr_s_flashlightOnDelay, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Static float array read and replaced the same way as s_combatDistanceMinMax.
	/// </summary>
	public static unsafe Il2CppStructArray<float> s_enemiesTagDelay
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(RootPlayerBotAction.NativeFieldInfoPtr_s_enemiesTagDelay, &fieldValue);
			return (fieldValue != 0) ? new Il2CppStructArray<float>(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RootPlayerBotAction.NativeFieldInfoPtr_s_enemiesTagDelay, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe float s_unlockStandDistance
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(RootPlayerBotAction.NativeFieldInfoPtr_s_unlockStandDistance, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe float s_unlockLeaderProximity
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(RootPlayerBotAction.NativeFieldInfoPtr_s_unlockLeaderProximity, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Stored as its own native static field and read independently of s_unlockLeaderProximity; no
	/// relation between the two is checked here.
	/// </summary>
	public static unsafe float s_unlockLeaderProximitySQ
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(RootPlayerBotAction.NativeFieldInfoPtr_s_unlockLeaderProximitySQ, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe float s_unlockMinPlayerDistance
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(RootPlayerBotAction.NativeFieldInfoPtr_s_unlockMinPlayerDistance, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe float s_unlockStartDelay
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(RootPlayerBotAction.NativeFieldInfoPtr_s_unlockStartDelay, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Read-only static float, copied from native storage on each access.
	/// </summary>
	public static unsafe float s_unlockHackStartDelay
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(RootPlayerBotAction.NativeFieldInfoPtr_s_unlockHackStartDelay, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe float s_unlockHackRetryTimeoutDuration
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(RootPlayerBotAction.NativeFieldInfoPtr_s_unlockHackRetryTimeoutDuration, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Static dictionary keyed by uint with float values, shared by every bot of this class.
	/// </summary>
	public static unsafe Dictionary<uint, float> s_itemBasePrios
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(RootPlayerBotAction.NativeFieldInfoPtr_s_itemBasePrios, &fieldValue);
			// Zero gives null; otherwise the native dictionary is wrapped anew, so lookups and
			// edits act on the shared native table.
			return (fieldValue != 0) ? new Dictionary<uint, float>(fieldValue) : null;
		}
		set
		{
			// Assigning replaces the shared table for all bots; one built by CreateItemPrioTable
			// has the matching type.
			IL2CPP.il2cpp_field_static_set_value(RootPlayerBotAction.NativeFieldInfoPtr_s_itemBasePrios, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static, so the single PrioSettings object it holds is shared; editing a property on it
	/// changes the settings for every bot of this class.
	/// </summary>
	public static unsafe PrioSettings m_prioSettings
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(RootPlayerBotAction.NativeFieldInfoPtr_m_prioSettings, &fieldValue);
			// A new PrioSettings wrapper is made over the stored pointer on each read.
			return (fieldValue != 0) ? new PrioSettings(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RootPlayerBotAction.NativeFieldInfoPtr_m_prioSettings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shared static reservation object, wrapped anew on each read, or null when the slot is zero.
	/// </summary>
	public static unsafe PlayerManager.PositionReservation s_tempPosReservation
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(RootPlayerBotAction.NativeFieldInfoPtr_s_tempPosReservation, &fieldValue);
			return (fieldValue != 0) ? new PlayerManager.PositionReservation(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RootPlayerBotAction.NativeFieldInfoPtr_s_tempPosReservation, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second shared reservation object, with the same copy-out getter and static setter as
	/// s_tempPosReservation.
	/// </summary>
	public static unsafe PlayerManager.ObjectReservation s_tempObjReservation
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(RootPlayerBotAction.NativeFieldInfoPtr_s_tempObjReservation, &fieldValue);
			return (fieldValue != 0) ? new PlayerManager.ObjectReservation(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RootPlayerBotAction.NativeFieldInfoPtr_s_tempObjReservation, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-bot descriptor reference; the getter returns a RootPlayerBotAction.Descriptor wrapper or
	/// null.
	/// </summary>
	public unsafe Descriptor m_desc
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_desc);
			// The slot holds a pointer, so it is read as nint before it is wrapped.
			nint fieldValue = *(nint*)(void*)fieldAddress;
			return (fieldValue != 0) ? new Descriptor(fieldValue) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the garbage collector records the new
			// descriptor reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_desc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-bot GearAvailability object; its Flags bits are read and written through the wrapper
	/// this returns.
	/// </summary>
	public unsafe GearAvailability m_gearAvailability
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_gearAvailability);
			nint fieldValue = *(nint*)(void*)fieldAddress;
			return (fieldValue != 0) ? new GearAvailability(fieldValue) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_gearAvailability), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline float written in place; no barrier is needed because it holds no reference.
	/// </summary>
	public unsafe float m_lastEnemiesTagTime
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_lastEnemiesTagTime);
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_lastEnemiesTagTime)) = value;
		}
	}

	/// <summary>
	/// Inline float, read and written through a float pointer at its field offset.
	/// </summary>
	public unsafe float m_flashlightOffTime
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_flashlightOffTime);
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_flashlightOffTime)) = value;
		}
	}

	/// <summary>
	/// Inline float holding timing state; the setter stores any value without a range check.
	/// </summary>
	public unsafe float m_unlockHackTimeoutTime
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_unlockHackTimeoutTime);
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_unlockHackTimeoutTime)) = value;
		}
	}

	/// <summary>
	/// Inline float; a separate field from m_unlockHackTimeoutTime, and each is set independently.
	/// </summary>
	public unsafe float m_unlockTimeoutTime
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_unlockTimeoutTime);
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_unlockTimeoutTime)) = value;
		}
	}

	/// <summary>
	/// First of the sub-action descriptor fields; each getter wraps the stored pointer in that
	/// action's Descriptor type, or returns null.
	/// </summary>
	public unsafe PlayerBotActionIdle.Descriptor m_idleAction
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_idleAction);
			nint fieldValue = *(nint*)(void*)fieldAddress;
			return (fieldValue != 0) ? new PlayerBotActionIdle.Descriptor(fieldValue) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_idleAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Descriptor reference for the follow action, wrapped as PlayerBotActionFollow.Descriptor.
	/// </summary>
	public unsafe PlayerBotActionFollow.Descriptor m_followLeaderAction
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_followLeaderAction);
			nint fieldValue = *(nint*)(void*)fieldAddress;
			return (fieldValue != 0) ? new PlayerBotActionFollow.Descriptor(fieldValue) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_followLeaderAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerBotActionUseBioscan.Descriptor m_useBioscanAction
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_useBioscanAction);
			nint fieldValue = *(nint*)(void*)fieldAddress;
			return (fieldValue != 0) ? new PlayerBotActionUseBioscan.Descriptor(fieldValue) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_useBioscanAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Descriptor reference wrapped as PlayerBotActionAttack.Descriptor; it follows the same
	/// null-on-zero pattern.
	/// </summary>
	public unsafe PlayerBotActionAttack.Descriptor m_attackAction
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_attackAction);
			nint fieldValue = *(nint*)(void*)fieldAddress;
			return (fieldValue != 0) ? new PlayerBotActionAttack.Descriptor(fieldValue) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_attackAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerBotActionRevive.Descriptor m_reviveAction
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_reviveAction);
			nint fieldValue = *(nint*)(void*)fieldAddress;
			return (fieldValue != 0) ? new PlayerBotActionRevive.Descriptor(fieldValue) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_reviveAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerBotActionHighlight.Descriptor m_highlightAction
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_highlightAction);
			nint fieldValue = *(nint*)(void*)fieldAddress;
			return (fieldValue != 0) ? new PlayerBotActionHighlight.Descriptor(fieldValue) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_highlightAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed PlayerBotActionUseEnemyScanner.Descriptor, like m_tagEnemiesAction below, yet the two
	/// are separate fields with their own handles.
	/// </summary>
	public unsafe PlayerBotActionUseEnemyScanner.Descriptor m_useEnemyScannerAction
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_useEnemyScannerAction);
			nint fieldValue = *(nint*)(void*)fieldAddress;
			return (fieldValue != 0) ? new PlayerBotActionUseEnemyScanner.Descriptor(fieldValue) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_useEnemyScannerAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shares its wrapper type with m_useEnemyScannerAction but reads and writes its own
	/// m_tagEnemiesAction slot.
	/// </summary>
	public unsafe PlayerBotActionUseEnemyScanner.Descriptor m_tagEnemiesAction
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_tagEnemiesAction);
			nint fieldValue = *(nint*)(void*)fieldAddress;
			return (fieldValue != 0) ? new PlayerBotActionUseEnemyScanner.Descriptor(fieldValue) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_tagEnemiesAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Descriptor reference wrapped as PlayerBotActionCollectItem.Descriptor.
	/// </summary>
	public unsafe PlayerBotActionCollectItem.Descriptor m_collectItemAction
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_collectItemAction);
			nint fieldValue = *(nint*)(void*)fieldAddress;
			return (fieldValue != 0) ? new PlayerBotActionCollectItem.Descriptor(fieldValue) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_collectItemAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerBotActionShareResourcePack.Descriptor m_shareResourceAction
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_shareResourceAction);
			nint fieldValue = *(nint*)(void*)fieldAddress;
			return (fieldValue != 0) ? new PlayerBotActionShareResourcePack.Descriptor(fieldValue) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_shareResourceAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Descriptor reference wrapped as PlayerBotActionEvadeProjectile.Descriptor.
	/// </summary>
	public unsafe PlayerBotActionEvadeProjectile.Descriptor m_evadeAction
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_evadeAction);
			nint fieldValue = *(nint*)(void*)fieldAddress;
			return (fieldValue != 0) ? new PlayerBotActionEvadeProjectile.Descriptor(fieldValue) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_evadeAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last descriptor field; its setter, like the others, stores through the write barrier.
	/// </summary>
	public unsafe PlayerBotActionUnlock.Descriptor m_unlockAction
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_unlockAction);
			nint fieldValue = *(nint*)(void*)fieldAddress;
			return (fieldValue != 0) ? new PlayerBotActionUnlock.Descriptor(fieldValue) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.NativeFieldInfoPtr_m_unlockAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 794826L, RefRangeEnd = 794827L, XrefRangeStart = 794728L, XrefRangeEnd = 794826L, MetadataInitTokenRva = 41278824L, MetadataInitFlagRva = 52851189L)]
	public unsafe RootPlayerBotAction(Descriptor desc)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr))
	{
		nint exc;
		// One stack slot holding the descriptor's native pointer, in parameter order.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(desc);
		nint result = IL2CPP.il2cpp_runtime_invoke(RootPlayerBotAction.NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 794827L, XrefRangeEnd = 794862L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Update()
	{
		nint exc;
		// Resolves the override for the object's actual native class, so a subclass's Update runs.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), RootPlayerBotAction.NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0);
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The exception check comes first, so a failed call throws before the boxed bool result is
		// unboxed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 794862L, XrefRangeEnd = 794875L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Stop()
	{
		nint exc;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), RootPlayerBotAction.NativeMethodInfoPtr_Stop_Public_Virtual_Void_0);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public static unsafe bool CompareActionPrios(PlayerBotActionBase.Descriptor newCandidate, PlayerBotActionBase.Descriptor currentBest)
	{
		nint exc;
		// Two slots: newCandidate first, then currentBest, matching the native parameter order.
		nint* args = stackalloc nint[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(newCandidate);
		ref nint reference = ref args[1];
		reference = IL2CPP.Il2CppObjectBaseToPtr(currentBest);
		// nint.Zero is passed as the instance because the native method is static.
		nint result = IL2CPP.il2cpp_runtime_invoke(RootPlayerBotAction.NativeMethodInfoPtr_CompareActionPrios_Protected_Static_Boolean_Descriptor_Descriptor_0, nint.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool result is unboxed after the exception check.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 794875L, XrefRangeEnd = 794877L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartAction(PlayerBotActionBase.Descriptor actionDesc)
	{
		nint exc;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(actionDesc);
		nint result = IL2CPP.il2cpp_runtime_invoke(RootPlayerBotAction.NativeMethodInfoPtr_StartAction_Protected_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 794969L, RefRangeEnd = 794970L, XrefRangeStart = 794956L, XrefRangeEnd = 794969L, MetadataInitTokenRva = 41278740L, MetadataInitFlagRva = 52851193L)]
	public unsafe void UpdateFlashlightState()
	{
		nint exc;
		nint method_Protected_Void_ = RootPlayerBotAction.NativeMethodInfoPtr_UpdateFlashlightState_Protected_Void_0;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(method_Protected_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 794989L, RefRangeEnd = 794990L, XrefRangeStart = 794970L, XrefRangeEnd = 794989L, MetadataInitTokenRva = 41278704L, MetadataInitFlagRva = 52851194L)]
	public unsafe void UpdateDropExpeditionItem()
	{
		nint exc;
		nint method_Private_Void_ = RootPlayerBotAction.NativeMethodInfoPtr_UpdateDropExpeditionItem_Private_Void_0;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(method_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 795820L, RefRangeEnd = 795822L, XrefRangeStart = 795803L, XrefRangeEnd = 795820L, MetadataInitTokenRva = 41278224L, MetadataInitFlagRva = 52851205L)]
	public unsafe void RefreshGearAvailability()
	{
		nint exc;
		nint method_Private_Void_ = RootPlayerBotAction.NativeMethodInfoPtr_RefreshGearAvailability_Private_Void_0;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(method_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 795869L, XrefRangeEnd = 795898L, MetadataInitTokenRva = 41278012L, MetadataInitFlagRva = 52851208L)]
	public static unsafe Dictionary<uint, float> CreateItemPrioTable()
	{
		nint exc;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(RootPlayerBotAction.NativeMethodInfoPtr_CreateItemPrioTable_Private_Static_Dictionary_2_UInt32_Single_0, nint.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero gives null; otherwise a new wrapper is made over the dictionary the native code
		// returned.
		return (result != 0) ? new Dictionary<uint, float>(result) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 795957L, XrefRangeEnd = 795958L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetUnlockActionTimeout()
	{
		nint exc;
		nint method_Private_Void_ = RootPlayerBotAction.NativeMethodInfoPtr_ResetUnlockActionTimeout_Private_Void_0;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(method_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 795958L, XrefRangeEnd = 795961L, MetadataInitTokenRva = 41278192L, MetadataInitFlagRva = 52851210L)]
	public unsafe void OnUseEnemyScannerActionEvent(PlayerBotActionBase.Descriptor descBase)
	{
		nint exc;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(descBase);
		nint result = IL2CPP.il2cpp_runtime_invoke(RootPlayerBotAction.NativeMethodInfoPtr_OnUseEnemyScannerActionEvent_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 795961L, XrefRangeEnd = 795966L, MetadataInitTokenRva = 41278172L, MetadataInitFlagRva = 52851211L)]
	public unsafe void OnUnlockActionEvent(PlayerBotActionBase.Descriptor descBase)
	{
		nint exc;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(descBase);
		nint result = IL2CPP.il2cpp_runtime_invoke(RootPlayerBotAction.NativeMethodInfoPtr_OnUnlockActionEvent_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RootPlayerBotAction()
	{
		// Finds the class by assembly file, namespace and class name; the nested types look
		// themselves up under this pointer.
		Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "RootPlayerBotAction");
		// Runs the native class initializer before any handles are taken, so native static setup
		// is complete first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr);
		// Field handles are resolved by exact native name, static and instance alike; the property
		// decides how each is read.
		RootPlayerBotAction.NativeFieldInfoPtr_s_followLeaderRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "s_followLeaderRadius");
		RootPlayerBotAction.NativeFieldInfoPtr_s_followLeaderMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "s_followLeaderMaxDistance");
		RootPlayerBotAction.NativeFieldInfoPtr_s_highlightSearchDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "s_highlightSearchDistance");
		RootPlayerBotAction.NativeFieldInfoPtr_s_highlightStandDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "s_highlightStandDistance");
		RootPlayerBotAction.NativeFieldInfoPtr_s_gateScanSearchDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "s_gateScanSearchDistance");
		RootPlayerBotAction.NativeFieldInfoPtr_s_gateScanStandDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "s_gateScanStandDistance");
		RootPlayerBotAction.NativeFieldInfoPtr_s_collectItemSearchDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "s_collectItemSearchDistance");
		RootPlayerBotAction.NativeFieldInfoPtr_s_collectItemStandDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "s_collectItemStandDistance");
		RootPlayerBotAction.NativeFieldInfoPtr_s_combatDistanceMinMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "s_combatDistanceMinMax");
		RootPlayerBotAction.NativeFieldInfoPtr_s_flashlightOnDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "s_flashlightOnDelay");
		RootPlayerBotAction.NativeFieldInfoPtr_s_enemiesTagDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "s_enemiesTagDelay");
		RootPlayerBotAction.NativeFieldInfoPtr_s_unlockStandDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "s_unlockStandDistance");
		RootPlayerBotAction.NativeFieldInfoPtr_s_unlockLeaderProximity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "s_unlockLeaderProximity");
		RootPlayerBotAction.NativeFieldInfoPtr_s_unlockLeaderProximitySQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "s_unlockLeaderProximitySQ");
		RootPlayerBotAction.NativeFieldInfoPtr_s_unlockMinPlayerDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "s_unlockMinPlayerDistance");
		RootPlayerBotAction.NativeFieldInfoPtr_s_unlockStartDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "s_unlockStartDelay");
		RootPlayerBotAction.NativeFieldInfoPtr_s_unlockHackStartDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "s_unlockHackStartDelay");
		RootPlayerBotAction.NativeFieldInfoPtr_s_unlockHackRetryTimeoutDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "s_unlockHackRetryTimeoutDuration");
		RootPlayerBotAction.NativeFieldInfoPtr_s_itemBasePrios = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "s_itemBasePrios");
		RootPlayerBotAction.NativeFieldInfoPtr_m_prioSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "m_prioSettings");
		RootPlayerBotAction.NativeFieldInfoPtr_s_tempPosReservation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "s_tempPosReservation");
		RootPlayerBotAction.NativeFieldInfoPtr_s_tempObjReservation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "s_tempObjReservation");
		RootPlayerBotAction.NativeFieldInfoPtr_m_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "m_desc");
		RootPlayerBotAction.NativeFieldInfoPtr_m_gearAvailability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "m_gearAvailability");
		RootPlayerBotAction.NativeFieldInfoPtr_m_lastEnemiesTagTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "m_lastEnemiesTagTime");
		RootPlayerBotAction.NativeFieldInfoPtr_m_flashlightOffTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "m_flashlightOffTime");
		RootPlayerBotAction.NativeFieldInfoPtr_m_unlockHackTimeoutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "m_unlockHackTimeoutTime");
		RootPlayerBotAction.NativeFieldInfoPtr_m_unlockTimeoutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "m_unlockTimeoutTime");
		RootPlayerBotAction.NativeFieldInfoPtr_m_idleAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "m_idleAction");
		RootPlayerBotAction.NativeFieldInfoPtr_m_followLeaderAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "m_followLeaderAction");
		RootPlayerBotAction.NativeFieldInfoPtr_m_useBioscanAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "m_useBioscanAction");
		RootPlayerBotAction.NativeFieldInfoPtr_m_attackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "m_attackAction");
		RootPlayerBotAction.NativeFieldInfoPtr_m_reviveAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "m_reviveAction");
		RootPlayerBotAction.NativeFieldInfoPtr_m_highlightAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "m_highlightAction");
		RootPlayerBotAction.NativeFieldInfoPtr_m_useEnemyScannerAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "m_useEnemyScannerAction");
		RootPlayerBotAction.NativeFieldInfoPtr_m_tagEnemiesAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "m_tagEnemiesAction");
		RootPlayerBotAction.NativeFieldInfoPtr_m_collectItemAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "m_collectItemAction");
		RootPlayerBotAction.NativeFieldInfoPtr_m_shareResourceAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "m_shareResourceAction");
		RootPlayerBotAction.NativeFieldInfoPtr_m_evadeAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "m_evadeAction");
		RootPlayerBotAction.NativeFieldInfoPtr_m_unlockAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "m_unlockAction");
		// Each method handle is tied to one fixed token, so every token must stay paired with the
		// field that receives it.
		RootPlayerBotAction.NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, 100681964);
		RootPlayerBotAction.NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, 100681965);
		RootPlayerBotAction.NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, 100681966);
		// Handle of the static compare method; CompareActionPrios invokes it without an instance.
		RootPlayerBotAction.NativeMethodInfoPtr_CompareActionPrios_Protected_Static_Boolean_Descriptor_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, 100681967);
		RootPlayerBotAction.NativeMethodInfoPtr_StartAction_Protected_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, 100681968);
		RootPlayerBotAction.NativeMethodInfoPtr_UpdateActionFollowPlayer_Protected_Void_byref_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, 100681969);
		RootPlayerBotAction.NativeMethodInfoPtr_UpdateActionIdle_Protected_Void_byref_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, 100681970);
		RootPlayerBotAction.NativeMethodInfoPtr_UpdateActionEvadeProjectiles_Protected_Void_byref_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, 100681971);
		RootPlayerBotAction.NativeMethodInfoPtr_UpdateFlashlightState_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, 100681972);
		RootPlayerBotAction.NativeMethodInfoPtr_UpdateDropExpeditionItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, 100681973);
		RootPlayerBotAction.NativeMethodInfoPtr_UpdateActionReviveTeammate_Protected_Void_byref_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, 100681974);
		RootPlayerBotAction.NativeMethodInfoPtr_UpdateActionShareResoursePack_Protected_Void_byref_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, 100681975);
		RootPlayerBotAction.NativeMethodInfoPtr_UpdateActionAttack_Protected_Void_byref_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, 100681976);
		RootPlayerBotAction.NativeMethodInfoPtr_UpdateActionUseBioscan_Protected_Void_byref_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, 100681977);
		RootPlayerBotAction.NativeMethodInfoPtr_UpdateActionCollectItem_Protected_Void_byref_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, 100681978);
		RootPlayerBotAction.NativeMethodInfoPtr_UpdateActionUnlock_Protected_Void_byref_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, 100681979);
		RootPlayerBotAction.NativeMethodInfoPtr_UpdateActionTagEnemies_Protected_Void_byref_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, 100681980);
		RootPlayerBotAction.NativeMethodInfoPtr_UpdateActionUseEnemyScanner_Protected_Void_byref_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, 100681981);
		RootPlayerBotAction.NativeMethodInfoPtr_UpdateActionHighlight_Protected_Void_byref_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, 100681982);
		RootPlayerBotAction.NativeMethodInfoPtr_CalculateTargetPrio_Protected_Single_Agent_Il2CppStructArray_1_Single_Boolean_byref_StanceEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, 100681983);
		RootPlayerBotAction.NativeMethodInfoPtr_RefreshGearAvailability_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, 100681984);
		RootPlayerBotAction.NativeMethodInfoPtr_GetPositionInFrontOfGate_Private_Boolean_LG_Gate_Vector3_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, 100681985);
		RootPlayerBotAction.NativeMethodInfoPtr_GetActivityEpicenter_Private_Boolean_byref_AIG_CourseNode_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, 100681986);
		RootPlayerBotAction.NativeMethodInfoPtr_CreateItemPrioTable_Private_Static_Dictionary_2_UInt32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, 100681987);
		RootPlayerBotAction.NativeMethodInfoPtr_GetItemPrio_Private_Single_InventorySlot_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, 100681988);
		RootPlayerBotAction.NativeMethodInfoPtr_OnWarped_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, 100681989);
		RootPlayerBotAction.NativeMethodInfoPtr_ResetUnlockActionTimeout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, 100681990);
		RootPlayerBotAction.NativeMethodInfoPtr_OnUseEnemyScannerActionEvent_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, 100681991);
		RootPlayerBotAction.NativeMethodInfoPtr_OnUnlockActionEvent_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, 100681992);
	}

	/// <summary>
	/// Wraps an existing native RootPlayerBotAction without running a native constructor; the other
	/// constructor reaches this one after allocating.
	/// </summary>
	public RootPlayerBotAction(nint pointer)
		: base(pointer)
	{
	}
}
