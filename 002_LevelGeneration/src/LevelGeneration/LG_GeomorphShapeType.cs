namespace LevelGeneration
{
    /// <summary>
    /// Footprint of a geomorph in grid tiles (1x1, 2x1, 2x2), or a hand-built dev level that does
    /// not follow the grid.
    /// </summary>
    public enum LG_GeomorphShapeType
    {
        s1x1,
        s2x1,
        s2x2,
        devLevel
    }
}
