/*
 * Marks a player's inventory slot item as in the backpack or deployed, using a byte-backed status.
 */
using SNetwork;

namespace Player
{
    public enum eInventoryItemStatus : byte
    {
        InBackpack = 0,
        Deployed = 1
    }

    public struct pInventoryItemStatus
    {
        public SNetStructs.pPlayer sourcePlayer;

        public InventorySlot slot;

        public eInventoryItemStatus status;
    }
}
