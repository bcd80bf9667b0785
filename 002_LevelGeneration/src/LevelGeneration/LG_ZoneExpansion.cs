/*
 * Declares the zone-expansion enums: expander kinds, connection statuses, rotation outcomes and
 * expansion direction choices. The first three set explicit numbers with NotSet or Unchanged at 0,
 * and two of them are byte-backed.
 */
using LevelGeneration;
using System;
using UnityEngine;

namespace LevelGeneration
{
    public enum LG_ZoneExpanderType
    {
        NotSet = 0,
        Gate = 1,
        Plug = 2
    }

    public enum LG_ZoneExpanderStatus : byte
    {
        NotSet = 0,
        Connected = 1,
        Blocked = 2,
        Discarded = 3
    }

    public enum LG_ZoneExpanderRotation : byte
    {
        Unchanged = 0,
        Plug_Elevation_Unchanged = 1,
        Plug_Elevation_Flipped = 2,
        Gate_RelinkedAndFlipped = 3
    }

    /// <summary>
    /// Directional_Forward through Directional_Random occupy 3 to 7, so a value &gt;=
    /// Directional_Forward selects all the directional modes.
    /// </summary>
    public enum eZoneExpansionType
    {
        Random,
        Collapsed,
        Expansional,
        Directional_Forward,
        Directional_Backward,
        Directional_Right,
        Directional_Left,
        Directional_Random
    }
}
