/*
 * Holds a manager's inventory state for booster implants and vanity items as settable properties,
 * and exposes two change notifications as Il2Cpp actions. Handlers are attached and detached
 * through add_ and remove_ methods that rebuild the stored delegate with
 * Il2CppSystem.Delegate.Combine or Remove and cast the result back to an Il2CppSystem.Action.
 * Booster implant state is made up of an inventory model, a pending-transactions object holding
 * three id lists, and a dirty-state value that starts as UpToDate. Vanity item state pairs an
 * inventory with a pending-transactions object that keeps acknowledge and touch ids in hash sets.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Il2CppInterop.Runtime.Injection;
using DropServer.BoosterImplants;
using DropServer.PlayFabApi;
using GlobalEnums;
using Gear;
using GameData;
using Globals;
using Player;
using LevelGeneration;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using CellMenu;
using static CellSound;
using Random = UnityEngine.Random;

public class PersistentInventoryManager : GlobalManager
{
    /// <summary>
    /// Shared instance reached through the type; as a plain auto-property it stays null until
    /// something assigns it.
    /// </summary>
    public static PersistentInventoryManager Current {
        get;
        set;
    }

    public new void Awake()
    { }

    public override void Setup()
    { }

    private void OnPlayFabLoginSuccess()
    { }

    public override void OnLevelCleanup()
    { }

    public new void Update()
    { }

    /// <summary>
    /// Stored as a single multicast delegate, so every handler added through
    /// add_OnActiveBoosterImplantsChanged runs when it is invoked.
    /// </summary>
    public Il2CppSystem.Action OnActiveBoosterImplantsChanged {
        get;
        set;
    }

    public Il2CppSystem.Action OnBoosterImplantInventoryChanged {
        get;
        set;
    }

    public void add_OnActiveBoosterImplantsChanged(Il2CppSystem.Action value)
    {
        // Combine returns a new delegate rather than changing the old one, so the property must be
        // reassigned; the null-conditional keeps the property null instead of throwing when both
        // operands are null.
        OnActiveBoosterImplantsChanged = Il2CppSystem.Delegate.Combine(OnActiveBoosterImplantsChanged, value)?.Cast<Il2CppSystem.Action>();
    }

    public void remove_OnActiveBoosterImplantsChanged(Il2CppSystem.Action value)
    {
        // Removing the last attached handler makes Remove return null, so the property goes back
        // to null and any caller invoking it has to allow for that.
        OnActiveBoosterImplantsChanged = Il2CppSystem.Delegate.Remove(OnActiveBoosterImplantsChanged, value)?.Cast<Il2CppSystem.Action>();
    }

    public void add_OnBoosterImplantInventoryChanged(Il2CppSystem.Action value)
    {
        // Same reassign-after-Combine pattern as the active-boosters notification, kept as a
        // separate delegate so inventory changes and active-booster changes notify independent
        // handler lists.
        OnBoosterImplantInventoryChanged = Il2CppSystem.Delegate.Combine(OnBoosterImplantInventoryChanged, value)?.Cast<Il2CppSystem.Action>();
    }

    public void remove_OnBoosterImplantInventoryChanged(Il2CppSystem.Action value)
    {
        OnBoosterImplantInventoryChanged = Il2CppSystem.Delegate.Remove(OnBoosterImplantInventoryChanged, value)?.Cast<Il2CppSystem.Action>();
    }

    public BoosterImplantInventoryModel m_boosterImplantInventory {
        get;
        set;
    }
    public BoosterImplantPendingTransactions m_boosterImplantPendingTransactions {
        get;
        set;
    }

    /// <summary>
    /// Begins as UpToDate, which is also the enum's zero value.
    /// </summary>
    public BoosterImplantDirtyState m_boosterImplantDirtyState {
        get;
        set;
    } = BoosterImplantDirtyState.UpToDate;

    /// <summary>
    /// Holds an Il2Cpp task whose result is PlayerInventoryData; it is null until assigned.
    /// </summary>
    public Il2CppSystem.Threading.Tasks.Task<PlayerInventoryData> m_dropServerTask {
        get;
        set;
    }

    public VanityItemInventory m_vanityItemsInventory {
        get;
        set;
    }

    public VanityItemPendingTransactions m_vanityItemPendingTransactions {
        get;
        set;
    }

    public static bool m_dirty {
        get;
    }

    public static void UnPrepareAllBoosterImplants()
    { }

    public static void ConsumeActiveBoostersLocally()
    { }

    public VanityItemInventory GetVanityItemInventory()
    { return default; }

    public bool IsVanityItemPending(VanityItem vanityItem)
    { return default; }

    public bool TryConsumeNewVanityItemEvent(out VanityItem vanityItem)
    {
        vanityItem = default;
        return default;
    }

    private void UnprepareAllBoosters()
    { }

    private void UpdateBoosterImplants(ref BoosterImplantPlayerData playerData)
    { }
    private static void UpdateBoosterImplantInventoryModel(BoosterImplantInventoryModel model, ref BoosterImplantPlayerData playerData)
    { }

    private static void CleanupPendingBoosterImplantTransactions(PersistentInventoryManager.BoosterImplantPendingTransactions pendingTransactions, BoosterImplantInventoryModel model)
    { }

    private void ClearPendingBoosterImplantTransactions()
    { }

    private static void ApplyPendingBoosterImplantTransactionsToModel(BoosterImplantInventoryModel model, PersistentInventoryManager.BoosterImplantPendingTransactions pendingTransactions)
    { }

    private void CommitPendingTransactions()
    { }

    private void ClearBoosterImplantDirtyState()
    { }

    private void SetDirty()
    { }

    private static void LogError(String msg)
    { }

    private static void LogDebug(String msg)
    { }

    /// <summary>
    /// Groups three lists of unsigned ids, each created empty when the object is built, so ids can
    /// be added without a null check; lists keep duplicates and insertion order.
    /// </summary>
    public class BoosterImplantPendingTransactions
    {
        public Il2CppSystem.Collections.Generic.List<UInt32> DropIds {
            get;
            set;
        } = new();

        public Il2CppSystem.Collections.Generic.List<UInt32> TouchIds {
            get;
            set;
        } = new();

        public Il2CppSystem.Collections.Generic.List<UInt32> AcknowledgeNewIds {
            get;
            set;
        } = new();

        public void Clear()
        { }
    }

    /// <summary>
    /// Uses hash sets, so the same id added twice is stored only once and no order is kept.
    /// </summary>
    public class VanityItemPendingTransactions
    {
        public Il2CppSystem.Collections.Generic.HashSet<UInt32> m_pendingAcknowledgeIds {
            get;
            set;
        } = new();

        public Il2CppSystem.Collections.Generic.HashSet<UInt32> m_pendingTouchIds {
            get;
            set;
        } = new();

        public Boolean TryGetPendingAcknowledgeIds(out Il2CppStructArray<UInt32> ids)
        {
            ids = default;
            return default;
        }

        public Boolean TryGetPendingTouchIds(out Il2CppStructArray<UInt32> ids)
        {
            ids = default;
            return default;
        }

        public Boolean IsDirty()
        { return default; }
    }

    /// <summary>
    /// UpToDate is value 0 and PendingTransactions value 1, so a default-initialized field of this
    /// type reads as UpToDate.
    /// </summary>
    public enum BoosterImplantDirtyState
    {
        UpToDate,
        PendingTransactions
    }
}
