/*
 * Declares byte-backed plug directions with explicit values and the three gate cap styles.
 */
namespace LevelGeneration
{
    /// <summary>
    /// NotDefined 0 and Blocked 1 come first, then Up 2, Right 3, Down 4 and Left 5.
    /// </summary>
    public enum LG_PlugDir : byte
    {
        NotDefined = 0,
        Blocked = 1,
        Up = 2,
        Right = 3,
        Down = 4,
        Left = 5,
    }

    public enum eGateCapStyle
    {
        Wall,
        Destroyed,
        WallAndZFwdDestroyed,
    }
}
