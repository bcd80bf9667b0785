/*
 * Lets managed code drive a native sentry gun sync object: setup, master and client updates, spawn
 * and despawn, sync data, spawn node, replicator and a deploy callback. Every shown member follows
 * the same path: check that this wrapper has a native pointer, resolve the override for the
 * object's runtime class, pack the arguments into a stack array, call il2cpp_runtime_invoke, and
 * turn a native exception into a managed one. All of them depend on the static method pointers,
 * which the static constructor fills before the type is first used. Reference results are wrapped
 * in new managed objects, and struct results are copied out of their boxes.
 */
using Agents;
using AIGraph;
using ChainedPuzzles;
using GameData;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using LevelGeneration;
using SNetwork;
using SynchronizedEvents;
using System;

public partial class iSentrygunInstance_Sync : Il2CppObjectBase
{
    /// <summary>
    /// Setup hands the core and the synced item to the native object as two native object pointers
    /// in one call.
    /// </summary>
    public virtual unsafe void Setup(iSentrygunInstanceCore core, ISyncedItem syncedItem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There is one slot per parameter. The slots must follow the native signature's order,
        // core first, because the runtime reads them by position.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(core);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(syncedItem);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_iSentrygunInstanceCore_ISyncedItem_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// UpdateMaster and UpdateClient take no arguments, so a null argument array is passed. Which
    /// of the two runs on a given machine is decided by the callers.
    /// </summary>
    public virtual unsafe void UpdateMaster()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateMaster_Public_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void UpdateClient()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateClient_Public_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe pSentryGunSync_New LastSyncData
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LastSyncData_Public_Abstract_Virtual_New_get_pSentryGunSync_New_0);
            // A property getter that returns a struct gives back a boxed object from the runtime,
            // not the raw value.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer into the box, and dereferencing it copies the struct.
            // Changing the returned value therefore does not touch the native object's state.
            return *(pSentryGunSync_New*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe AIG_CourseNode SpawnNode
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnNode_Public_Abstract_Virtual_New_get_AIG_CourseNode_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null. Otherwise a new wrapper is
            // built on every read, so two reads of the same node give different managed objects,
            // and reference equality between them fails.
            return result == 0 ? null : new AIG_CourseNode(result);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The setter passes the course node's native pointer as the single argument.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_SpawnNode_Public_Abstract_Virtual_New_set_Void_AIG_CourseNode_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// This and remove_OnDeployed form the accessor pair of a native event. Each passes the native
    /// pointer of an Il2CppSystem.Action, so the callback must be an IL2CPP delegate, not a plain
    /// managed one.
    /// </summary>
    public virtual unsafe void add_OnDeployed(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnDeployed_Public_Abstract_Virtual_New_add_Void_Action_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void remove_OnDeployed(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnDeployed_Public_Abstract_Virtual_New_rem_Void_Action_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The setter stores the replicator on the native side, and the getter wraps whatever pointer
    /// comes back. The getter follows the same zero-to-null and new-wrapper rule as SpawnNode.
    /// </summary>
    public virtual unsafe IReplicator Replicator
    {
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Replicator_Public_Abstract_Virtual_New_set_Void_IReplicator_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Replicator_Public_Abstract_Virtual_New_get_IReplicator_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // As with SpawnNode, each read builds a new IReplicator wrapper.
            return result == 0 ? null : new IReplicator(result);
        }
    }

    /// <summary>
    /// OnDespawn and OnSpawn are separate native calls. Despawning passes no data, and spawning
    /// passes the gear spawn struct.
    /// </summary>
    public virtual unsafe void OnDespawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDespawn_Public_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void OnSpawn(pGearSpawnData spawnData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // For a value-type argument the runtime expects a pointer to the raw struct data, not to
        // the box. The wrapper is first required to hold a native object, and then unboxed to get
        // a pointer to its fields.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(spawnData));
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSpawn_Public_Abstract_Virtual_New_Void_pGearSpawnData_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static iSentrygunInstance_Sync()
    {
        // The class must be resolved before the token lookups below, because each token is looked
        // up against this class pointer.
        Il2CppClassPointerStore<iSentrygunInstance_Sync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "iSentrygunInstance_Sync");
        nint classPtr = Il2CppClassPointerStore<iSentrygunInstance_Sync>.NativeClassPtr;
        // Each field set here holds the method info pointer that a matching wrapper passes to
        // il2cpp_object_get_virtual_method to find the concrete override.
        NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_iSentrygunInstanceCore_ISyncedItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669927);
        NativeMethodInfoPtr_WantItemAction_Public_Abstract_Virtual_New_Void_PlayerAgent_SyncedItemAction_New_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669928);
        NativeMethodInfoPtr_SetSyncData_Public_Abstract_Virtual_New_Void_Boolean_Boolean_Boolean_Single_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669929);
        NativeMethodInfoPtr_UpdateMaster_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669930);
        NativeMethodInfoPtr_UpdateClient_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669931);
        NativeMethodInfoPtr_ForceReliableAmmoUpdate_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669932);
        NativeMethodInfoPtr_get_LastSyncData_Public_Abstract_Virtual_New_get_pSentryGunSync_New_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669933);
        NativeMethodInfoPtr_get_SpawnNode_Public_Abstract_Virtual_New_get_AIG_CourseNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669934);
        NativeMethodInfoPtr_set_SpawnNode_Public_Abstract_Virtual_New_set_Void_AIG_CourseNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669935);
        NativeMethodInfoPtr_add_OnDeployed_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669936);
        NativeMethodInfoPtr_remove_OnDeployed_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669937);
        NativeMethodInfoPtr_set_Replicator_Public_Abstract_Virtual_New_set_Void_IReplicator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669938);
        NativeMethodInfoPtr_get_Replicator_Public_Abstract_Virtual_New_get_IReplicator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669939);
        NativeMethodInfoPtr_OnDespawn_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669940);
        NativeMethodInfoPtr_OnSpawn_Public_Abstract_Virtual_New_Void_pGearSpawnData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669941);
        NativeMethodInfoPtr_TryCollectCaptureData_Public_Abstract_Virtual_New_Boolean_byref_pGearSpawnData_byref_eCapturePass_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669942);
    }

    /// <summary>
    /// This constructor wraps an existing native object by its pointer and creates no native
    /// instance, so the pointer's lifetime is managed on the native side.
    /// </summary>
    public iSentrygunInstance_Sync(nint pointer) : base(pointer)
    {
    }
}
