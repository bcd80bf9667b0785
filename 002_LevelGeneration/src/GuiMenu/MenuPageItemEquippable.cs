/*
 * Creates an item page from an empty list. Its handler sends ID 0 to the main page and adds one of
 * any other item ID to the local backpack.
 */
using System.Collections.Generic;
using Player;
using UnityEngine;

namespace GuiMenu
{
    public class MenuPageItemEquippable : MenuPage
    {
        private List<GuiButtonData> m_items;

        public MenuPageItemEquippable(IMenuPageHolder holder, Transform root, InventorySlot slot) : base(holder)
        {
            m_items = new List<GuiButtonData>();

            Setup(root, "Items", "Choose Item", m_items.ToArray(), OnButtonPressed);
        }

        public void OnButtonPressed(GuiButtonData data)
        {
            Debug.Log("MenuPageExpedition OnButtonPressed, id: " + data.ID);

            if (data.ID == 0)
            {
                m_holder.GoToPage("main");
            }
            else
            {
                // The amount is 1 here, unlike the 99 used on the consumables page.
                PlayerBackpackManager.AddDebugItem(data.ID, 1);
            }
        }
    }
}
