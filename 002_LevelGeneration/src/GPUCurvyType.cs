using UnityEngine;

/// <summary>
/// Selects which GPUC_Setup serves a curve; the values index the manager's setup array.
/// </summary>
public enum GPUCurvyType
{
    UT_ROUND,
    UT_FLAT
}
