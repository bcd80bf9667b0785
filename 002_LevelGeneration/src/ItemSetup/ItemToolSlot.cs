/*
 * A tool slot that also stores which ItemToolType it takes.
 */
namespace ItemSetup
{
    public class ItemToolSlot : ItemSlot
    {
        public ItemToolType m_type;
    }
}
