/*
 * Enums for spawn point types, enemy count distance bands, ammo types and inventory item
 * categories.
 */
namespace Player
{
    public enum PlayerspawnpointType
    {
        StartInElevator,
        StartInLevel,
        StartInNSpace,
        Snatcher,
        None
    }

    public enum EnemyCountDistance
    {
        Close,
        Mid,
        Far
    }

    /// <summary>
    /// The enum is byte-backed with explicit values, so each member's number stays as written when
    /// members are reordered.
    /// </summary>
    public enum AmmoType : byte
    {
        Standard = 0,
        Special = 1,
        Class = 2,
        ResourcePackRel = 3,
        None = 4,
        CurrentConsumable = 5,
    }

    public enum eInventoryItemType
    {
        ProgressionItem,
        CarryItem,
        ResourceItem,
        Consumable,
        Gear
    }
}
