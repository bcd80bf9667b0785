/*
 * Shows a remote player's inventory on their third-person model. The wielded item is parented to
 * m_itemAlign, and every other backpack item is parented to a per-slot align on the sync model.
 * Setup builds the slot-to-align table and registers GetSync as the fire-count callback.
 * OnPlayerEnabled places the backpack items and asks Sync to wield. SyncWieldItem and UnWield both
 * call PlaceAllBackpackItems after changing WieldedSlot, so the previous item returns to its back
 * align.
 */
using Player;
using UnityEngine;

public partial class PlayerInventorySynced : PlayerInventoryBase
{
    public Transform m_itemAlign;
    private PlayerSyncModelData m_modelData;
    /// <summary>
    /// Indexed by the int value of InventorySlot. Only six entries are filled; the rest stay null,
    /// and PlaceBackpackItem hides items in those slots.
    /// </summary>
    private Transform[] m_backpackAligns;

    public override void Setup(PlayerAgent owner)
    {
        base.Setup(owner);

        // The fire-count callback is registered only when the owner is neither NSpace nor in
        // DeadDebugMode.
        if (!owner.IsNSpace && !owner.DeadDebugMode)
        {
            this.Owner.Sync.FireCountCallBack = GetSync;
        }

        m_modelData = owner.PlayerSyncModel.GetComponent<PlayerSyncModelData>();
        m_itemAlign = m_modelData.ItemAlign;

        int aligns = EnumUtil.GetValueLength<InventorySlot>();
        m_backpackAligns = new Transform[aligns];
        m_backpackAligns[(int)InventorySlot.GearStandard] = m_modelData.m_alignGearLight;
        m_backpackAligns[(int)InventorySlot.GearSpecial] = m_modelData.m_alignGearMedium;
        m_backpackAligns[(int)InventorySlot.GearClass] = m_modelData.m_alignGearHeavy;
        m_backpackAligns[(int)InventorySlot.GearMelee] = m_modelData.m_alignGearMelee;
        m_backpackAligns[(int)InventorySlot.ResourcePack] = m_modelData.m_alignResourcePack;
        m_backpackAligns[(int)InventorySlot.Consumable] = m_modelData.m_alignConsumableMedium;
    }

    public override void OnPlayerEnabled()
    {
        m_playerEnabled = true;
        PlaceAllBackpackItems();
        this.Owner.Sync.WieldSynced();
    }

    /// <summary>
    /// Slot index i matches the InventorySlot value. The wielded slot is skipped so its item stays
    /// on m_itemAlign.
    /// </summary>
    protected virtual void PlaceAllBackpackItems()
    {
        PlayerBackpack backpack;
        if (PlayerBackpackManager.TryGetBackpack(this.Owner.m_replicator.OwningPlayer, out backpack))
        {
            var allItems = backpack.Slots;
            int wieldSlotIndex = (int)WieldedSlot;
            for (int i = 0; i < allItems.Length; i++)
            {
                if (i == wieldSlotIndex) continue;

                var backpackItem = allItems[i];
                if (backpackItem != null)
                {
                    PlaceBackpackItem(backpackItem, (InventorySlot)i);
                }
            }
        }
    }

    //Place specific backpack item
    protected void PlaceBackpackItem(BackpackItem bpItem, InventorySlot slot)
    {
        // An item is shown on its align only when it is in the backpack, has an instance, and the
        // slot has an align; any other instance is deactivated.
        if (bpItem.Status == eInventoryItemStatus.InBackpack && bpItem.Instance != null && m_backpackAligns[(int)slot] != null)
        {
            var tItemTransform = bpItem.Instance.transform;
            tItemTransform.SetParent(m_backpackAligns[(int)slot]);
            tItemTransform.localPosition = Vector3.zero;
            tItemTransform.localRotation = Quaternion.identity;
            bpItem.Instance.gameObject.SetActive(true);
        }
        else if (bpItem.Instance != null)
        {
            bpItem.Instance.gameObject.SetActive(false);
        }
    }

    public override void SyncWieldItem(ItemEquippable item)
    {
        if (!AllowedToWieldItem)
        {
            return;
        }

        // If we already wield an item we need to tell!
        if (m_wieldedItem != null)
        {
            m_wieldedItem.OnUnWield();
        }

        if (item != null && item.gameObject != null && ((object)item.gameObject).Equals(null) == false)
        {
            item.gameObject.SetActive(true);
            // Parenting with worldPositionStays false, then zeroing the local pose, snaps the item
            // exactly onto the hand align.
            item.transform.SetParent(m_itemAlign, false);
            item.transform.localPosition = Vector3.zero;
            item.transform.localRotation = Quaternion.identity;
            m_wieldedItem = item;

            m_wieldedItem.SetOwner(Owner);
            WieldedSlot = item.ItemData.inventorySlot;
            PlayAnimationsForWieldedItem();

            Owner.Locomotion.SetWeaponAimRef(m_wieldedItem.transform);
            item.UpdateSyncIKGrips(m_itemAlign);
            // Runs after WieldedSlot is updated, so the new slot is skipped and the previously
            // wielded item is placed back on the body.
            PlaceAllBackpackItems();
            m_wieldedItem.OnWield();
        }        
    }

    public override void UnWield()
    {
        if (m_wieldedItem != null)
        {
            m_wieldedItem.OnUnWield();
        }
        // With the slot set to None, PlaceAllBackpackItems skips no real slot, so the former
        // wielded item is placed too.
        WieldedSlot = InventorySlot.None;
        m_wieldedItem = null;
        PlaceAllBackpackItems();
    }

    /// <summary>
    /// Replays the accumulated fire count on the wielded item, then resets it so each shot is
    /// replayed once. With nothing wielded, the count is left as it is.
    /// </summary>
    public override void GetSync()
    {
        if (m_wieldedItem != null)
        {
            m_wieldedItem.OnSyncFire(Owner.Sync.FireCountSync);
            Owner.Sync.FireCountSync = 0;
        }
    }
}
