/// <summary>
/// The kind of a mapper data point, which picks its colour on the map: resources, enemies, or
/// progression (doors, ladders, terminals).
/// </summary>
public enum MapperScanDataType
{
    None,
    Resource,
    Enemies,
    Progression
}
