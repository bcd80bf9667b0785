/*
 * Starts item and gear spawns over the network and reacts when they arrive on a peer. ThrowItem,
 * SpawnItem and SpawnGear fill a spawn-data struct and pass it to one of two replication managers
 * built in Setup. Those managers call back into OnItemSpawn or OnGearSpawn, which assign the
 * owner, run any stored callback and, for thrown items, apply force. Callbacks sit in a static
 * dictionary keyed by a ushort ID that travels inside the spawn data. Awake must set Current and
 * Setup must run before any static spawn or despawn call, because those calls reach the managers
 * through Current.
 */
using Globals;
using SNetwork;
using System.Collections.Generic;
using UnityEngine;

public class ItemReplicationManager : GlobalManager
{
    /// <summary>
    /// Set in Awake; every static method reaches the replication managers through this instance.
    /// </summary>
    public static ItemReplicationManager Current;

    /// <summary>
    /// Created in Setup and null until then, so spawning, despawning and OnLevelCleanup all depend
    /// on Setup having run.
    /// </summary>
    private SNet_ReplicationManager_Item m_SNetReplicationManager_Item;
    private SNet_ReplicationManager_Gear m_SNetReplicationManager_Gear;

    private void Awake()
    {
        Current = this;
    }

    public override void Setup()
    {
        m_SNetReplicationManager_Item = new SNet_ReplicationManager_Item();

        m_SNetReplicationManager_Gear = new SNet_ReplicationManager_Gear();
    }

    public override void OnLevelCleanup()
    {
        m_SNetReplicationManager_Item.ClearAllLocal();
        m_SNetReplicationManager_Gear.ClearAllLocal();

        // Drops callbacks whose spawns have not come back yet. The ID counter is not reset, so new
        // IDs keep counting up from where they were.
        m_callBacks.Clear();
    }

    //Add and Remove callbacks so we can warn client as a request for an item as been filled.

    public delegate void delItemCallback(ISyncedItem item, Player.PlayerAgent sourceAgent);

    /// <summary>
    /// Static, so it outlives the instance. Each entry is removed when its spawn arrives for the
    /// local owner, or at level cleanup.
    /// </summary>
    private static Dictionary<ushort, delItemCallback> m_callBacks = new Dictionary<ushort, delItemCallback>();

    private static ushort m_callBackID = 0;
    /// <summary>
    /// Increments before returning, so the first ID is 1. On reaching 65535 it wraps to 1, so 0 and
    /// 65535 are never issued and 0 can mean no callback. For example, once 65534 has been handed
    /// out, the next read hits 65535, resets and returns 1.
    /// </summary>
    private static ushort CallbackID
    {
        get { m_callBackID++; if (m_callBackID == ushort.MaxValue) { m_callBackID = 1; } return m_callBackID; }
    }

    private static ushort StoreCallback(delItemCallback callback)
    {
        ushort id = CallbackID;
        // Dictionary.Add throws if the ID is already present, which can only happen after a wrap
        // while an old callback is still pending.
        m_callBacks.Add(id, callback);
        return id;
    }

    private static void RemoveCallback(ushort id)
    {
        m_callBacks.Remove(id);
    }

    /// <summary>
    /// Matches SpawnItem except that it sets applyForce along with force and impulsePos, so
    /// OnItemSpawn calls Throw on the spawned item.
    /// </summary>
    public static void ThrowItem(Player.pItemData data, delItemCallback callback, ItemMode mode, Vector3 position, Quaternion rotation, Vector3 force, Vector3 impulsePos, AIGraph.AIG_CourseNode courseNode = null, Player.PlayerAgent owner = null)
    {
        pItemSpawnData spawnData = new pItemSpawnData();
        spawnData.mode = mode;
        spawnData.Position = position;
        spawnData.Rotation = rotation;
        spawnData.courseNode.Set(courseNode);
        // With no callback, callbackID stays 0, which OnItemSpawn reads as nothing to call.
        if (callback != null)
        {
            spawnData.callbackID = StoreCallback(callback);
        }
        if (owner != null)
        {
            spawnData.owner.SetPlayer(owner.m_replicator.OwningPlayer);
        }
        else
        {
            spawnData.owner.SetPlayer(null);
        }

        spawnData.applyForce = true;
        spawnData.force = force;
        spawnData.impulsePos = impulsePos;

        spawnData.itemData = data;
        
        Current.m_SNetReplicationManager_Item.Spawn(data.itemID_gearCRC, spawnData);
    }

    public static void SpawnItem(Player.pItemData data, delItemCallback callback, ItemMode mode, Vector3 position, Quaternion rotation, AIGraph.AIG_CourseNode courseNode, Player.PlayerAgent owner)
    {
        pItemSpawnData spawnData = new pItemSpawnData();
        spawnData.mode = mode;
        spawnData.Position = position;
        spawnData.Rotation = rotation;
        spawnData.courseNode.Set(courseNode);
        if (callback != null)
        {
            spawnData.callbackID = StoreCallback(callback);
        }
        if (owner != null)
        {
            spawnData.owner.SetPlayer(owner.m_replicator.OwningPlayer);
        }
        else
        {
            spawnData.owner.SetPlayer(null);
        }

        spawnData.applyForce = false;

        spawnData.itemData = data;

        Current.m_SNetReplicationManager_Item.Spawn(data.itemID_gearCRC, spawnData);
    }

    public void OnItemSpawn(pItemSpawnData spawnData, ItemReplicator replicator)
    {
        // Owner assignment and callbacks happen only when the owner resolves to a player with an
        // agent. Otherwise only the force step below runs.
        if (spawnData.owner.TryGetPlayer(out SNet_Player owningPlayer) && owningPlayer.HasPlayerAgent)
        {
            ItemEquippable itemEquippable = replicator.Item as ItemEquippable;
            if (itemEquippable != null)
            {
                itemEquippable.SetOwner((Player.PlayerAgent)owningPlayer.PlayerAgent);
                // True only on the peer whose local player is the owner.
                itemEquippable.LocallyPlaced = owningPlayer.IsLocal;
            }
            else
            {
                replicator.Item.Owner = (Player.PlayerAgent)owningPlayer.PlayerAgent;
            }

            // The callback fires only for a fresh spawn (isRecall 0), on the owner's own peer, and
            // only when an ID was stored.
            if (spawnData.ReplicationData.isRecall == 0 && owningPlayer.IsLocal && spawnData.callbackID > 0)
            {
                if (m_callBacks.TryGetValue(spawnData.callbackID, out delItemCallback callARestockFinished))
                {
                    // Removed before invoking, so each ID fires at most once, even if the callback
                    // starts another spawn.
                    RemoveCallback(spawnData.callbackID);
                    callARestockFinished.Invoke(replicator.Item, (Player.PlayerAgent)owningPlayer.PlayerAgent);
                }
            }
        }

        // Runs regardless of ownership, so an ownerless thrown item still receives its force.
        if (spawnData.applyForce)
        {
            replicator.Item.Throw(spawnData.force, spawnData.impulsePos);
        }
    }

    public void OnItemDeSpawn(ItemReplicator replicator)
    {

    }

    /// <summary>
    /// Unlike the item methods, it carries a packed gearIDRange and ammo values, and it spawns with
    /// key 0.
    /// </summary>
    public static void SpawnGear(Gear.GearIDRange gearIDRange, delItemCallback callback, ItemMode mode, Vector3 position, Quaternion rotation, AIGraph.AIG_CourseNode courseNode, Player.PlayerAgent owner, float ammo, float ammoCap)
    {
        pGearSpawnData spawnData = new pGearSpawnData();

        spawnData.gearIDRange = gearIDRange.GetPacketStruct();
        
        spawnData.mode = mode;
        spawnData.Position = position;
        spawnData.Rotation = rotation;
        spawnData.courseNode.Set(courseNode);
        spawnData.owner.SetPlayer(owner.m_replicator.OwningPlayer);

        spawnData.ammo = ammo;
        spawnData.ammoCap = ammoCap;

        if (callback != null)
        {
            spawnData.callbackID = StoreCallback(callback);
        }
        spawnData.applyForce = false;

        Current.m_SNetReplicationManager_Gear.Spawn(0, spawnData);
    }

    /// <summary>
    /// Mirrors OnItemSpawn, except that gear which is not an ItemEquippable gets no owner and no
    /// force is applied.
    /// </summary>
    public void OnGearSpawn(pGearSpawnData spawnData, GearReplicator replicator)
    {
        if (spawnData.owner.TryGetPlayer(out SNet_Player owningPlayer) && owningPlayer.HasPlayerAgent)
        {
            ItemEquippable itemEquippable = replicator.Item as ItemEquippable;
            if (itemEquippable != null)
            {
                itemEquippable.SetOwner((Player.PlayerAgent)owningPlayer.PlayerAgent);
                itemEquippable.LocallyPlaced = owningPlayer.IsLocal;
            }


            if (spawnData.ReplicationData.isRecall == 0 && owningPlayer.IsLocal && spawnData.callbackID > 0)
            {
                if (m_callBacks.TryGetValue(spawnData.callbackID, out delItemCallback callARestockFinished))
                {
                    RemoveCallback(spawnData.callbackID);
                    callARestockFinished.Invoke(replicator.Item, (Player.PlayerAgent)owningPlayer.PlayerAgent);
                }
            }
        }
    }

    public void OnGearDeSpawn(GearReplicator replicator)
    {

    }

    /// <summary>
    /// Compares the exact runtime type. Only an ItemReplicator goes to the item manager; any other
    /// replicator is cast to GearReplicator and sent to the gear manager. Null is ignored.
    /// </summary>
    public static void DeSpawn(IReplicator itemReplicator)
    {
        if (itemReplicator != null)
        {
            if (itemReplicator.GetType() == typeof(ItemReplicator))
            {
                Current.m_SNetReplicationManager_Item.DeSpawn((ItemReplicator)itemReplicator);
            }
            else
            {
                Current.m_SNetReplicationManager_Gear.DeSpawn((GearReplicator)itemReplicator);
            }
        }
    }

    /// <summary>
    /// The agent may resolve to null. Only PickUp refuses a null player; the other actions pass it
    /// through. Actions not listed are ignored.
    /// </summary>
    public static void OnSyncItemAction(ISyncedItem item, pItemAction data)
    {
        data.agent.TryGet(out Player.PlayerAgent player);
        switch (data.action)
        {
            case SyncedItemAction_New.TurnOn:
                AIGraph.AIG_CourseNode node = null;
                data.courseNode.TryGet(out node);
                item.SyncedTurnOn(player, node);
                break;
            case SyncedItemAction_New.TurnOff:
                item.SyncedTurnOff(player);
                break;
            case SyncedItemAction_New.Trigger:
                item.SyncedTrigger(player);
                break;
            case SyncedItemAction_New.TriggerSecondary:
                item.SyncedTriggerSecondary(player);
                break;
            case SyncedItemAction_New.PickUp:
                if (player != null)
                {
                    item.SyncedPickup(player);
                }
                else
                {
                    Debug.LogError("OnSyncItemAction : Pickup with a null agent!");
                }
                break;
        }
    }
}
