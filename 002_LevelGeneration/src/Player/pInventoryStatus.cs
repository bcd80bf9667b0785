/*
 * Pairs a tool-enabled flag with the slot currently wielded.
 */
namespace Player
{
    public struct pInventoryStatus
    {
        public bool toolEnabled;
        public InventorySlot wieldedSlot;
    }
}
