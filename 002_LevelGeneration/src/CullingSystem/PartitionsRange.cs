/*
 * Holds an unsigned start and count that mark a range of partitions.
 */
using UnityEngine;
using UnityEngine.Experimental.GlobalIllumination;
using UnityEngine.Rendering;

namespace CullingSystem
{
    public struct PartitionsRange
    {
        public uint start;
        public uint count;
    }
}
