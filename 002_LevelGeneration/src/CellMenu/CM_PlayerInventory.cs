/*
 * Builds the main menu's gear lists, one flow of list items per gear slot. UpdateInventory
 * rebuilds the standard, special, class and melee flows in turn. For each flow it asks
 * Gear.GearManager for that slot's gear, destroys the old items, spawns one item prefab per gear
 * entry and then re-arranges the flow. Pressing a gear icon opens the gear details page for that
 * gear. Favourite colours can be refreshed for the items of one slot without rebuilding that
 * slot's flow.
 */
using UnityEngine;

namespace CellMenu;

public class CM_PlayerInventory : MonoBehaviour
{
    public Transform m_inventoryHolder;
    public GameObject m_inventoryItemPrefab;

    public CM_ItemFlow m_flowStandard;
    public CM_ItemFlow m_flowSpecial;
    public CM_ItemFlow m_flowClass;
    public CM_ItemFlow m_flowMelee;
    
    public void Setup()
    {
    }
    
    /// <summary>
    /// Each call throws away and respawns every list item in all four flows, so item state not
    /// derived from the gear data is lost.
    /// </summary>
    public void UpdateInventory()
    {
        UpdateInventoryFlow(m_flowStandard, Player.InventorySlot.GearStandard);
        UpdateInventoryFlow(m_flowSpecial, Player.InventorySlot.GearSpecial);
        UpdateInventoryFlow(m_flowClass, Player.InventorySlot.GearClass);
        UpdateInventoryFlow(m_flowMelee, Player.InventorySlot.GearMelee);
    }
    
    /// <summary>
    /// Rebuilds one flow from the current gear list for a slot, in the list's order. For example,
    /// three gear entries give three new children under the flow's transform.
    /// </summary>
    private void UpdateInventoryFlow(CM_ItemFlow flow, Player.InventorySlot slot)
    {
        Gear.GearIDRange[]? allGearForSlot = Gear.GearManager.GetAllGearForSlot(slot);
        // Old items are destroyed before spawning, so repeated updates replace the items instead
        // of appending to them.
        flow.DestroyItems();
        
        for (int i = 0; i < allGearForSlot.Length; i++)
        {
            GameObject gameObj = GOUtil.SpawnChildAndGetComp<CM_InventoryListItem>(m_inventoryItemPrefab, flow.transform).gameObject;
            CM_InventoryListItem item = gameObj.GetComponent<CM_InventoryListItem>();
            // Each item gets its gear entry, this inventory and the slot it belongs to.
            item.SetupItem(allGearForSlot[i], this, slot);
        }

        // Layout runs once, after every item has been spawned.
        flow.Arrange(0f);
    }
    
    public void OnGearIconPressed(Gear.GearIDRange platform)
    {
        // The details page is given the gear before the page switch, so the new page has its data
        // when it opens.
        GuiManager.MainMenuLayer.PageGearDetails.UpdateGear(platform);
        GuiManager.MainMenuLayer.ChangePage(eCM_MenuPage.CMP_GEARDETAILS);
    }

    public void UpdateAllFavoritesForSlot(Player.InventorySlot slot)
    {
        CM_Item[] inventoryItems = null;
        // Any slot other than these four leaves the array null, so only the log line runs.
        switch (slot)
        {
            case Player.InventorySlot.GearStandard: inventoryItems = m_flowStandard.GetItems(); break;
            case Player.InventorySlot.GearSpecial: inventoryItems = m_flowSpecial.GetItems(); break;
            case Player.InventorySlot.GearClass: inventoryItems = m_flowClass.GetItems(); break;
            case Player.InventorySlot.GearMelee: inventoryItems = m_flowMelee.GetItems(); break;
        }
        Debug.Log($"UpdateAllFavoritesForSlot for slot: {slot} got {inventoryItems?.Length} items");

        if (inventoryItems != null)
        {
            for (int i = 0; i < inventoryItems.Length; i++)
            {
                // Items that are not CM_InventoryListItem are logged as errors and skipped; the
                // loop goes on with the rest.
                CM_InventoryListItem? item = inventoryItems[i] as CM_InventoryListItem;
                if (item != null)
                {
                    item.UpdateFavoriteColor();
                }
                else
                {
                    Debug.LogError("Could not cast CM_Item as CM_InventoryListItem!");
                }
            }
        }
    }
}
