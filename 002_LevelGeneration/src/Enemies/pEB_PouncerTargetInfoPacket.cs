/*
 * Explicit-layout packet holding only a player slot number at offset zero.
 */
using System.Runtime.InteropServices;

namespace Enemies;

[StructLayout(LayoutKind.Explicit)]
public struct pEB_PouncerTargetInfoPacket
{
    [FieldOffset(0)]
    public int PlayerSlot;
}
