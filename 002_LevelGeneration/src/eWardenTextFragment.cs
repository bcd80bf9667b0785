/// <summary>
/// Placeholders in the objective texts; WardenObjectiveManager keeps one text per value and
/// replaces the placeholder with it.
/// </summary>
public enum eWardenTextFragment
{
    ELEVATOR_ZONE,
    ITEM_SERIAL,
    ITEM_ZONE,
    COUNT_CURRENT,
    COUNT_REQUIRED,
    KEY_MAP,
    CUSTOMGEO_EXIT_ZONE
}
