// The squaring helper the damage code writes as value.X2().

public static partial class CustomExtensions
{
    /// <summary>
    /// The value squared (e.g. a radius to compare with squared distances).
    /// </summary>
    public static float X2(this float value)
    {
        return value * value;
    }
}
