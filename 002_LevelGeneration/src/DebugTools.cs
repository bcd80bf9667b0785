/*
 * Returns a random color whose red, green and blue channels each fall between 0.1 and 1.0, so it
 * is never close to black.
 */
using System;
using UnityEngine;

public class DebugTools
{
    public static Color GetDebugColor()
    {
        return new Color(UnityEngine.Random.value, UnityEngine.Random.value, UnityEngine.Random.value) * 0.9f + new Color(0.1f, 0.1f, 0.1f);
    }
}
