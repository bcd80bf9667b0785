/*
 * Builds an item page from four fixed ItemDataBlock entries plus a Back button, all during
 * construction. Pressing an item adds 99 of it to the local backpack through AddDebugItem, and
 * Back returns to the main page.
 */
using System.Collections.Generic;
using GameData;
using UnityEngine;

namespace GuiMenu
{
    public class MenuPageConsumables : MenuPage
    {
        private List<GuiButtonData> m_items;

        public MenuPageConsumables(IMenuPageHolder holder, Transform root) : base(holder)
        {
            m_items = new List<GuiButtonData>();

            var consumableIDs = new[]
                {
                    GameDataBlockBase<ItemDataBlock>.GetBlock(114).persistentID,
                    GameDataBlockBase<ItemDataBlock>.GetBlock(115).persistentID,
                    GameDataBlockBase<ItemDataBlock>.GetBlock(30).persistentID,
                    GameDataBlockBase<ItemDataBlock>.GetBlock(117).persistentID
                };

            for (int i = 0; i < consumableIDs.Length; i++)
            {
                var itemId = consumableIDs[i];
                // The label is looked up again by persistent ID, so each label matches the ID its
                // button sends.
                var itemName = GameDataBlockBase<ItemDataBlock>.GetBlock(itemId).name;

                m_items.Add(new GuiButtonData { ID = itemId, text = itemName });
            }

            m_items.Add(new GuiButtonData { ID = (uint)0, text = "Back", color = Color.red});

            Setup(root, "Items", "Choose Item", m_items.ToArray(), OnButtonPressed);
        }

		public void OnButtonPressed(GuiButtonData data)
        {
            Debug.Log("MenuPageExpedition OnButtonPressed, id: " + data.ID);

            // ID 0 is reserved for Back; every other ID is treated as an item persistent ID.
            if (data.ID == 0)
            {
                m_holder.GoToPage("main");
            }
            else
            {
                Player.PlayerBackpackManager.AddDebugItem(data.ID, 99f);
            }
        }
    }
}
