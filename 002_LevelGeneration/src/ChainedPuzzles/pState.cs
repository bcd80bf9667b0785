/*
 * Network state payload whose status is pinned at byte offset zero by explicit layout.
 */
using System.Runtime.InteropServices;

namespace ChainedPuzzles;

[StructLayout(LayoutKind.Explicit)]
public struct pState
{
    [FieldOffset(0)]
    public eStatus status;
}
