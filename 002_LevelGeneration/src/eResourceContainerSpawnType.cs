/// <summary>
/// What a resource container or resource pack holds: the three refill packs (health, weapon
/// ammo, tool ammo), consumables, commodities by size, and the objective items (keycards,
/// personnel IDs, partial decoders).
/// </summary>
public enum eResourceContainerSpawnType
{
    Health,
    AmmoWeapon,
    AmmoTool,
    Consumable,
    CommoditySmall,
    CommodityMedium,
    CommodityLarge,
    Keycard,
    PersonnelID,
    PartialDecoder
}
