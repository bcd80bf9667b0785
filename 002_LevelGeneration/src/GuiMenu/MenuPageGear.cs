/*
 * Lists every gear entry that GearManager reports for one inventory slot and equips the one the
 * player picks. The constructor puts nothing on screen: SetupGearForSlot must run first to store
 * the slot and create the layer. The rows are then rebuilt from the current gear each time the
 * page is shown. Pressing a gear row resets local ammo storage, equips the gear and registers it
 * as equipped in the slot, while ID 999 returns to the inventory page.
 */
using System.Collections.Generic;
using UnityEngine;

namespace GuiMenu
{
    public class MenuPageGear : MenuPage
    {
        private List<GuiButtonData> m_items;
        private Player.InventorySlot m_slot;

        public MenuPageGear(IMenuPageHolder holder) : base(holder)
        {
            m_items = new List<GuiButtonData>();
        }

        public override void SetVisible(bool visible)
        {
            if (visible)
            {
                UpdateGear();
            }

            base.SetVisible(visible);
        }

        private void UpdateGear()
        {
            m_items = new List<GuiButtonData>();
            var playerGear = Gear.GearManager.GetAllGearForSlot(m_slot);

            AddGearToList(playerGear, ref m_items, false);

            // Gear rows carry only a GearIDRange, so the Back row is told apart by its ID of 999.
            m_items.Add(new GuiButtonData { ID = 999, text = "Back", color = Color.red });

            RefreshMenuItems(m_items.ToArray());
        }


        public MenuPageGear SetupGearForSlot(Transform root, Player.InventorySlot slot, string title)
        {
            m_slot = slot;

            Setup(root, $"GearPerSlot{slot}", title, m_items.ToArray(), OnGearSlotButtonPressed);

            return this;
        }

        private void AddGearToList(Gear.GearIDRange[] gearIds, ref List<GuiButtonData> items, bool showSlot)
        {
            for (int i = 0; i < gearIds.Length; i++)
            {
                var itemBlock = GameData.GameDataBlockBase<GameData.ItemDataBlock>.GetBlock(gearIds[i].GetCompID(Gear.eGearComponent.BaseItem));

                // With showSlot true, a row reads like "<align=left>[GearStandard] name". Here it
                // is false, so only the public gear name follows the align tag.
                items.Add(new GuiButtonData { GearIDRange = gearIds[i], text = $"<align=left>" + (showSlot ? $"[{itemBlock.inventorySlot}] " : "") + $"{gearIds[i].PublicGearName}" });
            }
        }

        public void OnGearSlotButtonPressed(GuiButtonData data)
        {
            Debug.Log("Menu OnGearDataButtonPressed gearDataId: " + data.ID);

            if (data.ID == 999)
            {
                m_holder.GoToPage("inventory");
            }
            else
            {
                Player.PlayerBackpackManager.ResetLocalAmmoStorage(false);
                Player.PlayerBackpackManager.EquipLocalGear(data.GearIDRange);
                Gear.GearManager.RegisterGearInSlotAsEquipped(data.GearIDRange.PlayfabItemInstanceId, m_slot);
            }
        }
    }
}
