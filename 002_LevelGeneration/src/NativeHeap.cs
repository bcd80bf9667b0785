// The game's heap of native (unmanaged) memory blocks, handed out and freed by allocation id.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public static partial class NativeHeap
{
    private static readonly Dictionary<int, IntPtr> s_blocks = new Dictionary<int, IntPtr>();
    private static int s_nextAllocId = 1;

    /// <summary>
    /// Allocates a zeroed block of the given size. Id 0 is never used, so a default allocation
    /// frees nothing.
    /// </summary>
    public static NativeAllocation Alloc(int size)
    {
        IntPtr pointer = Marshal.AllocHGlobal(size);
        unsafe { new Span<byte>((void*)pointer, size).Clear(); }
        int allocId = s_nextAllocId++;
        s_blocks.Add(allocId, pointer);
        return new NativeAllocation { m_allocId = allocId, m_pointer = pointer };
    }

    /// <summary>
    /// Frees the block of that id; an id that is not allocated (0, or freed before) is ignored.
    /// </summary>
    public static void Free(int allocId)
    {
        if (s_blocks.Remove(allocId, out IntPtr pointer))
        {
            Marshal.FreeHGlobal(pointer);
        }
    }
}

public partial struct NativeAllocation
{
    public int m_allocId;
    public IntPtr m_pointer;
}
