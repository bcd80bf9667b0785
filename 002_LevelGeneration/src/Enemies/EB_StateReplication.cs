/*
 * Two explicit-layout packets, each with one four-byte field at offset zero: a signed animation
 * state and an unsigned sound state.
 */
using System.Runtime.InteropServices;

namespace Enemies;

[StructLayout(LayoutKind.Explicit)]
public struct pEB_AnimationStateChanagePacket
{
    [FieldOffset(0)]
    public int AnimationState;
}

[StructLayout(LayoutKind.Explicit)]
public struct pEB_SoundChanagePacket
{
    [FieldOffset(0)]
    public uint SoundState;
}
