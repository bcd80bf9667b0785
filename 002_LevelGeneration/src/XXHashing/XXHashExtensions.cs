using System;
using UnityEngine;

namespace XXHashing
{
    /// <summary>
    /// The raw bits of float values as uint hash inputs, so equal values always hash alike
    /// (GetHashCode of a float may differ between runtimes).
    /// </summary>
    public static class XXHashExtensions
    {
        public static uint GetFourCCHashCode(this float value)
        {
            return BitConverter.SingleToUInt32Bits(value);
        }

        public static uint GetFourCCHashCode(this Vector3 value)
        {
            return XXHash.HashUnloggedParams(1u, value.x.GetFourCCHashCode(), value.y.GetFourCCHashCode(), value.z.GetFourCCHashCode());
        }
    }
}
