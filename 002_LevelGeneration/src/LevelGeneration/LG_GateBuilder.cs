namespace LevelGeneration
{
    /// <summary>
    /// Shared helpers of the gate building, imported with a using static by the door inserts; no
    /// member of it is called.
    /// </summary>
    public static class LG_GateBuilder
    {
    }
}
