/*
 * Declares int-backed floor inventory object types, statuses and beacon statuses. Unknown, Normal
 * and Available are 0, so a zero-initialised field reads as those.
 */
using UnityEngine;

namespace LevelGeneration
{
    public enum eFloorInventoryObjectType : int
    {
        Unknown = 0,
        HSU,
        AirQuality,
        Passage,
        Terminal,
        Security,
        Storage,
        Resources,
        Identification,
    }

    public enum eFloorInventoryObjectStatus : int
    {
        Normal,
        Malfunctioning,
        Deactivated,
    }

    public enum eFloorInventoryObjectBeaconStatus : int
    {
        Available = 0,
        OutOfRange = 1,
        NoBeacon = 2,
    }
}
