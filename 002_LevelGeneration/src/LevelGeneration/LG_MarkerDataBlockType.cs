namespace LevelGeneration
{
    /// <summary>
    /// Which marker data block set (one per complex) a marker producer reads its markers from.
    /// </summary>
    public enum LG_MarkerDataBlockType
    {
        Mining,
        Tech,
        Service
    }
}
