using UnityEngine;

/// <summary>
/// Marks a Vector2 field (x = low end, y = high end) as a range to be picked between min and max in
/// the inspector.
/// </summary>
public class MinMaxSliderAttribute : PropertyAttribute
{
    public readonly float min;

    public readonly float max;

    public MinMaxSliderAttribute(float min, float max)
    {
        this.min = min;
        this.max = max;
    }
}
