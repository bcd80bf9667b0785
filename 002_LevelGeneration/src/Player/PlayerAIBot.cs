/*
 * Gives managed code a typed view of the native PlayerAIBot component from Modules-ASM.dll: its
 * methods, its read-only properties, and its instance and static fields. The static constructor
 * runs first. It finds the class by assembly, namespace and name, then every field handle by name
 * and every method handle by token, and every other member reads those handles. Method wrappers
 * put arguments into a pointer array, call il2cpp_runtime_invoke on this object, rethrow any
 * native exception, then unbox value results or wrap object pointers. Field accessors address
 * memory at the instance plus the field offset, while s_ members use the static-field calls.
 */
using Il2CppInterop.Runtime;

namespace Player;

public partial class PlayerAIBot : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles, one per native field, set once by the static constructor from the exact field
    /// names. Instance accessors turn them into byte offsets, and static accessors pass them to the
    /// static get and set calls.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_leaderPacket;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_deployedItemPacket;
    /// <summary>
    /// Handles whose names start with s_ refer to static fields and are never added to an instance
    /// pointer; their values are shared by every PlayerAIBot.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_s_testPosReservation;
    private static readonly System.IntPtr NativeFieldInfoPtr_s_effectVolumeQuery;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_captureData;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_hasCaptureData;
    private static readonly System.IntPtr NativeFieldInfoPtr_s_recognisedItemTypes;
    private static readonly System.IntPtr NativeFieldInfoPtr_s_sleeperCheckResetDistance;
    /// <summary>
    /// Each distance setting has a separate SQ partner. The accessors read the two static floats
    /// independently, and nothing in this wrapper derives one from the other.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_s_sleeperCheckResetDistanceSQ;
    private static readonly System.IntPtr NativeFieldInfoPtr_s_sleeperCheckMaxDistance;
    private static readonly System.IntPtr NativeFieldInfoPtr_s_sleeperCheckMaxDistanceSQ;
    private static readonly System.IntPtr NativeFieldInfoPtr_s_twitchingSleeperCheckDistance;
    private static readonly System.IntPtr NativeFieldInfoPtr_s_twitchingSleeperCheckDistanceSQ;
    private static readonly System.IntPtr NativeFieldInfoPtr_s_sleeperCheckIntervalNeg;
    private static readonly System.IntPtr NativeFieldInfoPtr_s_sleeperCheckIntervalPos;
    private static readonly System.IntPtr NativeFieldInfoPtr_s_playerInSightMinCos;
    private static readonly System.IntPtr NativeFieldInfoPtr_s_playerInSightMaxDistance;
    private static readonly System.IntPtr NativeFieldInfoPtr_s_actionFailRegistryUpdateInterval;
    private static readonly System.IntPtr NativeFieldInfoPtr_s_chatterGlobalTimeout;
    private static readonly System.IntPtr NativeFieldInfoPtr_s_chatterGlobalTimeoutDelay;
    private static readonly System.IntPtr NativeFieldInfoPtr_s_tmpActionsCpy;
    private static readonly System.IntPtr NativeFieldInfoPtr_s_tmpQueuedActionsCpy;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_backpack;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_inventory;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_actions;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_queuedActions;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_playerAgent;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_rootAction;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_syncValues;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_lastSyncedPosition;
    private static readonly System.IntPtr NativeFieldInfoPtr_s_updatingAction;
    private static readonly System.IntPtr NativeFieldInfoPtr_AimFromAlign;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_deployedItems;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_lastSleeperCheckPosition;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_nextSleeperCheckTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_hasSleeperNearby;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_hasTwitcherNearby;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_interactionCounter;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_failEntries;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_nextActionFailureRegistryUpdateTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_idleChatterCheckList;
    /// <summary>
    /// Method handles for the property getters, the native constructor and every method below,
    /// resolved by token and passed to il2cpp_runtime_invoke; they stay zero until the static
    /// constructor has run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Backpack_Public_get_PlayerBackpack_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Inventory_Public_get_PlayerInventorySynced_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Actions_Public_get_List_1_PlayerBotActionBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Agent_Public_get_PlayerAgent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SyncValues_Public_get_SyncTable_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Public_Void_PlayerAgent_Descriptor_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateActions_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartQueuedActions_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DisposeOfTerminatedAction_Private_Void_PlayerBotActionBase_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveCollidingActions_Private_Void_Descriptor_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsActionAllowed_Public_Boolean_Descriptor_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsActionForbidden_Public_Boolean_Descriptor_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RequestAction_Public_Boolean_Descriptor_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartAction_Public_Void_Descriptor_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StopAction_Public_Void_Descriptor_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TestDangerZones_Public_Boolean_Vector3_SeverityEnum_byref_SeverityEnum_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GroundRay_Public_Boolean_Vector3_Single_Int32_byref_RaycastHit_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanSeePosition_Public_Boolean_Vector3_Vector3_Int32_byref_RaycastHit_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasLineOfFireToObject_Public_Boolean_Vector3_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanSeeObject_Public_Boolean_Vector3_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_WantsCrouch_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsAllowedToMakeNoise_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsInCombat_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasTwitcherNearby_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasHumanPlayerInSignt_Public_Boolean_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsFlashlightAllowed_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChkScheduleChatter_Public_Void_ChatterDelegateFunc_ChatterEnum_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EnableChatter_Public_Void_ChatterEnum_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_KnowsHowToUseItem_Public_Static_Boolean_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddDeployedItem_Public_Void_ItemEquippable_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDeployedItems_Public_List_1_ItemEquippable_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnWarped_Public_Void_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SnapPositionToNav_Public_Static_Boolean_Vector3_byref_Vector3_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SnapSegmentToNav_Public_Static_Boolean_Vector3_Vector3_byref_Vector3_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FindPositionAroundCenter_Public_Vector3_Vector3_Single_Single_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyRestrictionsToRootPosition_Public_Boolean_byref_Vector3_byref_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsPositionInfected_Public_Single_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SleeperCheck_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDowned_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInteractionStarted_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInteractionFinished_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsInteractedWith_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateFailureEntryExpiry_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TestFailureRetry_Public_Boolean_Descriptor_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReportFailure_Public_Void_FailEntry_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Capture_Public_Void_byref_pBotCaptureData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSpawned_Public_Void_byref_pBotCaptureData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckLoadCaptureData_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitValues_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyValues_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SyncLeader_Private_Static_Void_pLeaderStruct_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SyncDeployedItem_Private_Void_pDeployedItemStruct_0;

    static PlayerAIBot()
    {
        // Only this top-level class is found by assembly, namespace and class name; every nested
        // type here starts its lookup from the pointer this line stores.
        Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "PlayerAIBot");
        // Runs the native class initializer before the lookups, so native static fields exist when
        // the s_ accessors read them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr);
        // Field names must match the native ones exactly, including AimFromAlign, which has
        // neither an m_ nor an s_ prefix.
        PlayerAIBot.NativeFieldInfoPtr_m_leaderPacket = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "m_leaderPacket");
        PlayerAIBot.NativeFieldInfoPtr_m_deployedItemPacket = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "m_deployedItemPacket");
        PlayerAIBot.NativeFieldInfoPtr_s_testPosReservation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "s_testPosReservation");
        PlayerAIBot.NativeFieldInfoPtr_s_effectVolumeQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "s_effectVolumeQuery");
        PlayerAIBot.NativeFieldInfoPtr_m_captureData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "m_captureData");
        PlayerAIBot.NativeFieldInfoPtr_m_hasCaptureData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "m_hasCaptureData");
        PlayerAIBot.NativeFieldInfoPtr_s_recognisedItemTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "s_recognisedItemTypes");
        PlayerAIBot.NativeFieldInfoPtr_s_sleeperCheckResetDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "s_sleeperCheckResetDistance");
        PlayerAIBot.NativeFieldInfoPtr_s_sleeperCheckResetDistanceSQ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "s_sleeperCheckResetDistanceSQ");
        PlayerAIBot.NativeFieldInfoPtr_s_sleeperCheckMaxDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "s_sleeperCheckMaxDistance");
        PlayerAIBot.NativeFieldInfoPtr_s_sleeperCheckMaxDistanceSQ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "s_sleeperCheckMaxDistanceSQ");
        PlayerAIBot.NativeFieldInfoPtr_s_twitchingSleeperCheckDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "s_twitchingSleeperCheckDistance");
        PlayerAIBot.NativeFieldInfoPtr_s_twitchingSleeperCheckDistanceSQ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "s_twitchingSleeperCheckDistanceSQ");
        PlayerAIBot.NativeFieldInfoPtr_s_sleeperCheckIntervalNeg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "s_sleeperCheckIntervalNeg");
        PlayerAIBot.NativeFieldInfoPtr_s_sleeperCheckIntervalPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "s_sleeperCheckIntervalPos");
        PlayerAIBot.NativeFieldInfoPtr_s_playerInSightMinCos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "s_playerInSightMinCos");
        PlayerAIBot.NativeFieldInfoPtr_s_playerInSightMaxDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "s_playerInSightMaxDistance");
        PlayerAIBot.NativeFieldInfoPtr_s_actionFailRegistryUpdateInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "s_actionFailRegistryUpdateInterval");
        PlayerAIBot.NativeFieldInfoPtr_s_chatterGlobalTimeout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "s_chatterGlobalTimeout");
        PlayerAIBot.NativeFieldInfoPtr_s_chatterGlobalTimeoutDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "s_chatterGlobalTimeoutDelay");
        PlayerAIBot.NativeFieldInfoPtr_s_tmpActionsCpy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "s_tmpActionsCpy");
        PlayerAIBot.NativeFieldInfoPtr_s_tmpQueuedActionsCpy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "s_tmpQueuedActionsCpy");
        PlayerAIBot.NativeFieldInfoPtr_m_backpack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "m_backpack");
        PlayerAIBot.NativeFieldInfoPtr_m_inventory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "m_inventory");
        PlayerAIBot.NativeFieldInfoPtr_m_actions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "m_actions");
        PlayerAIBot.NativeFieldInfoPtr_m_queuedActions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "m_queuedActions");
        PlayerAIBot.NativeFieldInfoPtr_m_playerAgent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "m_playerAgent");
        PlayerAIBot.NativeFieldInfoPtr_m_rootAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "m_rootAction");
        PlayerAIBot.NativeFieldInfoPtr_m_syncValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "m_syncValues");
        PlayerAIBot.NativeFieldInfoPtr_m_lastSyncedPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "m_lastSyncedPosition");
        PlayerAIBot.NativeFieldInfoPtr_s_updatingAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "s_updatingAction");
        PlayerAIBot.NativeFieldInfoPtr_AimFromAlign = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "AimFromAlign");
        PlayerAIBot.NativeFieldInfoPtr_m_deployedItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "m_deployedItems");
        PlayerAIBot.NativeFieldInfoPtr_m_lastSleeperCheckPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "m_lastSleeperCheckPosition");
        PlayerAIBot.NativeFieldInfoPtr_m_nextSleeperCheckTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "m_nextSleeperCheckTime");
        PlayerAIBot.NativeFieldInfoPtr_m_hasSleeperNearby = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "m_hasSleeperNearby");
        PlayerAIBot.NativeFieldInfoPtr_m_hasTwitcherNearby = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "m_hasTwitcherNearby");
        PlayerAIBot.NativeFieldInfoPtr_m_interactionCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "m_interactionCounter");
        PlayerAIBot.NativeFieldInfoPtr_m_failEntries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "m_failEntries");
        PlayerAIBot.NativeFieldInfoPtr_m_nextActionFailureRegistryUpdateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "m_nextActionFailureRegistryUpdateTime");
        PlayerAIBot.NativeFieldInfoPtr_m_idleChatterCheckList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, "m_idleChatterCheckList");
        // Method handles are resolved by token, one per native method, from get_Backpack through
        // SyncDeployedItem; each wrapper calls only the method its handle names.
        PlayerAIBot.NativeMethodInfoPtr_get_Backpack_Public_get_PlayerBackpack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100681994);
        PlayerAIBot.NativeMethodInfoPtr_get_Inventory_Public_get_PlayerInventorySynced_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100681995);
        PlayerAIBot.NativeMethodInfoPtr_get_Actions_Public_get_List_1_PlayerBotActionBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100681996);
        PlayerAIBot.NativeMethodInfoPtr_get_Agent_Public_get_PlayerAgent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100681997);
        PlayerAIBot.NativeMethodInfoPtr_get_SyncValues_Public_get_SyncTable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100681998);
        PlayerAIBot.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100681999);
        PlayerAIBot.NativeMethodInfoPtr_Setup_Public_Void_PlayerAgent_Descriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682000);
        PlayerAIBot.NativeMethodInfoPtr_Update_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682001);
        PlayerAIBot.NativeMethodInfoPtr_UpdateActions_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682002);
        PlayerAIBot.NativeMethodInfoPtr_StartQueuedActions_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682003);
        PlayerAIBot.NativeMethodInfoPtr_DisposeOfTerminatedAction_Private_Void_PlayerBotActionBase_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682004);
        PlayerAIBot.NativeMethodInfoPtr_RemoveCollidingActions_Private_Void_Descriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682005);
        PlayerAIBot.NativeMethodInfoPtr_IsActionAllowed_Public_Boolean_Descriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682006);
        PlayerAIBot.NativeMethodInfoPtr_IsActionForbidden_Public_Boolean_Descriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682007);
        PlayerAIBot.NativeMethodInfoPtr_RequestAction_Public_Boolean_Descriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682008);
        PlayerAIBot.NativeMethodInfoPtr_StartAction_Public_Void_Descriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682009);
        PlayerAIBot.NativeMethodInfoPtr_StopAction_Public_Void_Descriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682010);
        PlayerAIBot.NativeMethodInfoPtr_TestDangerZones_Public_Boolean_Vector3_SeverityEnum_byref_SeverityEnum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682011);
        PlayerAIBot.NativeMethodInfoPtr_GroundRay_Public_Boolean_Vector3_Single_Int32_byref_RaycastHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682012);
        PlayerAIBot.NativeMethodInfoPtr_CanSeePosition_Public_Boolean_Vector3_Vector3_Int32_byref_RaycastHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682013);
        PlayerAIBot.NativeMethodInfoPtr_HasLineOfFireToObject_Public_Boolean_Vector3_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682014);
        PlayerAIBot.NativeMethodInfoPtr_CanSeeObject_Public_Boolean_Vector3_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682015);
        PlayerAIBot.NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682016);
        PlayerAIBot.NativeMethodInfoPtr_WantsCrouch_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682017);
        PlayerAIBot.NativeMethodInfoPtr_IsAllowedToMakeNoise_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682018);
        PlayerAIBot.NativeMethodInfoPtr_IsInCombat_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682019);
        PlayerAIBot.NativeMethodInfoPtr_HasTwitcherNearby_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682020);
        PlayerAIBot.NativeMethodInfoPtr_HasHumanPlayerInSignt_Public_Boolean_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682021);
        PlayerAIBot.NativeMethodInfoPtr_IsFlashlightAllowed_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682022);
        PlayerAIBot.NativeMethodInfoPtr_ChkScheduleChatter_Public_Void_ChatterDelegateFunc_ChatterEnum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682023);
        PlayerAIBot.NativeMethodInfoPtr_EnableChatter_Public_Void_ChatterEnum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682024);
        PlayerAIBot.NativeMethodInfoPtr_KnowsHowToUseItem_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682025);
        PlayerAIBot.NativeMethodInfoPtr_AddDeployedItem_Public_Void_ItemEquippable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682026);
        PlayerAIBot.NativeMethodInfoPtr_GetDeployedItems_Public_List_1_ItemEquippable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682027);
        PlayerAIBot.NativeMethodInfoPtr_OnWarped_Public_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682028);
        PlayerAIBot.NativeMethodInfoPtr_SnapPositionToNav_Public_Static_Boolean_Vector3_byref_Vector3_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682029);
        PlayerAIBot.NativeMethodInfoPtr_SnapSegmentToNav_Public_Static_Boolean_Vector3_Vector3_byref_Vector3_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682030);
        PlayerAIBot.NativeMethodInfoPtr_FindPositionAroundCenter_Public_Vector3_Vector3_Single_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682031);
        PlayerAIBot.NativeMethodInfoPtr_ApplyRestrictionsToRootPosition_Public_Boolean_byref_Vector3_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682032);
        PlayerAIBot.NativeMethodInfoPtr_IsPositionInfected_Public_Single_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682033);
        PlayerAIBot.NativeMethodInfoPtr_SleeperCheck_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682034);
        PlayerAIBot.NativeMethodInfoPtr_OnDowned_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682035);
        PlayerAIBot.NativeMethodInfoPtr_OnInteractionStarted_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682036);
        PlayerAIBot.NativeMethodInfoPtr_OnInteractionFinished_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682037);
        PlayerAIBot.NativeMethodInfoPtr_IsInteractedWith_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682038);
        PlayerAIBot.NativeMethodInfoPtr_UpdateFailureEntryExpiry_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682039);
        PlayerAIBot.NativeMethodInfoPtr_TestFailureRetry_Public_Boolean_Descriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682040);
        PlayerAIBot.NativeMethodInfoPtr_ReportFailure_Public_Void_FailEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682041);
        PlayerAIBot.NativeMethodInfoPtr_Capture_Public_Void_byref_pBotCaptureData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682042);
        PlayerAIBot.NativeMethodInfoPtr_OnSpawned_Public_Void_byref_pBotCaptureData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682043);
        PlayerAIBot.NativeMethodInfoPtr_CheckLoadCaptureData_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682044);
        PlayerAIBot.NativeMethodInfoPtr_InitValues_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682045);
        PlayerAIBot.NativeMethodInfoPtr_ApplyValues_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682046);
        PlayerAIBot.NativeMethodInfoPtr_SyncLeader_Private_Static_Void_pLeaderStruct_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682047);
        PlayerAIBot.NativeMethodInfoPtr_SyncDeployedItem_Private_Void_pDeployedItemStruct_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr, 100682048);
    }
    
    /// <summary>
    /// Wraps an existing native PlayerAIBot without running its constructor; the __4__this accessor
    /// on __c__DisplayClass80_0 builds its result this way.
    /// </summary>
    public PlayerAIBot(System.IntPtr pointer) : base(pointer)
    {   
    }
    
    ///<summary>
    ///System.Void PlayerAIBot::.ctor()
    ///</summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796006, XrefRangeEnd = 796041, MetadataInitTokenRva = 41992816L, MetadataInitFlagRva = 52842596L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe PlayerAIBot() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerAIBot>.NativeClassPtr))
    {
        // The chained constructor has allocated a native object with il2cpp_object_new. This call
        // runs the native constructor on it with no arguments, and a native exception is rethrown
        // so construction fails.
        System.IntPtr exception;
        System.IntPtr* args = default(System.IntPtr*);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    ///<summary>
    ///System.Void PlayerAIBot::Setup(Player.PlayerAgent agent, RootPlayerBotAction/Descriptor rootAction)
    ///</summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 796076, RefRangeEnd = 796077, XrefRangeStart = 796041, XrefRangeEnd = 796076, MetadataInitTokenRva = 41992352L, MetadataInitFlagRva = 52842597L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void Setup(Player.PlayerAgent agent, RootPlayerBotAction.Descriptor rootAction)
    {
        // The two arguments go into a two-slot stack array in parameter order, agent first and
        // rootAction second. A null for either reaches native code as a zero pointer, and the
        // array lives only for the duration of the call.
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[2];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(agent);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rootAction);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr_Setup_Public_Void_PlayerAgent_Descriptor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    ///<summary>
    ///System.Void PlayerAIBot::Update()
    ///</summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796077, XrefRangeEnd = 796084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Update()
    {
        // Calls the native Update with a null argument array; nothing is returned, and a native
        // exception is rethrown.
        System.IntPtr exception;
        System.IntPtr* args = default(System.IntPtr*);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr_Update_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    ///<summary>
    ///System.Void PlayerAIBot::UpdateActions()
    ///</summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 796111, RefRangeEnd = 796112, XrefRangeStart = 796084, XrefRangeEnd = 796111, MetadataInitTokenRva = 41992712L, MetadataInitFlagRva = 52842598L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void UpdateActions()
    {
        // Calls the native UpdateActions on this bot with no arguments; nothing is returned, so
        // the only observable outcome here is a rethrown exception if the native code throws.
        System.IntPtr exception;
        System.IntPtr* args = default(System.IntPtr*);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr_UpdateActions_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    ///<summary>
    ///System.Void PlayerAIBot::StartQueuedActions()
    ///</summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 796137, RefRangeEnd = 796138, XrefRangeStart = 796112, XrefRangeEnd = 796137, MetadataInitTokenRva = 41992492L, MetadataInitFlagRva = 52842599L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void StartQueuedActions()
    {
        // Calls the native StartQueuedActions with no arguments; any native exception is rethrown
        // after the call.
        System.IntPtr exception;
        System.IntPtr* args = default(System.IntPtr*);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr_StartQueuedActions_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    ///<summary>
    ///System.Void PlayerAIBot::RemoveCollidingActions(PlayerBotActionBase/Descriptor desc)
    ///</summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 796186, RefRangeEnd = 796188, XrefRangeStart = 796148, XrefRangeEnd = 796186, MetadataInitTokenRva = 41992244L, MetadataInitFlagRva = 52842601L)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void RemoveCollidingActions(PlayerBotActionBase.Descriptor desc)
    {
        // Passes desc as the only argument, with a null desc sent as a zero pointer; the native
        // method returns nothing.
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(desc);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr_RemoveCollidingActions_Private_Void_Descriptor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    ///<summary>
    ///System.Boolean PlayerAIBot::IsActionAllowed(PlayerBotActionBase/Descriptor desc)
    ///</summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 796189, RefRangeEnd = 796192, XrefRangeStart = 796188, XrefRangeEnd = 796189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    public unsafe bool IsActionAllowed(PlayerBotActionBase.Descriptor desc)
    {
        // Sends desc, or zero for null, then unboxes the bool the native method returns. The
        // answer comes entirely from native code; nothing is checked on this side.
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(desc);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr_IsActionAllowed_Public_Boolean_Descriptor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    ///<summary>
    ///System.Boolean PlayerAIBot::IsActionForbidden(PlayerBotActionBase/Descriptor desc)
    ///</summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 796197, RefRangeEnd = 796221, XrefRangeStart = 796192, XrefRangeEnd = 796197, MetadataInitTokenRva = 41991988L, MetadataInitFlagRva = 52842602L)]
    [Il2CppInterop.Common.Attributes.CallerCount(24)]
    public unsafe bool IsActionForbidden(PlayerBotActionBase.Descriptor desc)
    {
        // Same marshalling as IsActionAllowed, but through the IsActionForbidden handle: one
        // descriptor pointer in, one unboxed bool out.
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(desc);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr_IsActionForbidden_Public_Boolean_Descriptor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    ///<summary>
    ///System.Boolean PlayerAIBot::RequestAction(PlayerBotActionBase/Descriptor desc)
    ///</summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 796223, RefRangeEnd = 796305, XrefRangeStart = 796221, XrefRangeEnd = 796223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(82)]
    public unsafe bool RequestAction(PlayerBotActionBase.Descriptor desc)
    {
        // Passes desc to the native RequestAction and returns its unboxed bool. A native exception
        // is rethrown rather than turned into false, so callers see a failure as an exception, not
        // as a refused request.
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(desc);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr_RequestAction_Public_Boolean_Descriptor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    ///<summary>
    ///System.Void PlayerAIBot::StartAction(PlayerBotActionBase/Descriptor desc)
    ///</summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 796320, RefRangeEnd = 796325, XrefRangeStart = 796305, XrefRangeEnd = 796320, MetadataInitTokenRva = 41992460L, MetadataInitFlagRva = 52842603L)]
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    public unsafe void StartAction(PlayerBotActionBase.Descriptor desc)
    {
        // Passes desc to the native StartAction; no result comes back, only a rethrown exception
        // if the call fails.
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(desc);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr_StartAction_Public_Void_Descriptor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    ///<summary>
    ///System.Void PlayerAIBot::StopAction(PlayerBotActionBase/Descriptor desc)
    ///</summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 796342, RefRangeEnd = 796370, XrefRangeStart = 796325, XrefRangeEnd = 796342, MetadataInitTokenRva = 41992520L, MetadataInitFlagRva = 52842604L)]
    [Il2CppInterop.Common.Attributes.CallerCount(28)]
    public unsafe void StopAction(PlayerBotActionBase.Descriptor desc)
    {
        // Passes desc to the native StopAction, with a null desc sent as zero; nothing is
        // returned.
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(desc);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr_StopAction_Public_Void_Descriptor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    ///<summary>
    ///System.Boolean PlayerAIBot::WantsCrouch()
    ///</summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 796481, RefRangeEnd = 796486, XrefRangeStart = 796479, XrefRangeEnd = 796481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    public unsafe bool WantsCrouch()
    {
        // Calls with no arguments; the native method's boxed bool is unboxed with
        // il2cpp_object_unbox and copied out.
        System.IntPtr exception;
        System.IntPtr* args = default(System.IntPtr*);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr_WantsCrouch_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    ///<summary>
    ///System.Boolean PlayerAIBot::IsAllowedToMakeNoise()
    ///</summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 796487, RefRangeEnd = 796493, XrefRangeStart = 796486, XrefRangeEnd = 796487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    public unsafe bool IsAllowedToMakeNoise()
    {
        // Same no-argument call and bool unbox as WantsCrouch, through the IsAllowedToMakeNoise
        // handle.
        System.IntPtr exception;
        System.IntPtr* args = default(System.IntPtr*);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr_IsAllowedToMakeNoise_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    ///<summary>
    ///System.Boolean PlayerAIBot::IsInCombat()
    ///</summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 796494, RefRangeEnd = 796495, XrefRangeStart = 796493, XrefRangeEnd = 796494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe bool IsInCombat()
    {
        // Calls the native IsInCombat and returns its unboxed bool; nothing is cached, so each
        // call asks native code again.
        System.IntPtr exception;
        System.IntPtr* args = default(System.IntPtr*);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr_IsInCombat_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    ///<summary>
    ///System.Boolean PlayerAIBot::HasTwitcherNearby()
    ///</summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool HasTwitcherNearby()
    {
        // Returns the native method's bool; the m_hasTwitcherNearby accessor further down reads
        // the stored flag directly without calling this method.
        System.IntPtr exception;
        System.IntPtr* args = default(System.IntPtr*);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr_HasTwitcherNearby_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    ///<summary>
    ///System.Boolean PlayerAIBot::IsFlashlightAllowed()
    ///</summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 796539, RefRangeEnd = 796540, XrefRangeStart = 796533, XrefRangeEnd = 796539, MetadataInitTokenRva = 41992032L, MetadataInitFlagRva = 52842612L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe bool IsFlashlightAllowed()
    {
        // Calls the native IsFlashlightAllowed with no arguments and unboxes its bool.
        System.IntPtr exception;
        System.IntPtr* args = default(System.IntPtr*);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr_IsFlashlightAllowed_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    ///<summary>
    ///System.Void PlayerAIBot::AddDeployedItem(ItemEquippable item)
    ///</summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 796605, RefRangeEnd = 796608, XrefRangeStart = 796581, XrefRangeEnd = 796605, MetadataInitTokenRva = 41991448L, MetadataInitFlagRva = 52842616L)]
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    public unsafe void AddDeployedItem(ItemEquippable item)
    {
        // Passes item, or zero for null, as the single argument; nothing is returned.
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr_AddDeployedItem_Public_Void_ItemEquippable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    ///<summary>
    ///System.Collections.Generic.List`1&lt;ItemEquippable&gt; PlayerAIBot::GetDeployedItems()
    ///</summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 796617, RefRangeEnd = 796620, XrefRangeStart = 796608, XrefRangeEnd = 796617, MetadataInitTokenRva = 41991852L, MetadataInitFlagRva = 52842617L)]
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    public unsafe Il2CppSystem.Collections.Generic.List<ItemEquippable> GetDeployedItems()
    {
        // A zero result becomes null; otherwise the returned native list is wrapped, not copied.
        // The wrapper refers to the list object native code handed back, so later native changes
        // to that list show through it.
        System.IntPtr exception;
        System.IntPtr* args = default(System.IntPtr*);
        System.IntPtr resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr_GetDeployedItems_Public_List_1_ItemEquippable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        Il2CppSystem.Collections.Generic.List<ItemEquippable> result;
        if (resultPointer != System.IntPtr.Zero)
        {
            result = new Il2CppSystem.Collections.Generic.List<ItemEquippable>(resultPointer);
        }
        else
        {
            result = null;
        }
        return result;
    }

    ///<summary>
    ///System.Void PlayerAIBot::SleeperCheck()
    ///</summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 796805, RefRangeEnd = 796806, XrefRangeStart = 796768, XrefRangeEnd = 796805, MetadataInitTokenRva = 41992368L, MetadataInitFlagRva = 52842623L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void SleeperCheck()
    {
        // Calls the native SleeperCheck with no arguments; nothing is returned.
        System.IntPtr exception;
        System.IntPtr* args = default(System.IntPtr*);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr_SleeperCheck_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    ///<summary>
    ///System.Void PlayerAIBot::OnDowned()
    ///</summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 796812, RefRangeEnd = 796813, XrefRangeStart = 796806, XrefRangeEnd = 796812, MetadataInitTokenRva = 41992144L, MetadataInitFlagRva = 52842624L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void OnDowned()
    {
        // Calls the native OnDowned with no arguments; a native exception is rethrown.
        System.IntPtr exception;
        System.IntPtr* args = default(System.IntPtr*);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr_OnDowned_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    ///<summary>
    ///System.Void PlayerAIBot::OnInteractionStarted()
    ///</summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnInteractionStarted()
    {
        // Calls the native OnInteractionStarted with no arguments; any native exception is
        // rethrown.
        System.IntPtr exception;
        System.IntPtr* args = default(System.IntPtr*);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr_OnInteractionStarted_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    ///<summary>
    ///System.Void PlayerAIBot::OnInteractionFinished()
    ///</summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnInteractionFinished()
    {
        // Calls the native OnInteractionFinished with no arguments.
        System.IntPtr exception;
        System.IntPtr* args = default(System.IntPtr*);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr_OnInteractionFinished_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    ///<summary>
    ///System.Boolean PlayerAIBot::IsInteractedWith()
    ///</summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 796813, RefRangeEnd = 796815, XrefRangeStart = 796813, XrefRangeEnd = 796813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe bool IsInteractedWith()
    {
        // Calls the native IsInteractedWith and returns its unboxed bool.
        System.IntPtr exception;
        System.IntPtr* args = default(System.IntPtr*);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr_IsInteractedWith_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    ///<summary>
    ///System.Void PlayerAIBot::UpdateFailureEntryExpiry()
    ///</summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 796836, RefRangeEnd = 796837, XrefRangeStart = 796815, XrefRangeEnd = 796836, MetadataInitTokenRva = 41992728L, MetadataInitFlagRva = 52842625L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void UpdateFailureEntryExpiry()
    {
        // Calls the native UpdateFailureEntryExpiry with no arguments; nothing comes back.
        System.IntPtr exception;
        System.IntPtr* args = default(System.IntPtr*);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr_UpdateFailureEntryExpiry_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    ///<summary>
    ///System.Boolean PlayerAIBot::TestFailureRetry(PlayerBotActionBase/Descriptor descBase)
    ///</summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 796843, RefRangeEnd = 796847, XrefRangeStart = 796837, XrefRangeEnd = 796843, MetadataInitTokenRva = 41992648L, MetadataInitFlagRva = 52842626L)]
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    public unsafe bool TestFailureRetry(PlayerBotActionBase.Descriptor descBase)
    {
        // Passes descBase, or zero for null, and returns the native method's unboxed bool.
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(descBase);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr_TestFailureRetry_Public_Boolean_Descriptor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    ///<summary>
    ///System.Void PlayerAIBot::ReportFailure(PlayerBotActionBase/FailEntry entry)
    ///</summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 796858, RefRangeEnd = 796867, XrefRangeStart = 796847, XrefRangeEnd = 796858, MetadataInitTokenRva = 41992280L, MetadataInitFlagRva = 52842627L)]
    [Il2CppInterop.Common.Attributes.CallerCount(9)]
    public unsafe void ReportFailure(PlayerBotActionBase.FailEntry entry)
    {
        // Passes entry as an object pointer, or zero for null; ReportFailure returns nothing.
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entry);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr_ReportFailure_Public_Void_FailEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    ///<summary>
    ///System.Void PlayerAIBot::Capture(pBotCaptureData&amp; data)
    ///</summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 796896, RefRangeEnd = 796897, XrefRangeStart = 796867, XrefRangeEnd = 796896, MetadataInitTokenRva = 41991644L, MetadataInitFlagRva = 52842628L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void Capture(ref pBotCaptureData data)
    {
        // Unlike the other arguments in this class, data goes through the NotNull conversion, so a
        // null data fails before the native call instead of being sent as zero.
        System.IntPtr exception;
        // pBotCaptureData is a value type, so the address of its unboxed data is passed and native
        // writes land in the object the caller's ref variable holds.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        // This wrapper never reassigns data, so after the call the caller's variable still refers
        // to the same boxed object.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr_Capture_Public_Void_byref_pBotCaptureData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    ///<summary>
    ///System.Void PlayerAIBot::OnSpawned(pBotCaptureData&amp; data)
    ///</summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 796905, RefRangeEnd = 796906, XrefRangeStart = 796897, XrefRangeEnd = 796905, MetadataInitTokenRva = 41992168L, MetadataInitFlagRva = 52842629L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void OnSpawned(ref pBotCaptureData data)
    {
        // As in Capture, a null data fails in the NotNull conversion before any native code runs.
        System.IntPtr exception;
        // Same as Capture: the native side reads the unboxed data.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr_OnSpawned_Public_Void_byref_pBotCaptureData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    ///<summary>
    ///System.Void PlayerAIBot::CheckLoadCaptureData()
    ///</summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 796928, RefRangeEnd = 796929, XrefRangeStart = 796906, XrefRangeEnd = 796928, MetadataInitTokenRva = 41991664L, MetadataInitFlagRva = 52842630L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void CheckLoadCaptureData()
    {
        // Calls the native CheckLoadCaptureData with no arguments; nothing is returned.
        System.IntPtr exception;
        System.IntPtr* args = default(System.IntPtr*);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr_CheckLoadCaptureData_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    ///<summary>
    ///System.Void PlayerAIBot::InitValues()
    ///</summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 796930, RefRangeEnd = 796932, XrefRangeStart = 796929, XrefRangeEnd = 796930, MetadataInitTokenRva = 41309248L, MetadataInitFlagRva = 52842637L)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void InitValues()
    {
        // Calls PlayerAIBot's own native InitValues with no arguments; this is separate from
        // SyncTable.InitValues, which takes an agent.
        System.IntPtr exception;
        System.IntPtr* args = default(System.IntPtr*);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr_InitValues_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    ///<summary>
    ///System.Void PlayerAIBot::ApplyValues()
    ///</summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 796964, RefRangeEnd = 796966, XrefRangeStart = 796932, XrefRangeEnd = 796964, MetadataInitTokenRva = 41991536L, MetadataInitFlagRva = 52842631L)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void ApplyValues()
    {
        // Calls the native ApplyValues with no arguments; nothing is returned.
        System.IntPtr exception;
        System.IntPtr* args = default(System.IntPtr*);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr_ApplyValues_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    ///<summary>
    ///Player.PlayerBackpack PlayerAIBot::get_Backpack()
    ///</summary>
    public unsafe Player.PlayerBackpack Backpack
    {
        // A zero pointer from the native getter becomes null; otherwise each read returns a new
        // PlayerBackpack wrapper around the same native object.
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15916, RefRangeEnd = 15919, XrefRangeStart = 15916, XrefRangeEnd = 15919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        get
        {
            System.IntPtr exception;
            System.IntPtr* args = default(System.IntPtr*);
            System.IntPtr resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr_get_Backpack_Public_get_PlayerBackpack_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            Player.PlayerBackpack result;
            if (resultPointer != System.IntPtr.Zero)
            {
                result = new Player.PlayerBackpack(resultPointer);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    ///<summary>
    ///global::PlayerInventorySynced PlayerAIBot::get_Inventory()
    ///</summary>
    public unsafe global::PlayerInventorySynced Inventory
    {
        // Same null-or-wrap rule, producing a PlayerInventorySynced wrapper from the native
        // getter's pointer.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr exception;
            System.IntPtr* args = default(System.IntPtr*);
            System.IntPtr resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr_get_Inventory_Public_get_PlayerInventorySynced_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            global::PlayerInventorySynced result;
            if (resultPointer != System.IntPtr.Zero)
            {
                result = new global::PlayerInventorySynced(resultPointer);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    ///<summary>
    ///Il2CppSystem.Collections.Generic.List`1&lt;PlayerBotActionBase&gt; PlayerAIBot::get_Actions()
    ///</summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PlayerBotActionBase> Actions
    {
        // Wraps the list the native getter returns without copying it, or yields null for a zero
        // pointer; the m_actions accessor reads the field directly instead of calling this getter.
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15972, RefRangeEnd = 15973, XrefRangeStart = 15972, XrefRangeEnd = 15973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            System.IntPtr exception;
            System.IntPtr* args = default(System.IntPtr*);
            System.IntPtr resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr_get_Actions_Public_get_List_1_PlayerBotActionBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.Generic.List<PlayerBotActionBase> result;
            if (resultPointer != System.IntPtr.Zero)
            {
                result = new Il2CppSystem.Collections.Generic.List<PlayerBotActionBase>(resultPointer);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    ///<summary>
    ///Player.PlayerAgent PlayerAIBot::get_Agent()
    ///</summary>
    public unsafe Player.PlayerAgent Agent
    {
        // Wraps the agent pointer from the native getter, or returns null for zero; m_playerAgent
        // reads the field directly.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr exception;
            System.IntPtr* args = default(System.IntPtr*);
            System.IntPtr resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr_get_Agent_Public_get_PlayerAgent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            Player.PlayerAgent result;
            if (resultPointer != System.IntPtr.Zero)
            {
                result = new Player.PlayerAgent(resultPointer);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    ///<summary>
    ///Player.PlayerAIBot/SyncTable PlayerAIBot::get_SyncValues()
    ///</summary>
    public unsafe Player.PlayerAIBot.SyncTable SyncValues
    {
        // Wraps the SyncTable pointer from the native getter, or returns null for zero.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr exception;
            System.IntPtr* args = default(System.IntPtr*);
            System.IntPtr resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAIBot.NativeMethodInfoPtr_get_SyncValues_Public_get_SyncTable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            Player.PlayerAIBot.SyncTable result;
            if (resultPointer != System.IntPtr.Zero)
            {
                result = new Player.PlayerAIBot.SyncTable(resultPointer);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    ///<summary>
    ///SNetwork.SNet_Packet`1&lt;PlayerAIBot/pLeaderStruct&gt; PlayerAIBot::m_leaderPacket
    ///</summary>
    public unsafe SNetwork.SNet_Packet<Player.PlayerAIBot.pLeaderStruct> m_leaderPacket
    {
        // The field holds a pointer to a native SNet_Packet of pLeaderStruct; zero yields null,
        // and anything else yields a new wrapper.
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_leaderPacket));
            System.IntPtr fieldValue = *(nint*)(void*)fieldAddress;
            SNetwork.SNet_Packet<Player.PlayerAIBot.pLeaderStruct> result;
            if (fieldValue != System.IntPtr.Zero)
            {
                result = new SNetwork.SNet_Packet<Player.PlayerAIBot.pLeaderStruct>(fieldValue);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Writes the packet pointer through the write barrier, so the garbage collector sees the
        // new reference; null clears the field.
        set
        {
            System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_leaderPacket), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    ///<summary>
    ///SNetwork.SNet_Packet`1&lt;PlayerAIBot/pDeployedItemStruct&gt; PlayerAIBot::m_deployedItemPacket
    ///</summary>
    public unsafe SNetwork.SNet_Packet<Player.PlayerAIBot.pDeployedItemStruct> m_deployedItemPacket
    {
        // Same pointer-to-wrapper read as m_leaderPacket, for the pDeployedItemStruct packet.
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_deployedItemPacket));
            System.IntPtr fieldValue = *(nint*)(void*)fieldAddress;
            SNetwork.SNet_Packet<Player.PlayerAIBot.pDeployedItemStruct> result;
            if (fieldValue != System.IntPtr.Zero)
            {
                result = new SNetwork.SNet_Packet<Player.PlayerAIBot.pDeployedItemStruct>(fieldValue);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Write-barrier store of the packet pointer; null clears it.
        set
        {
            System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_deployedItemPacket), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    ///<summary>
    ///Player.PlayerManager/PositionReservation PlayerAIBot::s_testPosReservation
    ///</summary>
    public static unsafe Player.PlayerManager.PositionReservation s_testPosReservation
    {
        // For this static object field, il2cpp_field_static_get_value copies the stored pointer
        // into a local. The local is then wrapped, or turned into null when zero.
        get
        {
            System.IntPtr fieldValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerAIBot.NativeFieldInfoPtr_s_testPosReservation, (void*)(&fieldValue));
            Player.PlayerManager.PositionReservation result;
            if (fieldValue != System.IntPtr.Zero)
            {
                result = new Player.PlayerManager.PositionReservation(fieldValue);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Stores value's object pointer in the static field, which changes it for every
        // PlayerAIBot, since the field is shared.
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PlayerAIBot.NativeFieldInfoPtr_s_testPosReservation, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    ///<summary>
    ///EV_TargetData PlayerAIBot::s_effectVolumeQuery
    ///</summary>
    public static unsafe EV_TargetData s_effectVolumeQuery
    {
        // EV_TargetData is copied whole into a local struct, so the caller gets a snapshot;
        // changing it leaves the static field untouched.
        get
        {
            EV_TargetData result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerAIBot.NativeFieldInfoPtr_s_effectVolumeQuery, (void*)(&result));
            return result;
        }
    }

    ///<summary>
    ///pBotCaptureData PlayerAIBot::m_captureData
    ///</summary>
    public unsafe pBotCaptureData m_captureData
    {
        // il2cpp_value_box copies the struct at the field's address into a new boxed object, so
        // the returned pBotCaptureData is a snapshot; writing to it does not change this bot's
        // field.
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_captureData));
            return new pBotCaptureData(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<pBotCaptureData>.NativeClassPtr, fieldAddress));
        }
    }

    ///<summary>
    ///System.Boolean PlayerAIBot::m_hasCaptureData
    ///</summary>
    public unsafe bool m_hasCaptureData
    {
        // Reads the flag in place at the field offset.
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_hasCaptureData));
            return *(bool*)(void*)fieldAddress;
        }
        // Plain store of the flag; no native code runs.
        set
        {
            *(bool*)(byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_hasCaptureData)) = value;
        }
    }

    ///<summary>
    ///Il2CppSystem.Collections.Generic.List`1&lt;System.UInt32&gt; PlayerAIBot::s_recognisedItemTypes
    ///</summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<uint> s_recognisedItemTypes
    {
        // Copies the static list pointer out and wraps it, or returns null for zero; the wrapper
        // refers to the shared native list, not a copy.
        get
        {
            System.IntPtr fieldValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerAIBot.NativeFieldInfoPtr_s_recognisedItemTypes, (void*)(&fieldValue));
            Il2CppSystem.Collections.Generic.List<uint> result;
            if (fieldValue != System.IntPtr.Zero)
            {
                result = new Il2CppSystem.Collections.Generic.List<uint>(fieldValue);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Replaces the shared static list with value's native list for every bot.
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PlayerAIBot.NativeFieldInfoPtr_s_recognisedItemTypes, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    ///<summary>
    ///System.Single PlayerAIBot::s_sleeperCheckResetDistance
    ///</summary>
    public static unsafe float s_sleeperCheckResetDistance
    {
        // Copies the static float into a local through il2cpp_field_static_get_value and returns
        // it; nothing is cached on the managed side.
        get
        {
            float result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerAIBot.NativeFieldInfoPtr_s_sleeperCheckResetDistance, (void*)(&result));
            return result;
        }
    }

    ///<summary>
    ///System.Single PlayerAIBot::s_sleeperCheckResetDistanceSQ
    ///</summary>
    public static unsafe float s_sleeperCheckResetDistanceSQ
    {
        // Static float copied out on each read, independently of s_sleeperCheckResetDistance.
        get
        {
            float result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerAIBot.NativeFieldInfoPtr_s_sleeperCheckResetDistanceSQ, (void*)(&result));
            return result;
        }
    }

    ///<summary>
    ///System.Single PlayerAIBot::s_sleeperCheckMaxDistance
    ///</summary>
    public static unsafe float s_sleeperCheckMaxDistance
    {
        // Reads the static float through il2cpp_field_static_get_value on every access.
        get
        {
            float result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerAIBot.NativeFieldInfoPtr_s_sleeperCheckMaxDistance, (void*)(&result));
            return result;
        }
    }

    ///<summary>
    ///System.Single PlayerAIBot::s_sleeperCheckMaxDistanceSQ
    ///</summary>
    public static unsafe float s_sleeperCheckMaxDistanceSQ
    {
        // Read separately from s_sleeperCheckMaxDistance; the pair is whatever native code stored.
        get
        {
            float result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerAIBot.NativeFieldInfoPtr_s_sleeperCheckMaxDistanceSQ, (void*)(&result));
            return result;
        }
    }

    ///<summary>
    ///System.Single PlayerAIBot::s_twitchingSleeperCheckDistance
    ///</summary>
    public static unsafe float s_twitchingSleeperCheckDistance
    {
        // Static float copied into a local on each read.
        get
        {
            float result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerAIBot.NativeFieldInfoPtr_s_twitchingSleeperCheckDistance, (void*)(&result));
            return result;
        }
    }

    ///<summary>
    ///System.Single PlayerAIBot::s_twitchingSleeperCheckDistanceSQ
    ///</summary>
    public static unsafe float s_twitchingSleeperCheckDistanceSQ
    {
        // Read on its own, with no link to s_twitchingSleeperCheckDistance in this wrapper.
        get
        {
            float result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerAIBot.NativeFieldInfoPtr_s_twitchingSleeperCheckDistanceSQ, (void*)(&result));
            return result;
        }
    }

    ///<summary>
    ///System.Single PlayerAIBot::s_sleeperCheckIntervalNeg
    ///</summary>
    public static unsafe float s_sleeperCheckIntervalNeg
    {
        // Static float copied out on each read.
        get
        {
            float result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerAIBot.NativeFieldInfoPtr_s_sleeperCheckIntervalNeg, (void*)(&result));
            return result;
        }
    }

    ///<summary>
    ///System.Single PlayerAIBot::s_sleeperCheckIntervalPos
    ///</summary>
    public static unsafe float s_sleeperCheckIntervalPos
    {
        // Static float copied out on each read, independently of s_sleeperCheckIntervalNeg.
        get
        {
            float result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerAIBot.NativeFieldInfoPtr_s_sleeperCheckIntervalPos, (void*)(&result));
            return result;
        }
    }

    ///<summary>
    ///System.Single PlayerAIBot::s_playerInSightMinCos
    ///</summary>
    public static unsafe float s_playerInSightMinCos
    {
        // Static float copied into a local and returned.
        get
        {
            float result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerAIBot.NativeFieldInfoPtr_s_playerInSightMinCos, (void*)(&result));
            return result;
        }
    }

    ///<summary>
    ///System.Single PlayerAIBot::s_playerInSightMaxDistance
    ///</summary>
    public static unsafe float s_playerInSightMaxDistance
    {
        // Static float copied into a local and returned.
        get
        {
            float result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerAIBot.NativeFieldInfoPtr_s_playerInSightMaxDistance, (void*)(&result));
            return result;
        }
    }

    ///<summary>
    ///Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray`1&lt;System.Single&gt; PlayerAIBot::s_actionFailRegistryUpdateInterval
    ///</summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> s_actionFailRegistryUpdateInterval
    {
        // Copies the static array pointer out and wraps it as an array of floats, or returns null
        // for zero; element reads go to the native array itself.
        get
        {
            System.IntPtr fieldValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerAIBot.NativeFieldInfoPtr_s_actionFailRegistryUpdateInterval, (void*)(&fieldValue));
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
            if (fieldValue != System.IntPtr.Zero)
            {
                result = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>(fieldValue);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Replaces the shared static array with value's native array.
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PlayerAIBot.NativeFieldInfoPtr_s_actionFailRegistryUpdateInterval, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    ///<summary>
    ///System.Single PlayerAIBot::s_chatterGlobalTimeout
    ///</summary>
    public static unsafe float s_chatterGlobalTimeout
    {
        // Static float copied into a local and returned on each read.
        get
        {
            float result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerAIBot.NativeFieldInfoPtr_s_chatterGlobalTimeout, (void*)(&result));
            return result;
        }
    }

    ///<summary>
    ///System.Single PlayerAIBot::s_chatterGlobalTimeoutDelay
    ///</summary>
    public static unsafe float s_chatterGlobalTimeoutDelay
    {
        // Static float read on its own, separately from s_chatterGlobalTimeout.
        get
        {
            float result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerAIBot.NativeFieldInfoPtr_s_chatterGlobalTimeoutDelay, (void*)(&result));
            return result;
        }
    }

    ///<summary>
    ///Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray`1&lt;PlayerBotActionBase&gt; PlayerAIBot::s_tmpActionsCpy
    ///</summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PlayerBotActionBase> s_tmpActionsCpy
    {
        // Wraps the shared static array of actions, or returns null for zero.
        get
        {
            System.IntPtr fieldValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerAIBot.NativeFieldInfoPtr_s_tmpActionsCpy, (void*)(&fieldValue));
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PlayerBotActionBase> result;
            if (fieldValue != System.IntPtr.Zero)
            {
                result = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PlayerBotActionBase>(fieldValue);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Replaces the shared static array for every bot.
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PlayerAIBot.NativeFieldInfoPtr_s_tmpActionsCpy, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    ///<summary>
    ///Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray`1&lt;PlayerBotActionBase/Descriptor&gt; PlayerAIBot::s_tmpQueuedActionsCpy
    ///</summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PlayerBotActionBase.Descriptor> s_tmpQueuedActionsCpy
    {
        // Wraps the shared static array of descriptors, or returns null for zero.
        get
        {
            System.IntPtr fieldValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerAIBot.NativeFieldInfoPtr_s_tmpQueuedActionsCpy, (void*)(&fieldValue));
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PlayerBotActionBase.Descriptor> result;
            if (fieldValue != System.IntPtr.Zero)
            {
                result = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PlayerBotActionBase.Descriptor>(fieldValue);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Replaces the shared static array for every bot.
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PlayerAIBot.NativeFieldInfoPtr_s_tmpQueuedActionsCpy, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    ///<summary>
    ///Player.PlayerBackpack PlayerAIBot::m_backpack
    ///</summary>
    public unsafe Player.PlayerBackpack m_backpack
    {
        // Reads m_backpack's pointer straight from the field, without calling the native Backpack
        // getter; zero gives null.
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_backpack));
            System.IntPtr fieldValue = *(nint*)(void*)fieldAddress;
            Player.PlayerBackpack result;
            if (fieldValue != System.IntPtr.Zero)
            {
                result = new Player.PlayerBackpack(fieldValue);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Write-barrier store of the backpack pointer; null clears it.
        set
        {
            System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_backpack), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    ///<summary>
    ///global::PlayerInventorySynced PlayerAIBot::m_inventory
    ///</summary>
    public unsafe global::PlayerInventorySynced m_inventory
    {
        // Direct field read of the inventory pointer, wrapped or null.
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_inventory));
            System.IntPtr fieldValue = *(nint*)(void*)fieldAddress;
            global::PlayerInventorySynced result;
            if (fieldValue != System.IntPtr.Zero)
            {
                result = new global::PlayerInventorySynced(fieldValue);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Write-barrier store of the inventory pointer.
        set
        {
            System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_inventory), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    ///<summary>
    ///Il2CppSystem.Collections.Generic.List`1&lt;PlayerBotActionBase&gt; PlayerAIBot::m_actions
    ///</summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PlayerBotActionBase> m_actions
    {
        // Wraps the stored list pointer without copying it, so changes made through the wrapper
        // act on the bot's own list.
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_actions));
            System.IntPtr fieldValue = *(nint*)(void*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<PlayerBotActionBase> result;
            if (fieldValue != System.IntPtr.Zero)
            {
                result = new Il2CppSystem.Collections.Generic.List<PlayerBotActionBase>(fieldValue);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Replaces the whole list reference through the write barrier; wrappers made earlier still
        // point at the old list.
        set
        {
            System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_actions), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    ///<summary>
    ///Il2CppSystem.Collections.Generic.List`1&lt;PlayerBotActionBase/Descriptor&gt; PlayerAIBot::m_queuedActions
    ///</summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PlayerBotActionBase.Descriptor> m_queuedActions
    {
        // Wraps the stored list of descriptors without copying it; zero gives null.
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_queuedActions));
            System.IntPtr fieldValue = *(nint*)(void*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<PlayerBotActionBase.Descriptor> result;
            if (fieldValue != System.IntPtr.Zero)
            {
                result = new Il2CppSystem.Collections.Generic.List<PlayerBotActionBase.Descriptor>(fieldValue);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Write-barrier store of the list pointer.
        set
        {
            System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_queuedActions), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    ///<summary>
    ///Player.PlayerAgent PlayerAIBot::m_playerAgent
    ///</summary>
    public unsafe Player.PlayerAgent m_playerAgent
    {
        // Direct read of the agent pointer, wrapped or null, without calling the native Agent
        // getter.
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_playerAgent));
            System.IntPtr fieldValue = *(nint*)(void*)fieldAddress;
            Player.PlayerAgent result;
            if (fieldValue != System.IntPtr.Zero)
            {
                result = new Player.PlayerAgent(fieldValue);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Write-barrier store of the agent pointer.
        set
        {
            System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_playerAgent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    ///<summary>
    ///PlayerBotActionBase/Descriptor PlayerAIBot::m_rootAction
    ///</summary>
    public unsafe PlayerBotActionBase.Descriptor m_rootAction
    {
        // Reads the stored descriptor pointer, wrapped or null.
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_rootAction));
            System.IntPtr fieldValue = *(nint*)(void*)fieldAddress;
            PlayerBotActionBase.Descriptor result;
            if (fieldValue != System.IntPtr.Zero)
            {
                result = new PlayerBotActionBase.Descriptor(fieldValue);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Write-barrier store of the descriptor pointer.
        set
        {
            System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_rootAction), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    ///<summary>
    ///Player.PlayerAIBot/SyncTable PlayerAIBot::m_syncValues
    ///</summary>
    public unsafe Player.PlayerAIBot.SyncTable m_syncValues
    {
        // Reads the SyncTable pointer straight from the field, bypassing the native SyncValues
        // getter.
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_syncValues));
            System.IntPtr fieldValue = *(nint*)(void*)fieldAddress;
            Player.PlayerAIBot.SyncTable result;
            if (fieldValue != System.IntPtr.Zero)
            {
                result = new Player.PlayerAIBot.SyncTable(fieldValue);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Write-barrier store of the table pointer; null clears it.
        set
        {
            System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_syncValues), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    ///<summary>
    ///UnityEngine.Vector3 PlayerAIBot::m_lastSyncedPosition
    ///</summary>
    public unsafe UnityEngine.Vector3 m_lastSyncedPosition
    {
        // Copies the Vector3 out of the field.
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_lastSyncedPosition));
            return *(UnityEngine.Vector3*)(void*)fieldAddress;
        }
        // Overwrites the Vector3 in place with one struct store.
        set
        {
            *(UnityEngine.Vector3*)(byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_lastSyncedPosition)) = value;
        }
    }

    ///<summary>
    ///PlayerBotActionBase/Descriptor PlayerAIBot::s_updatingAction
    ///</summary>
    public static unsafe PlayerBotActionBase.Descriptor s_updatingAction
    {
        // Static descriptor shared by all bots, copied out as a pointer and wrapped, or null for
        // zero.
        get
        {
            System.IntPtr fieldValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerAIBot.NativeFieldInfoPtr_s_updatingAction, (void*)(&fieldValue));
            PlayerBotActionBase.Descriptor result;
            if (fieldValue != System.IntPtr.Zero)
            {
                result = new PlayerBotActionBase.Descriptor(fieldValue);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Replaces the shared static descriptor for every bot.
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PlayerAIBot.NativeFieldInfoPtr_s_updatingAction, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    ///<summary>
    ///UnityEngine.Transform PlayerAIBot::AimFromAlign
    ///</summary>
    public unsafe UnityEngine.Transform AimFromAlign
    {
        // Wraps the stored Transform pointer; zero gives null.
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_AimFromAlign));
            System.IntPtr fieldValue = *(nint*)(void*)fieldAddress;
            UnityEngine.Transform result;
            if (fieldValue != System.IntPtr.Zero)
            {
                result = new UnityEngine.Transform(fieldValue);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Write-barrier store of the Transform pointer.
        set
        {
            System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_AimFromAlign), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    ///<summary>
    ///Il2CppSystem.Collections.Generic.List`1&lt;ItemEquippable&gt; PlayerAIBot::m_deployedItems
    ///</summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ItemEquippable> m_deployedItems
    {
        // Wraps the stored list directly, without calling the native GetDeployedItems.
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_deployedItems));
            System.IntPtr fieldValue = *(nint*)(void*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<ItemEquippable> result;
            if (fieldValue != System.IntPtr.Zero)
            {
                result = new Il2CppSystem.Collections.Generic.List<ItemEquippable>(fieldValue);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Write-barrier store of the list pointer.
        set
        {
            System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_deployedItems), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    ///<summary>
    ///UnityEngine.Vector3 PlayerAIBot::m_lastSleeperCheckPosition
    ///</summary>
    public unsafe UnityEngine.Vector3 m_lastSleeperCheckPosition
    {
        // Copies the Vector3 out of the field.
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_lastSleeperCheckPosition));
            return *(UnityEngine.Vector3*)(void*)fieldAddress;
        }
        // Overwrites the Vector3 with one struct store.
        set
        {
            *(UnityEngine.Vector3*)(byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_lastSleeperCheckPosition)) = value;
        }
    }

    ///<summary>
    ///System.Single PlayerAIBot::m_nextSleeperCheckTime
    ///</summary>
    public unsafe float m_nextSleeperCheckTime
    {
        // Reads the float at the field offset.
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_nextSleeperCheckTime));
            return *(float*)(void*)fieldAddress;
        }
        // Writes the float in place; no native code runs.
        set
        {
            *(float*)(byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_nextSleeperCheckTime)) = value;
        }
    }

    ///<summary>
    ///System.Boolean PlayerAIBot::m_hasSleeperNearby
    ///</summary>
    public unsafe bool m_hasSleeperNearby
    {
        // Reads the flag directly at its offset.
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_hasSleeperNearby));
            return *(bool*)(void*)fieldAddress;
        }
        // Plain store of the flag.
        set
        {
            *(bool*)(byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_hasSleeperNearby)) = value;
        }
    }

    ///<summary>
    ///System.Boolean PlayerAIBot::m_hasTwitcherNearby
    ///</summary>
    public unsafe bool m_hasTwitcherNearby
    {
        // Reads the stored flag directly, without calling HasTwitcherNearby.
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_hasTwitcherNearby));
            return *(bool*)(void*)fieldAddress;
        }
        // Writes the flag in place.
        set
        {
            *(bool*)(byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_hasTwitcherNearby)) = value;
        }
    }

    ///<summary>
    ///System.Int32 PlayerAIBot::m_interactionCounter
    ///</summary>
    public unsafe int m_interactionCounter
    {
        // Reads the 32-bit int at the field offset.
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_interactionCounter));
            return *(int*)(void*)fieldAddress;
        }
        // Writes the int in place; the store itself applies no range check.
        set
        {
            *(int*)(byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_interactionCounter)) = value;
        }
    }

    ///<summary>
    ///Il2CppSystem.Collections.Generic.Dictionary`2&lt;Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List`1&lt;PlayerBotActionBase/FailEntry&gt;&gt; PlayerAIBot::m_failEntries
    ///</summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<PlayerBotActionBase.FailEntry>> m_failEntries
    {
        // Wraps the stored dictionary, keyed by Il2CppSystem.Type with a list of FailEntry per
        // key, without copying it; zero gives null.
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_failEntries));
            System.IntPtr fieldValue = *(nint*)(void*)fieldAddress;
            Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<PlayerBotActionBase.FailEntry>> result;
            if (fieldValue != System.IntPtr.Zero)
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<PlayerBotActionBase.FailEntry>>(fieldValue);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Write-barrier store of the dictionary pointer.
        set
        {
            System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_failEntries), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    ///<summary>
    ///System.Single PlayerAIBot::m_nextActionFailureRegistryUpdateTime
    ///</summary>
    public unsafe float m_nextActionFailureRegistryUpdateTime
    {
        // Reads the float at the field offset.
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_nextActionFailureRegistryUpdateTime));
            return *(float*)(void*)fieldAddress;
        }
        // Writes the float in place.
        set
        {
            *(float*)(byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_nextActionFailureRegistryUpdateTime)) = value;
        }
    }

    ///<summary>
    ///Il2CppSystem.Collections.Generic.List`1&lt;System.Boolean&gt; PlayerAIBot::m_idleChatterCheckList
    ///</summary>
    public unsafe Il2CppSystem.Collections.Generic.List<bool> m_idleChatterCheckList
    {
        // Wraps the stored list of bools without copying it; zero gives null.
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_idleChatterCheckList));
            System.IntPtr fieldValue = *(nint*)(void*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<bool> result;
            if (fieldValue != System.IntPtr.Zero)
            {
                result = new Il2CppSystem.Collections.Generic.List<bool>(fieldValue);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Write-barrier store of the list pointer.
        set
        {
            System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAIBot.NativeFieldInfoPtr_m_idleChatterCheckList), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
