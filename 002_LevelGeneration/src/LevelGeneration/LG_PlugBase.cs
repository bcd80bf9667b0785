namespace LevelGeneration
{
    /// <summary>
    /// Shared helpers of the plugs, imported with a using static by the geomorph sub components;
    /// no member of it is called.
    /// </summary>
    public static class LG_PlugBase
    {
    }
}
