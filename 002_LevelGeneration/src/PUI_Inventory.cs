using System;
using UnityEngine;

/// <summary>
/// One player's inventory panel on the map page (CM_PageMap keeps one per player slot): the
/// ammo storage updates it when the player's ammo changes.
/// </summary>
public class PUI_Inventory : MonoBehaviour
{
    public PUI_Inventory() { }

    public PUI_Inventory(IntPtr pointer) : base(pointer) { }

    private readonly System.Collections.Generic.Dictionary<Player.InventorySlot, float> m_slotAmmoRel = new System.Collections.Generic.Dictionary<Player.InventorySlot, float>();

    /// <summary>The ammo shown for a slot: bullets in the clip, in the pack, and the share of the maximum.</summary>
    public void SetSlotAmmo(Player.InventorySlot slot, int clip, int inPack, float rel)
    {
        m_slotAmmoRel[slot] = rel;
    }

    public float GetSlotAmmoRel(Player.InventorySlot slot)
    {
        float rel;
        return m_slotAmmoRel.TryGetValue(slot, out rel) ? rel : 0f;
    }
}
