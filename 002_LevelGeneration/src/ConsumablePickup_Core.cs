/*
 * Consumable pickup in the level that carries an ammo amount. Setup attaches an ItemCuller,
 * resolves the sync and interaction interfaces, and subscribes to both. A player's pickup request
 * is handed to the sync object, and the resulting state change places, shows or removes the item.
 * Set_pItemData and placement both refresh m_ammo and the interaction label, and Get_pItemData
 * reports the ammo back in the Consumable slot.
 */
using FX_EffectSystem;
using GameData;
using GameEvent;
using LevelGeneration;
using Player;
using SNetwork;
using UnityEngine;

public class ConsumablePickup_Core : Item, IGlobalDebuggerObject
{
    public Component m_interactComp;

    public Component m_syncComp;

    private iInteractPickup m_interact;

    private iPickupItemSync m_sync;

    private ItemCuller m_itemCuller;

    private float m_ammo;

    public void DebugDraw()
    {
        var origin = base.transform.position;

        Gizmos.color = ColorExt.Orange(1f);
        Gizmos.DrawLine(origin, origin + Vector3.up * 50f);
        Gizmos.DrawWireCube(origin + Vector3.up * 50f, Vector3.one * 3f);
    }

    public override void Setup(ItemDataBlock data)
    {
        base.Setup(data);
        m_itemCuller = gameObject.AddComponent<ItemCuller>();

        m_interact = GOUtil.GetInterfaceFromComp<iInteractPickup>(m_interactComp);
        m_sync = GOUtil.GetInterfaceFromComp<iPickupItemSync>(m_syncComp);
        m_sync.Setup(1f);
        m_sync.OnSyncStateChange += OnSyncStateChange;
        m_interact.Setup();
        m_interact.OnPickedUpByPlayer += OnInteractionPickUp;

        // The label is built from PublicName; the null-conditional in UpdatePickupName skips it
        // while m_interact is unset.
        UpdatePickupName();
    }

    public override pItemData Get_pItemData()
    {
        pItemData result = default(pItemData);
        result.ammo = m_ammo;
        result.itemID_gearCRC = ItemData.persistentID;
        result.replicatorRef.SetID(((iPickupItemSync)m_syncComp).GetReplicator());
        result.slot = InventorySlot.Consumable;
        return result;
    }

    public override void Set_pItemData(pItemData data)
    {
        m_ammo = data.ammo;
        m_sync.SetAmmoUnsynched(data.ammo);
        UpdatePickupName();
    }

    private string GetAmmoName()
    {
        return base.PublicName;
    }

    private void UpdatePickupName()
    {
        m_interact?.SetName(" 消 耗 性 物 资: " + GetAmmoName());
    }

    private void OnSyncStateChange(ePickupItemStatus status, PickupPlacement placement, PlayerAgent player, float amount, bool isRecall)
    {
        switch (status)
        {
            case ePickupItemStatus.PlacedInLevel:
                // Re-parents the item under the resolved level node and moves the culler to that
                // node's cull node. If the node cannot be resolved, the item is still positioned
                // and shown, only without re-parenting.
                if (placement.node.TryGet(out var node))
                {
                    gameObject.transform.SetParent(node.gameObject.transform);
                    m_itemCuller.MoveToNode(node.m_cullNode, placement.position);
                }

                // This is set after re-parenting, so the world pose comes from placement whatever
                // the new parent is.
                gameObject.transform.SetPositionAndRotation(placement.position, placement.rotation);

                base.gameObject.SetActive(true);

                m_interact.SetActive(true);
                m_ammo = amount;

                UpdatePickupName();

                break;

            case ePickupItemStatus.PickedUp:
                m_itemCuller.RemoveFromCurrentNode();

                if (!isRecall && player != null)
                {
                    // Only the master adds the item to the player's backpack, so it is added once
                    // across machines. The sound and the event are limited to the locally owned
                    // player.
                    if (SNet.IsMaster)
                    {
                        PlayerBackpackManager.MasterAddItem(this, player);
                    }

                    if (player.IsLocallyOwned)
                    {
                        CellSound.Post(AK.EVENTS.PICK_UP_AMMO);
                        GameEventManager.PostEvent(eGameEvent.player_pickup_consumable, player, 0, GetAmmoName());
                    }
                }

                base.gameObject.SetActive(false);
                break;
        }
    }

    private void OnInteractionPickUp(PlayerAgent player)
    {
        m_sync.AttemptPickupInteraction(ePickupItemInteractionType.Pickup, player);
    }
}
