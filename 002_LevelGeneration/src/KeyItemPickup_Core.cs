/*
 * Key item pickup that links three components: interaction, pickup-state sync and terminal
 * listing. Setup must run first; it resolves the serialized Components to their interfaces and
 * subscribes to their events. Only after that can the KeyItem setter and SetPlacementFromFactory
 * be used, since both dereference those interfaces. A player interaction only asks the sync object
 * to pick the item up. The resulting state change comes back through OnSyncStateChange, which
 * moves, shows or hides the object, manages its waypoint marker and, on the master, adds it to the
 * player's backpack.
 */
using System;
using AK;
using GameEvent;
using Globals;
using LevelGeneration;
using Player;
using System.Collections.Generic;
using AIGraph;
using GameData;
using SNetwork;
using UnityEngine;

public class KeyItemPickup_Core : Item
{
    /// <summary>
    /// Serialized references that Setup converts to iInteractPickup, iPickupItemSync and
    /// iTerminalItem respectively.
    /// </summary>
    public Component m_interactComp;
    public Component m_syncComp;
    public Component m_terminalItemComp;

    private iTerminalItem m_terminalItem;
    private iInteractPickup m_interact;
    private iPickupItemSync m_sync;
    private ItemCuller m_itemCuller;
    private GateKeyItem m_keyItem;
    private NavMarker m_marker;

    /// <summary>
    /// Must be set after Setup, because the setter calls into m_terminalItem. It also registers the
    /// public name globally under this item's persistent ID and lists the item as a security floor
    /// item.
    /// </summary>
    public GateKeyItem KeyItem
    {
        get
        {
            return m_keyItem;
        }
        set
        {
            m_keyItem = value;
            SetPickupName();
            m_terminalItem.Setup(m_keyItem.PublicName);
            m_terminalItem.FloorItemStatus = LevelGeneration.eFloorInventoryObjectStatus.Normal;
            m_terminalItem.FloorItemType = LevelGeneration.eFloorInventoryObjectType.Security;
            LG_LevelInteractionManager.RegisterGlobalItemName(ItemData.persistentID, m_keyItem.PublicName);
            // Terminal detail output puts a separator and a heading before the default detail
            // lines.
            m_terminalItem.OnWantDetailedInfo = new Func<List<string>, List<string>>((List<string> defaultDetails) =>
            {
                List<string> list = new List<string>();
                list.Add("----------------------------------------------------------------");
                list.Add("SECURITY CLEARANCE");
                list.AddRange(defaultDetails);
                return list;
            });
        }
    }

    /// <summary>
    /// Snaps the item to the origin of parentAlign first, so the placement sent to the sync carries
    /// that aligned world pose. The cast throws if m_sync is not an LG_PickupItem_Sync.
    /// </summary>
    public void SetPlacementFromFactory(Transform parentAlign, AIG_CourseNode node)
    {
        transform.SetParent(parentAlign, worldPositionStays: false);
        transform.localPosition = Vector3.zero;
        transform.localRotation = Quaternion.identity;
        pPickupItemState state = default(pPickupItemState);
        state.placement.node.Set(node);
        state.placement.position = transform.position;
        state.placement.rotation = transform.rotation;
        state.status = ePickupItemStatus.PlacedInLevel;
        state.amount = 1f;
        ((LG_PickupItem_Sync)m_sync).SetStateFromFactory(state);
    }

    private void OnDrawGizmos()
    {
        // Drawn only in play mode with the debug flag set: a 100-unit vertical line and a sphere
        // of radius 2 mark each key item.
        if (Application.isPlaying && Global.Debugger.drawKeyCards)
        {
            Vector3 basePos = transform.position;
            Gizmos.color = ColorExt.GreenBright(0.9f);
            Gizmos.DrawLine(basePos, basePos + Vector3.up * 100f);
            Gizmos.DrawSphere(basePos, 2f);
        }
    }

    public override void Setup(ItemDataBlock data)
    {
        base.Setup(data);
        // The culler is added before the sync events are hooked, because OnSyncStateChange uses
        // it.
        m_itemCuller = gameObject.AddComponent<ItemCuller>();
        m_interact = GOUtil.GetInterfaceFromComp<iInteractPickup>(m_interactComp);
        m_interact.Setup();
        m_interact.OnPickedUpByPlayer += new Action<PlayerAgent>(OnInteractionPickUp);
        m_sync = GOUtil.GetInterfaceFromComp<iPickupItemSync>(m_syncComp);
        m_sync.Setup(1f);
        m_sync.OnSyncStateChange += new Action<ePickupItemStatus, PickupPlacement, PlayerAgent, float, bool>(OnSyncStateChange);
        m_terminalItem = GOUtil.GetInterfaceFromComp<iTerminalItem>(m_terminalItemComp);
        // Does nothing until a KeyItem has been assigned, because SetPickupName needs both the
        // interaction and the key item.
        SetPickupName();
    }

    /// <summary>
    /// The slot is always reported as InPocket, and the replicator comes from the sync component;
    /// Set_pItemData ignores incoming data.
    /// </summary>
    public override pItemData Get_pItemData()
    {
        pItemData result = default(pItemData);
        result.itemID_gearCRC = ItemData.persistentID;
        result.replicatorRef.SetID(((iPickupItemSync)m_syncComp).GetReplicator());
        result.slot = InventorySlot.InPocket;
        return result;
    }

    public override void Set_pItemData(pItemData data) { }

    private void SetPickupName()
    {
        if (m_interact != null && m_keyItem != null)
        {
            // The name is wrapped in a rich-text color tag for the interaction prompt.
            m_interact?.SetName("<color=orange>" + m_keyItem.PublicName + "</color>");
        }
    }

    private void OnSyncStateChange(ePickupItemStatus status, PickupPlacement placement, PlayerAgent player, float amount, bool isRecall)
    {
        switch (status)
        {
            // Placement reparents the item under its course node, moves the culler there, applies
            // the pose and shows the item. It then replaces any existing waypoint marker.
            case ePickupItemStatus.PlacedInLevel:
                AIG_CourseNode node;
                if (placement.node.TryGet(out node))
                {
                    gameObject.transform.SetParent(node.gameObject.transform);
                    m_itemCuller.MoveToNode(node.m_cullNode, placement.position);
                }
                else
                {
                    // The node ID is stored plus one, so a stored 5 is logged as node 4.
                    Debug.LogError("ERROR : " + name + " got bad node in placement! nodeID:" + (placement.node.courseNodeIDPlusOne - 1) + " pos:" + placement.position);
                }
                // The pose is applied even when the node lookup failed.
                gameObject.transform.SetPositionAndRotation(placement.position, placement.rotation);
                gameObject.SetActive(value: true);
                m_interact.SetActive(true);
                m_itemCuller.Show();
                // The old marker is removed first, so placing the item again never leaves two
                // markers.
                if (m_marker != null)
                {
                    GuiManager.NavMarkerLayer.RemoveMarker(m_marker);
                    m_marker = null;
                }
                // A waypoint marker is shown only for items dropped on the floor, not for items in
                // their original level placement.
                if (placement.droppedOnFloor)
                {
                    m_marker = GuiManager.NavMarkerLayer.PlaceWaypointMarker(gameObject);
                    m_marker.SetTitle(PublicName);
                }
                break;
            case ePickupItemStatus.PickedUp:
                m_itemCuller.RemoveFromCurrentNode();
                // Recalls and null players skip the backpack, beacon, sound and event handling.
                // Only the master adds the item to a backpack, and only the owning client plays
                // the pickup sound and posts the event.
                if (!isRecall && player != null)
                {
                    if (SNet.IsMaster)
                    {
                        PlayerBackpackManager.MasterAddItem(this, player);
                    }
                    GuiManager.RemoveLocatorBeaconIfActive(m_terminalItem.TerminalItemId);
                    if (player.IsLocallyOwned)
                    {
                        CellSound.Post(EVENTS.PICKUPKEY);
                        GameEventManager.PostEvent(eGameEvent.player_pickup_keycard, player);
                    }
                }
                if (m_marker != null)
                {
                    GuiManager.NavMarkerLayer.RemoveMarker(m_marker);
                    m_marker = null;
                }
                // Both branches clear the marker; pickup also deactivates the object.
                gameObject.SetActive(value: false);
                break;
        }
    }

    private void OnInteractionPickUp(PlayerAgent player)
    {
        Debug.Log("KeyItemPickup_Core.OnInteractionPickUp by: " + player);
        // The interaction does not change state here; the pickup takes effect when the sync
        // reports PickedUp.
        m_sync.AttemptPickupInteraction(ePickupItemInteractionType.Pickup, player, -1f, default(Vector3), default(Quaternion));
    }
}
