using UnityEngine;

/// <summary>
/// Transition curves of the GUI effects.
/// </summary>
public static class GUIX_Utils
{
    /// <summary>
    /// Flicker-in curve over t from 0 to 1: off (0) in a growing share of five equal blinks early
    /// on, on (t) otherwise, and fully on (1) from t = 1. A caller shows its object while the value
    /// is above 0.
    /// </summary>
    public static float GUIX_TransitionIn(float t)
    {
        if (t >= 1f)
        {
            return 1f;
        }
        if (t <= 0f)
        {
            return 0f;
        }
        float blink = t * 5f - Mathf.Floor(t * 5f);
        return blink < t ? t : 0f;
    }
}
