/*
 * Defines byte-backed inventory slot numbers and a struct that holds a source player's gear ID
 * ranges for five gear slots.
 */
using Gear;
using SNetwork;
using UnityEngine;

namespace Player
{
    public enum InventorySlot : byte
    {
        /// <summary>
        /// Zero is None, so a zero-initialized slot field reads as None.
        /// </summary>
        None = 0,
        GearStandard = 1,
        GearSpecial = 2,
        GearClass = 3,
        ResourcePack = 4,
        Consumable = 5,
        ConsumableHeavy = 6,
        InPocket = 7,
        InLevelCarry = 8,
        Pickup = 9,
        GearMelee = 10,
        HackingTool = 11
    }

    public struct pInventorySync
    {
        public SNetStructs.pPlayer sourcePlayer;

        public GearIDRange.pGearIDRange gearStandard;
        public GearIDRange.pGearIDRange gearSpecial;
        public GearIDRange.pGearIDRange gearClass;
        public GearIDRange.pGearIDRange gearMelee;
        public GearIDRange.pGearIDRange gearHacking;
        
    }
}
