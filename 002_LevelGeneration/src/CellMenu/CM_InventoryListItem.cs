/*
 * A list entry for one gear item in a player inventory. SetupItem must run first: it stores the
 * gear ID, parent inventory and slot, shows the name and favourite state, and registers a callback
 * under the gear checksum that puts the rendered icon on m_weaponIcon. Presses are passed back to
 * the parent inventory, a favourite toggle asks the parent to refresh the whole slot, and
 * OnDestroy deregisters the icon callback with the same checksum, icon type and name.
 */
using TMPro;
using UnityEngine;

namespace CellMenu
{
    public class CM_InventoryListItem : CM_Item
    {
        CM_PlayerInventory m_parentInventory;
        Gear.GearIDRange m_gearID;

        public TextMeshPro m_name;
        public SpriteRenderer m_weaponIcon;
        public int m_iconResX = 0;
        public int m_iconResY = 0;

        public Color m_colorFavoriteOn;
        public Color m_colorFavoriteOff;
        public SpriteRenderer m_favoriteIcon;

        private string m_gearIconName = "InventoryList";
        private Player.InventorySlot m_inventorySlot;
        bool m_isFavorite = false;

        public void SetupItem(Gear.GearIDRange idRange, CM_PlayerInventory parentInventory, Player.InventorySlot inventorySlot)
        {
            m_gearID = idRange;

            m_name.SetText(idRange.PublicGearName);

            m_parentInventory = parentInventory;
            m_inventorySlot = inventorySlot;

            m_isFavorite = Gear.GearManager.GearIsFavorite(idRange.PlayfabItemInstanceId);

            Gear.GearManager.RegisterAsGearIconTargetCallback(m_gearID.GetChecksum(),
                Gear.eGearIconType.InventoryGrid, m_gearIconName,
                (RenderTexture iconTexture) =>
                {
                    // The icon can arrive after this item is hidden or destroyed, so it is applied
                    // only while the object is active and the icon renderer still exists.
                    if (gameObject != null && gameObject.activeSelf && m_weaponIcon != null)
                    {
                        GearIconRendering.SetSpriteTexture(m_gearID.GetChecksum(), m_weaponIcon, iconTexture);
                    }
                });

            UpdateFavoriteColor();
        }

        public override void OnBtnPress(iCellMenuInputHandler inputHandler)
        {
            base.OnBtnPress(inputHandler);
            m_parentInventory.OnGearIconPressed(m_gearID);
        }

        public void OnFavoritePress()
        {
            Debug.Log("OnFavoritePress, instance: " + m_gearID.PlayfabItemInstanceId);

            m_isFavorite = Gear.GearManager.ToggleGearIsFavorite(m_gearID.PlayfabItemInstanceId);

            // The parent refreshes favourites across the whole slot, not just this entry.
            m_parentInventory.UpdateAllFavoritesForSlot(m_inventorySlot);

            UpdateFavoriteColor();
        }

        public void UpdateFavoriteColor()
        {
            m_favoriteIcon.color = m_isFavorite ? m_colorFavoriteOn : m_colorFavoriteOff;
        }

        void OnDestroy()
        {
            // Null when SetupItem never ran, and then there is nothing to deregister.
            if (m_gearID != null)
            {
                Gear.GearManager.DeregisterAsGearIconTargetCallback(m_gearID.GetChecksum(),
                    Gear.eGearIconType.InventoryGrid, m_gearIconName);
            }
        }
    }
}
