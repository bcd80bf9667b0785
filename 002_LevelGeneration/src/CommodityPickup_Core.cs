/*
 * Commodity pickup placed in the level. Setup resolves the interaction and sync interfaces from
 * the two assigned components and subscribes to both. A player's pickup request therefore goes
 * through the sync object, and only the resulting sync state change shows or hides the item and
 * plays its feedback.
 */
using GameData;
using LevelGeneration;
using GameEvent;
using Player;
using SNetwork;
using UnityEngine;

public class CommodityPickup_Core : Item, IGlobalDebuggerObject
{
    public Component m_interactComp;
    public Component m_syncComp;
    private iInteractPickup m_interact;
    private iPickupItemSync m_sync;

    public void DebugDraw()
    {
        var origin = base.transform.position;

        Gizmos.color = Color.white;
        Gizmos.DrawLine(origin, origin + Vector3.up * 50f);
        Gizmos.DrawWireCube(origin + Vector3.up * 50f, Vector3.one * 3f);
    }

    public override void Setup(ItemDataBlock data)
    {
        base.Setup(data);

        m_interact = GOUtil.GetInterfaceFromComp<iInteractPickup>(m_interactComp);
        m_interact.Setup();
        m_interact.OnPickedUpByPlayer += OnInteractionPickUp;

        m_sync = GOUtil.GetInterfaceFromComp<iPickupItemSync>(m_syncComp);
        m_sync.Setup(1f);
        m_sync.OnSyncStateChange += OnSyncStateChange;
    }

    public override pItemData Get_pItemData()
    {
        pItemData result = default(pItemData);
        result.itemID_gearCRC = ItemData.persistentID;
        // This casts the component itself, not the interface that GOUtil resolved, so m_syncComp
        // must implement iPickupItemSync directly.
        result.replicatorRef.SetID(((iPickupItemSync)m_syncComp).GetReplicator());
        result.slot = InventorySlot.Pickup;
        return result;
    }

    public override void Set_pItemData(pItemData data)
    {
    }

    private void OnSyncStateChange(ePickupItemStatus status, PickupPlacement placement, PlayerAgent player, float amount, bool isRecall)
    {
        Debug.Log($"LG_PickupItem, OnSyncStateChange! status: {status}");
        
        switch(status)
        {
            case ePickupItemStatus.PlacedInLevel:
                base.gameObject.SetActive(true);
                break;

            case ePickupItemStatus.PickedUp:
                // A recall replays the pickup state without the sound or the game event; the item
                // is hidden either way.
                if (!isRecall)
                {
                    // Only the locally owned player hears the acquisition sound, while the game
                    // event is posted on every machine that gets this state.
                    if (player.IsLocallyOwned) player.Sound.Post(AK.EVENTS.COMMODITY_ACQUIRED_VALUE_1);
                    GameEventManager.PostEvent(eGameEvent.player_pickup_commoditySmall, player, 0, PublicName);
                }
                base.gameObject.SetActive(false);
                break;
        }
    }

    private void OnInteractionPickUp(PlayerAgent player)
    {
        Debug.Log($"CommodityPickup_Core.OnInteractionPickUp by: {player}");
        // Visibility is not changed here; it waits for OnSyncStateChange.
        m_sync.AttemptPickupInteraction(ePickupItemInteractionType.Pickup, player);
    }
}
