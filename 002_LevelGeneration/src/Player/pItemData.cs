/*
 * Carries one item's network state: ammo, an extra float, an item ID or gear CRC, a replicator
 * reference and an inventory slot.
 */
using SNetwork;

namespace Player
{
    public struct pItemData
    {
        public float ammo;
        public float customFloatA;
        public uint itemID_gearCRC;
        public SNetwork.SNetStructs.pReplicator replicatorRef;
        public InventorySlot slot;

        public string ToString()
        {
            // Shows the replicator key as keyPlusOne minus one, so a keyPlusOne of 5 prints as 4.
            return "pItemData > slot:" + slot + " replicatorRef.key:" + (replicatorRef.keyPlusOne - 1) + " itemID_gearCRC:" + itemID_gearCRC + " ammo:" + ammo + " customFloatA:" + customFloatA;
        }
    }
}
