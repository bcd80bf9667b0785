/*
 * Shows a fixed debug gear menu and maps each button ID through a switch. Each ID either passes a
 * page name to the holder or resets local ammo storage. The IDs share one numbering, so the
 * constants in the switch must stay distinct for it to compile and route correctly.
 */
using System.Collections.Generic;
using UnityEngine;

namespace GuiMenu
{
    public class MenuPageGearDebug : MenuPage
    {
        /// <summary>
        /// ID_BACK is 0, the value the Back row sends.
        /// </summary>
        public const uint ID_BACK = 0;

        public const uint ID_RANDOM_LIGHT = 3;
        public const uint ID_RANDOM_MEDIUM = 4;
        public const uint ID_RANDOM_HEAVY = 5;
        public const uint ID_RANDOM_MELEE = 13;


        public const uint ID_CONSUMABLES_LIGHT = 6;
        public const uint ID_CONSUMABLES_MEDIUM = 7;
        public const uint ID_CONSUMABLES_HEAVY = 8;
        public const uint ID_CARRY_ITEMS = 9;

        public const uint ID_RANDOM_FROM_ITEM = 10;
        public const uint ID_RANDOM_FROM_GEAR = 11;
        public const uint ID_OFFICIAL_GEAR = 12;

        private List<GuiButtonData> m_items;

        public MenuPageGearDebug(IMenuPageHolder holder, Transform root) : base(holder)
        {
            m_holder = holder;
            m_items = new List<GuiButtonData>();

            // Rows appear in the order they are added, not in order of their ID values.
            m_items.Add(new GuiButtonData { ID = ID_RANDOM_LIGHT, text = "Random Standard Gear (Official)"});
            m_items.Add(new GuiButtonData { ID = ID_RANDOM_LIGHT, text = "Random Standard Gear (Official)"});
            m_items.Add(new GuiButtonData { ID = ID_RANDOM_MEDIUM, text = "Random Special Gear (Official)"});
            m_items.Add(new GuiButtonData { ID = ID_RANDOM_HEAVY, text = "Random Class Gear (Official)"});
            m_items.Add(new GuiButtonData { ID = ID_OFFICIAL_GEAR, text = "All Official Gear" });
            m_items.Add(new GuiButtonData { ID = ID_CARRY_ITEMS, text = "Carry Items" });
            m_items.Add(new GuiButtonData { ID = ID_RANDOM_FROM_ITEM, text = "Debug: Generate From ItemBase" });
            m_items.Add(new GuiButtonData { ID = ID_RANDOM_FROM_GEAR, text = "Debug: Generate From GearData" });
            m_items.Add(new GuiButtonData { ID = ID_BACK, text = "Back", color = Color.red });

            // The empty title means no header is created for this page.
            Setup(root, "GearDebug", "", m_items.ToArray(), OnButtonPressed);
        }

        public void OnButtonPressed(GuiButtonData data)
        {
            // Any ID with no case leaves the switch without doing anything.
            switch (data.ID)
            {
                case ID_BACK:
                    m_holder.GoToPage("main");
                    break;
                // The three random gear IDs only reset local ammo storage here; nothing is
                // equipped in these cases.
                case ID_RANDOM_LIGHT:
                    Player.PlayerBackpackManager.ResetLocalAmmoStorage(false);
                    break;
                case ID_RANDOM_MEDIUM:
                    Player.PlayerBackpackManager.ResetLocalAmmoStorage(false);
                    break;
                case ID_RANDOM_HEAVY:
                    Player.PlayerBackpackManager.ResetLocalAmmoStorage(false);
                    break;
                // These strings go to GoToPage unchanged, so renaming one changes which page is
                // requested.
                case ID_CONSUMABLES_LIGHT:
                    m_holder.GoToPage("consumablesLight");
                    break;
                case ID_CONSUMABLES_MEDIUM:
                    m_holder.GoToPage("consumablesMedium");
                    break;
                case ID_CONSUMABLES_HEAVY:
                    m_holder.GoToPage("consumablesHeavy");
                    break;
                case ID_CARRY_ITEMS:
                    m_holder.GoToPage("carryItems");
                    break;
                case ID_RANDOM_FROM_ITEM:
                    m_holder.GoToPage("gearPerItem");
                    break;
                case ID_RANDOM_FROM_GEAR:
                    m_holder.GoToPage("gearPerData");
                    break;
                case ID_OFFICIAL_GEAR:
                    m_holder.GoToPage("gearOfficial");
                    break;
            }
        }
    }
}
