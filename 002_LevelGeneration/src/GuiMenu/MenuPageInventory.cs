/*
 * Shows the local player's loadout as one coloured button per gear slot plus a Consumables button,
 * and sends each press to that slot's page. The rows are rebuilt from PlayerBackpackManager each
 * time the page becomes visible, so they reflect gear equipped on other pages. The constructor
 * only creates the empty layer.
 */
using System.Collections.Generic;
using Player;
using UnityEngine;

namespace GuiMenu
{
    public class MenuPageInventory : MenuPage
    {
        public const uint ID_BACK = 0;
        public const uint ID_GEAR_STANDARD = 1;
        public const uint ID_GEAR_SPECIAL = 2;
        public const uint ID_GEAR_CLASS = 3;
        public const uint ID_GEAR_MELEE = 4;
        public const uint ID_CONSUMABLES = 5;

        private List<GuiButtonData> m_items;

        public MenuPageInventory(IMenuPageHolder holder, Transform root) : base(holder)
        {
            m_items = new List<GuiButtonData>();

            // This is set before Setup so the scroll box is 450 wide: the 400 row width plus 50.
            SetMenuItemSize(400, 100);
            SetFontSize(14);

            Setup(root, "LoadoutMain", "Select Your Gear", m_items.ToArray(), OnButtonPressed);
        }

        private void RefreshInventorySlots()
        {
            m_items = new List<GuiButtonData>();

            // A null result means the slot is empty, which switches that row to its select prompt.
            var standardItem = PlayerBackpackManager.GetLocalItem(InventorySlot.GearStandard);
            var specialItem = PlayerBackpackManager.GetLocalItem(InventorySlot.GearSpecial);
            var classItem = PlayerBackpackManager.GetLocalItem(InventorySlot.GearClass);
            var meleeItem = PlayerBackpackManager.GetLocalItem(InventorySlot.GearMelee);

            
            // A filled slot reads as an underlined heading, a blank line and the item name, for
            // example "<u>Standard Gear</u>\n\nName".
            m_items.Add(new GuiButtonData
            {
                ID = ID_GEAR_STANDARD,
                text = (standardItem != null) ? $"<u>Standard Gear</u>\n\n{standardItem.Name}" : "Select Standard Gear",
                color = ColorExt.BlueSat()
            });

            m_items.Add(new GuiButtonData
            {
                ID = ID_GEAR_SPECIAL,
                text = (specialItem != null) ? $"<u>Special Gear</u>\n\n{specialItem.Name}" : "Select Special Gear",
                color = ColorExt.GreenSat()
            });

            m_items.Add(new GuiButtonData
            {
                ID = ID_GEAR_CLASS,
                text = (classItem != null) ? $"<u>Class Gear</u>\n\n{classItem.Name}" : "Select Class Gear",
                color = ColorExt.Orange()
            });

            m_items.Add(new GuiButtonData
            {
                ID = ID_GEAR_MELEE,
                text = (meleeItem != null) ? $"<u>Melee Gear</u>\n\n{meleeItem.Name}" : "Select Melee Gear",
                color = ColorExt.Grey()
            });

            // Consumables
            m_items.Add(new GuiButtonData { ID = ID_CONSUMABLES, text = "<u>Consumables</u>", color = ColorExt.YellowSat() });

            RefreshMenuItems(m_items.ToArray());
        }

        public void OnButtonPressed(GuiButtonData data)
        {
            // Only the five row IDs have cases; any other ID does nothing.
            switch (data.ID)
            {
                case ID_GEAR_STANDARD:
                    m_holder.GoToPage("gearStandard");
                    break;
                case ID_GEAR_SPECIAL:
                    m_holder.GoToPage("gearSpecial");
                    break;
                case ID_GEAR_CLASS:
                    m_holder.GoToPage("gearClass");
                    break;
                case ID_GEAR_MELEE:
                    m_holder.GoToPage("gearMelee");
                    break;
                case ID_CONSUMABLES:
                    m_holder.GoToPage("consumables");
                    break;
            }
        }

        /// <summary>
        /// Refreshing before the base call means the rows are up to date by the time the layer is
        /// shown.
        /// </summary>
        public override void SetVisible(bool visible)
        {
            if (visible)
            {
                RefreshInventorySlots();
            }

            base.SetVisible(visible);
        }
    }
}
