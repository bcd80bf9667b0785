/*
 * Fixed-layout record of a target agent, target position, random seed and tentacle index, placed
 * at byte offsets 0, 4, 16 and 20.
 */
using System.Runtime.InteropServices;
using Agents;
using UnityEngine;

[StructLayout(LayoutKind.Explicit)]
public struct pEAB_MovingEnemyTentacleMultipleData
{
    [FieldOffset(0)]
    public pAgent TargetAgent;

    [FieldOffset(4)]
    public Vector3 TargetPos;

    [FieldOffset(16)]
    public int RandomSeed;

    [FieldOffset(20)]
    public byte TentacleIndex;

    public override string ToString()
    {
        return string.Concat("TargetAgent->", TargetAgent, " TargetPos->", TargetPos);
    }
}
