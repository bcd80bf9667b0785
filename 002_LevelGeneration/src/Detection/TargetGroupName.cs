/*
 * Names the two target groups, Players 0 and Enemies 1.
 */
using UnityEngine;

namespace Detection
{
    public enum TargetGroupName
    {
        Players,
        Enemies
    }
}
