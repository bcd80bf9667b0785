/*
 * A subclass of ItemSlot for muzzle slots that adds no members.
 */
namespace ItemSetup
{
    public class ItemMuzzleSlot : ItemSlot
    {
    }
}
