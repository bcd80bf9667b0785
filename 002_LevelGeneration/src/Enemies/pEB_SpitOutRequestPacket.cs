/*
 * Explicit-layout request carrying a player slot, a position and a warp flag.
 */
using System.Runtime.InteropServices;
using UnityEngine;

namespace Enemies;

[StructLayout(LayoutKind.Explicit)]
public struct pEB_SpitOutRequestPacket
{
    [FieldOffset(0)]
    public int PlayerSlot;
    [FieldOffset(4)]
    public Vector3 ValidPosition;
    /// <summary>
    /// Offset 16 follows the 12-byte Vector3 that starts at offset 4.
    /// </summary>
    [FieldOffset(16)]
    public bool Warp;
}
