/*
 * A subclass of ItemSlot for magazine slots that adds no members.
 */
using static Item;

namespace ItemSetup
{
    public class ItemMagazineSlot : ItemSlot
    {
    }
}
