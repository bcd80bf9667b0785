using System;
using System.Collections.Generic;
using Player;
using SNetwork;
using UnityEngine;

/// <summary>
/// What the inventory panel shows per slot, and the melee stamina.
/// </summary>
public partial class PUI_Inventory
{
    /// <summary>
    /// What one slot shows: the item's name and its ammo (clip, pack, relative bar).
    /// </summary>
    public class SlotData
    {
        public string ItemName = "";

        public int Clip;

        public int BulletsInPack;

        public float AmmoRel;
    }

    private readonly Dictionary<InventorySlot, SlotData> m_slots = new Dictionary<InventorySlot, SlotData>();

    public InventorySlot WieldedSlot { get; private set; } = InventorySlot.None;

    public float MeleeStamina { get; private set; } = 1f;

    public SlotData GetSlot(InventorySlot slot)
    {
        if (!m_slots.TryGetValue(slot, out SlotData data))
        {
            data = new SlotData();
            m_slots[slot] = data;
        }
        return data;
    }

    public void SetSlotAmmo(InventorySlot slot, int clip, int bulletsInPack, float ammoRel)
    {
        SlotData data = GetSlot(slot);
        data.Clip = clip;
        data.BulletsInPack = bulletsInPack;
        data.AmmoRel = ammoRel;
    }

    /// <summary>The share of the maximum ammo shown for a slot (0 for a slot never set).</summary>
    public float GetSlotAmmoRel(InventorySlot slot)
    {
        return m_slots.TryGetValue(slot, out SlotData data) ? data.AmmoRel : 0f;
    }

    public void SetMeleeStamina(float staminaRel)
    {
        MeleeStamina = Mathf.Clamp01(staminaRel);
    }

    /// <summary>
    /// Takes the names of the player's items from its backpack and marks the wielded slot.
    /// </summary>
    public void UpdateAllSlots(SNet_Player player, InventorySlot wieldedSlot)
    {
        WieldedSlot = wieldedSlot;
        if (player == null || !PlayerBackpackManager.TryGetBackpack(player, out PlayerBackpack backpack))
            return;
        foreach (InventorySlot slot in Enum.GetValues(typeof(InventorySlot)))
        {
            if (slot != InventorySlot.None && backpack.TryGetBackpackItem(slot, out BackpackItem item) && item != null)
                GetSlot(slot).ItemName = item.Name;
        }
    }

    /// <summary>
    /// Refreshes the slot of the local player's backpack that holds item.
    /// </summary>
    public void UpdateAmmoForItem(BackpackItem item)
    {
        if (item == null)
            return;
        foreach (InventorySlot slot in Enum.GetValues(typeof(InventorySlot)))
        {
            if (slot != InventorySlot.None && PlayerBackpackManager.GetLocalItem(slot) == item)
                GetSlot(slot).ItemName = item.Name;
        }
    }
}
