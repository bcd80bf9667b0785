using UnityEngine;

/// <summary>
/// One direction slice of a VisWheel, a value copied in and out of the wheel's arrays: the slice
/// direction, the squared distance to the first blocker along it, its heat and the time until which
/// the cast stays valid.
/// </summary>
public struct VisSlice
{
    public Vector3 Direction;

    public float ClosestBlockedSqr;

    public float Heat;

    public float ValidThrough;
}
