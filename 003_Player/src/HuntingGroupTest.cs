/*
 * Lets managed code call methods of a Unity behaviour whose object and state live in the native
 * IL2CPP runtime, through Il2CppInterop. Each wrapper method takes the same path: it checks that
 * this wrapper points at a native object, packs any argument into a native pointer array, and
 * passes a stored method handle, the instance pointer and the arguments to il2cpp_runtime_invoke.
 * It then rethrows any native exception as a managed one. The static readonly handles can only be
 * assigned during type initialization, so they are set before any wrapper method runs. Apart from
 * these handles the class keeps no managed state; every field value stays in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class HuntingGroupTest : MonoBehaviourExtended
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ value identifies one field of the native object. Because the handle
    /// is static, one handle serves every instance, while each instance keeps its own field value
    /// on the native side. None of the wrapper methods in this class reads these field handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_autoJoinEnabled;

    private static readonly nint NativeFieldInfoPtr_m_autoBuildOnPlayerJoin;

    private static readonly nint NativeFieldInfoPtr_m_autoJoinNick;

    private static readonly nint NativeFieldInfoPtr_m_staticLevelBuilder;

    private static readonly nint NativeFieldInfoPtr_m_startArea;

    private static readonly nint NativeFieldInfoPtr_m_hunterSpawnArea;

    private static readonly nint NativeFieldInfoPtr_m_guardSpawnArea;

    private static readonly nint NativeFieldInfoPtr_m_startInGodMode;

    private static readonly nint NativeFieldInfoPtr_m_startInElevator;

    private static readonly nint NativeFieldInfoPtr_m_enemySpawnOnF1;

    private static readonly nint NativeFieldInfoPtr_m_enemySpawnOnF2;

    private static readonly nint NativeFieldInfoPtr_m_enemySpawnOnF3;

    private static readonly nint NativeFieldInfoPtr_m_enemySpawnOnF4;

    private static readonly nint NativeFieldInfoPtr_m_enemySpawnOnF5;

    private static readonly nint NativeFieldInfoPtr_m_enemySpawnOnF6;

    private static readonly nint NativeFieldInfoPtr_m_securitySentryAlign;

    private static readonly nint NativeFieldInfoPtr_m_gateToTestWeaklocks;

    private static readonly nint NativeFieldInfoPtr_m_sound1;

    private static readonly nint NativeFieldInfoPtr_m_subtitleId1;

    private static readonly nint NativeFieldInfoPtr_m_sound2;

    private static readonly nint NativeFieldInfoPtr_m_subtitleId2;

    private static readonly nint NativeFieldInfoPtr_m_sound3;

    private static readonly nint NativeFieldInfoPtr_m_subtitleId3;

    private static readonly nint NativeFieldInfoPtr_m_sound4;

    private static readonly nint NativeFieldInfoPtr_m_subtitleId4;

    private static readonly nint NativeFieldInfoPtr_m_chainedPuzzleAlign;

    private static readonly nint NativeFieldInfoPtr_m_chainedPuzzleOnFloorId;

    private static readonly nint NativeFieldInfoPtr_m_convertExpeditions;

    /// <summary>
    /// The s_ handles are declared the same way as the m_ ones: a static nint that can only be
    /// assigned during type initialization.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_tempGO;

    private static readonly nint NativeFieldInfoPtr_s_tempFilter;

    private static readonly nint NativeFieldInfoPtr_s_tempMesh;

    private static readonly nint NativeFieldInfoPtr_s_tempOldRenderer;

    private static readonly nint NativeFieldInfoPtr_s_tempNewRenderer;

    private static readonly nint NativeFieldInfoPtr_m_meshesToAdd;

    private static readonly nint NativeFieldInfoPtr_m_meshFilterTargets;

    private static readonly nint NativeFieldInfoPtr_m_addMeshFilters;

    private static readonly nint NativeFieldInfoPtr_m_addMeshFilterTimer;

    private static readonly nint NativeFieldInfoPtr_m_chainedPuzzleInstance;

    private static readonly nint NativeFieldInfoPtr_m_automaticLiquidSpawnEnabled;

    private static readonly nint NativeFieldInfoPtr_m_liquidToSpawnOnScreen;

    private static readonly nint NativeFieldInfoPtr_m_liquidpos;

    private static readonly nint NativeFieldInfoPtr_m_liquidDir;

    private static readonly nint NativeFieldInfoPtr_m_liquidSpawnDelay;

    private static readonly nint NativeFieldInfoPtr_m_liquidTestTimer;

    /// <summary>
    /// Field handles are declared in the same way whether or not the name has an m_ or s_ prefix,
    /// as the unprefixed names below show.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_lightCollection;

    private static readonly nint NativeFieldInfoPtr_animated;

    private static readonly nint NativeFieldInfoPtr_animateDirectionPositive;

    private static readonly nint NativeFieldInfoPtr_animateToMode;

    private static readonly nint NativeFieldInfoPtr_m_fogDataId;

    private static readonly nint NativeFieldInfoPtr_m_enemyPopulationDataId;

    private static readonly nint NativeFieldInfoPtr_m_populateLevel;

    private static readonly nint NativeFieldInfoPtr_m_debugPopulation;

    private static readonly nint NativeFieldInfoPtr_m_terminal;

    private static readonly nint NativeFieldInfoPtr_m_miniTerminal;

    private static readonly nint NativeFieldInfoPtr_m_resourceContainerA;

    private static readonly nint NativeFieldInfoPtr_m_resourceContainerB;

    private static readonly nint NativeFieldInfoPtr_m_disinfectionStation;

    private static readonly nint NativeFieldInfoPtr_m_bulkheadDoorController;

    private static readonly nint NativeFieldInfoPtr_m_pickupItemA;

    private static readonly nint NativeFieldInfoPtr_m_pickupItemB;

    private static readonly nint NativeFieldInfoPtr_m_pickupItemC;

    private static readonly nint NativeFieldInfoPtr_m_pickupItemD;

    private static readonly nint NativeFieldInfoPtr_m_pickupItemE;

    private static readonly nint NativeFieldInfoPtr_m_hsuUnits;

    private static readonly nint NativeFieldInfoPtr_m_gateToTestPuzzle;

    private static readonly nint NativeFieldInfoPtr_m_chainedPuzzleToTest;

    private static readonly nint NativeFieldInfoPtr_m_requireKeyCard;

    private static readonly nint NativeFieldInfoPtr_m_hasActiveEnemyWave;

    private static readonly nint NativeFieldInfoPtr_m_enemyGroupDataInfrontOfDoor;

    private static readonly nint NativeFieldInfoPtr_m_enemyGroupDataInArea;

    private static readonly nint NativeFieldInfoPtr_m_enemyGroupsInArea;

    private static readonly nint NativeFieldInfoPtr_m_enemySpawnPoints;

    private static readonly nint NativeFieldInfoPtr_m_scoutPath;

    private static readonly nint NativeFieldInfoPtr_m_chainedPuzzleTestInstance;

    private static readonly nint NativeFieldInfoPtr_m_sound;

    private static readonly nint NativeFieldInfoPtr_m_useLocalRundownOverride;

    private static readonly nint NativeFieldInfoPtr_m_localRundownOverrideId;

    private static readonly nint NativeFieldInfoPtr_m_rundownToLoad;

    private static readonly nint NativeFieldInfoPtr_m_activeExpeditionTier;

    private static readonly nint NativeFieldInfoPtr_m_activeExpeditionIndex;

    private static readonly nint NativeFieldInfoPtr_m_powerGenerator;

    private static readonly nint NativeFieldInfoPtr_m_hsuActivator1;

    private static readonly nint NativeFieldInfoPtr_m_hsuActivator2;

    private static readonly nint NativeFieldInfoPtr_m_hsuActivator3;

    private static readonly nint NativeFieldInfoPtr_m_generatorCluster;

    private static readonly nint NativeFieldInfoPtr_logFileName;

    private static readonly nint NativeFieldInfoPtr_logFileContent;

    private static readonly nint NativeFieldInfoPtr_logAttachedAudio;

    private static readonly nint NativeFieldInfoPtr_logDialogToTrigger;

    private static readonly nint NativeFieldInfoPtr_registerEVPlane;

    private static readonly nint NativeFieldInfoPtr_effectPlane;

    private static readonly nint NativeFieldInfoPtr_m_pathTarget;

    private static readonly nint NativeFieldInfoPtr_m_networkSetup;

    private static readonly nint NativeFieldInfoPtr_m_lobbyJoined;

    private static readonly nint NativeFieldInfoPtr_m_autoLobbyJoined;

    private static readonly nint NativeFieldInfoPtr_m_autoBuildOnPlayerJoinDone;

    private static readonly nint NativeFieldInfoPtr_m_survivalWave;

    private static readonly nint NativeFieldInfoPtr_m_enemySpawnIndex;

    /// <summary>
    /// Each NativeMethodInfoPtr_ value is a native method handle. A wrapper passes its matching
    /// handle as the first argument of il2cpp_runtime_invoke. The suffix after the method name
    /// spells out visibility, return type and parameter types.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnPlayerCountChanged_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AutoBuild_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_TmProTest_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_TryAutoJoin_Private_Void_Dictionary_2_UInt64_List_1_SNet_Friend_0;

    private static readonly nint NativeMethodInfoPtr_AddRequiredScanItems_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_iWardenObjectiveItem_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlaySoundAndSubtitle_Private_Void_String_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnInjectJob_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnBuilderPopDataExt_Private_Void_List_1_EnemySpawningData_0;

    private static readonly nint NativeMethodInfoPtr_OnBuilderDone_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetSpawnNode_Private_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_SetupCullers_Private_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_UpdateFog_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnGotNetwork_Private_Void_0;

    /// <summary>
    /// The two SpawnEnemy handles differ only in the Vector3 part of their suffix, so the suffix is
    /// what keeps these overloads apart as separate fields.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SpawnEnemy_Private_Void_UInt32_AgentMode_0;

    private static readonly nint NativeMethodInfoPtr_SpawnEnemy_Private_Void_UInt32_Vector3_AgentMode_0;

    private static readonly nint NativeMethodInfoPtr_ActivateWinCondition_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_DeactivateWinCondition_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_RemoveRequiredScanItems_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_iWardenObjectiveItem_0;

    private static readonly nint NativeMethodInfoPtr_get_SpawnNode_Public_Virtual_Final_New_get_AIG_CourseNode_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native OnPlayerCountChanged on this instance. It takes no arguments, so args stays
    /// null rather than pointing at an empty array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889013, XrefRangeEnd = 889027, MetadataInitTokenRva = 41233576L, MetadataInitFlagRva = 52856875L)]
    public unsafe void OnPlayerCountChanged()
    {
        // Checks up front that this wrapper refers to an object; Il2CppObjectBaseToPtrNotNull
        // throws for a null wrapper instead of handing on a zero pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer. It starts at zero, so a zero value after the call
        // means the native method returned normally.
        IntPtr exception = default(IntPtr);
        void** args = null;
        // The instance pointer is converted again here so that il2cpp_runtime_invoke receives the
        // native object this wrapper stands for.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerCountChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // A non-zero exception pointer becomes a managed exception thrown at this point, so a
        // native failure surfaces to the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native IEnumerator produced by AutoBuild, wrapped for managed use. The wrapper
    /// only hands the enumerator back; stepping through it is left to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889027, XrefRangeEnd = 889032, MetadataInitTokenRva = 41233404L, MetadataInitFlagRva = 52856876L)]
    public unsafe Il2CppSystem.Collections.IEnumerator AutoBuild()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        // Unlike the void wrappers, this one keeps the returned pointer, because it is the
        // enumerator object itself.
        IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoBuild_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer means the native method returned null, so the caller gets null rather
        // than a wrapper around an empty handle. For example, resultPointer == IntPtr.Zero gives
        // result = null.
        if (resultPointer != IntPtr.Zero)
        {
            result = new Il2CppSystem.Collections.IEnumerator(resultPointer);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Forwards to the native TmProTest with no arguments, following the same invoke and rethrow
    /// steps as the other parameterless wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889032, XrefRangeEnd = 889066, MetadataInitTokenRva = 41233812L, MetadataInitFlagRva = 52856877L)]
    public unsafe void TmProTest()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TmProTest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes a dictionary that maps ulong keys to lists of SNet_Friend to the native TryAutoJoin.
    /// The dictionary is handed over as one native object pointer, so its contents are not copied.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 889126, RefRangeEnd = 889127, XrefRangeStart = 889066, XrefRangeEnd = 889126, MetadataInitTokenRva = 41233832L, MetadataInitFlagRva = 52856878L)]
    public unsafe void TryAutoJoin(Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Collections.Generic.List<SNetwork.SNet_Friend>> friendsPerLobby)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // One argument needs one slot. The array lives on the stack only for this call, and
        // il2cpp_runtime_invoke reads it before returning. The slot is filled with
        // Il2CppObjectBaseToPtr, which gives zero for a null dictionary instead of throwing.
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(friendsPerLobby);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAutoJoin_Private_Void_Dictionary_2_UInt64_List_1_SNet_Friend_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // Exceptions from the native TryAutoJoin come back through the exception pointer and are
        // rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes an Il2CppReferenceArray of iWardenObjectiveItem to the native AddRequiredScanItems.
    /// Although the managed method is virtual, its body always invokes this one stored handle.
    /// </summary>
    [CallerCount(9908)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void AddRequiredScanItems(Il2CppReferenceArray<iWardenObjectiveItem> requiredItems)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // The array argument is stored as a single pointer to the native array object, so the
        // native side sees the same array the caller holds.
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(requiredItems);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRequiredScanItems_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_iWardenObjectiveItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Update with no arguments. Each managed call runs the native method
    /// once on this instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889127, XrefRangeEnd = 889448, MetadataInitTokenRva = 41233916L, MetadataInitFlagRva = 52856879L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // If the native Update throws, the exception is raised here in managed form rather than
        // ending the call silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Awake on this instance. Calling it from managed code invokes the
    /// native method directly through its handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889473, XrefRangeEnd = 889485, MetadataInitTokenRva = 41233416L, MetadataInitFlagRva = 52856881L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Start on this instance, with a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889485, XrefRangeEnd = 889555, MetadataInitTokenRva = 41233772L, MetadataInitFlagRva = 52856882L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // Native failures during Start reach the managed caller through this check.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnDestroy on this instance. The instance check above it still
    /// requires a non-null wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889555, XrefRangeEnd = 889587, MetadataInitTokenRva = 41233532L, MetadataInitFlagRva = 52856883L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnInjectJob with no arguments, using the same invoke and rethrow
    /// sequence.
    /// </summary>
    [CallerCount(9908)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInjectJob()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInjectJob_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes a list of EnemySpawningData to the native OnBuilderPopDataExt as a single object
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889587, XrefRangeEnd = 889594, MetadataInitTokenRva = 41233496L, MetadataInitFlagRva = 52856884L)]
    public unsafe void OnBuilderPopDataExt(Il2CppSystem.Collections.Generic.List<GameData.EnemySpawningData> popData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // A single stack slot holds the list pointer. A null list is passed as zero, because
        // Il2CppObjectBaseToPtr does not throw on null.
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(popData);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBuilderPopDataExt_Private_Void_List_1_EnemySpawningData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnBuilderDone on this instance with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889594, XrefRangeEnd = 889902, MetadataInitTokenRva = 41233464L, MetadataInitFlagRva = 52856885L)]
    public unsafe void OnBuilderDone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBuilderDone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // Any exception from OnBuilderDone is rethrown here, after the native call has returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes a UnityEngine.GameObject to the native SetSpawnNode. Only the instance is checked for
    /// null; the GameObject argument is not.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 889910, RefRangeEnd = 889921, XrefRangeStart = 889902, XrefRangeEnd = 889910, MetadataInitTokenRva = 41233640L, MetadataInitFlagRva = 52856886L)]
    public unsafe void SetSpawnNode(UnityEngine.GameObject go)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // The GameObject goes into the one argument slot as its native pointer, or zero when go is
        // null.
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSpawnNode_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes a UnityEngine.GameObject to the native SetupCullers, converting it in the same way as
    /// SetSpawnNode.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889921, XrefRangeEnd = 889926, MetadataInitTokenRva = 41233676L, MetadataInitFlagRva = 52856887L)]
    public unsafe void SetupCullers(UnityEngine.GameObject go)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // The argument pointer is read by the native call during il2cpp_runtime_invoke, so the
        // stack slot does not need to outlive this method.
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupCullers_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native UpdateFog on this instance with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889926, XrefRangeEnd = 889931, MetadataInitTokenRva = 41233864L, MetadataInitFlagRva = 52856888L)]
    public unsafe void UpdateFog()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnGotNetwork on this instance with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889931, XrefRangeEnd = 889936, MetadataInitTokenRva = 41233552L, MetadataInitFlagRva = 52856889L)]
    public unsafe void OnGotNetwork()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGotNetwork_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // Errors from OnGotNetwork reach the caller as managed exceptions raised by this line.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native ActivateWinCondition through its stored handle. The managed method is
    /// virtual, but its body always uses that one handle.
    /// </summary>
    [CallerCount(9908)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ActivateWinCondition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateWinCondition_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // The exception check is the final step, so a native failure in ActivateWinCondition is
        // thrown before control returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
