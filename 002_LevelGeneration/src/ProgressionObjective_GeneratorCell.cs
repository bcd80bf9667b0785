/*
 * Holds the data for a generator-cell progression objective: seven static state identifiers, three
 * zones, a generator, a list of carry-item pickups shared across instances, and whether one cell
 * or several are involved.
 */
using System.Collections.Generic;
using LevelGeneration;

public class ProgressionObjective_GeneratorCell : ProgressionObjective
{
    public enum GeneratorCellProgressionType
    {
        OnlyOneCell,
        MoreThanOneCell
    }

    /// <summary>
    /// Only this class can assign these, and each reads as zero until it does.
    /// </summary>
    public static uint STATE_FOUND_DOOR { get; private set; }
    public static uint STATE_ON_LIST { get; private set; }
    public static uint STATE_ON_QUERY { get; private set; }
    public static uint STATE_IN_ZONE { get; private set; }
    public static uint STATE_ON_PING { get; private set; }
    public static uint STATE_FOUND_CELL { get; private set; }
    public static uint STATE_ON_UNLOCKED_DOOR { get; private set; }

    public LG_Zone TargetZone { get; private set; }
    public LG_Zone CellZone { get; private set; }
    public LG_Zone GeneratorZone { get; private set; }
    /// <summary>
    /// Unlike the zones, this can be set from outside the class.
    /// </summary>
    public LG_PowerGenerator_Core Generator { get; set; }
    /// <summary>
    /// Being static, this one list is shared by every instance.
    /// </summary>
    public static List<CarryItemPickup_Core> m_allCellsInLevel;
    public GeneratorCellProgressionType ProgressionType { get; private set; }
}
