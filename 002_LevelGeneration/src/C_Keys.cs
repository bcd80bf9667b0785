/*
 * Holds global counters for cull and search keys that callers advance before each new pass.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

public class C_Keys
{
    public static int CurrentCullKey = int.MinValue;
    public static ushort CurrentSearchKey = 0;

    public static void IncrementCullKey()
    {
        if (CurrentCullKey == int.MaxValue)
        {
            // After wrapping, both keys skip their starting values, so those starting values are
            // never issued again.
            CurrentCullKey = int.MinValue + 1;
            return;
        }
        ++CurrentCullKey;
    }

    public static void IncrementSearchKey()
    {
        if (CurrentSearchKey == ushort.MaxValue)
        {
            CurrentSearchKey = 1;
            return;
        }
        ++CurrentSearchKey;
    }
}
