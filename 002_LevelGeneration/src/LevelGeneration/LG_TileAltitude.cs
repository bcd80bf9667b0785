/*
 * Declares three tile altitudes in rising order: Low 0, Mid 1 and High 2.
 */
namespace LevelGeneration
{
    public enum LG_TileAltitude
    {
        Low,
        Mid,
        High
    }
}
