/// <summary>
/// Which dimension a zone, player or object is in: Reality is the main level, the numbered ones the
/// extra dimensions a level can warp to. Stored as a byte in the network structs.
/// </summary>
public enum eDimensionIndex : byte
{
    Reality = 0,
    Dimension_1 = 1,
    Dimension_2 = 2,
    Dimension_3 = 3
}
