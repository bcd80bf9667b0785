/*
 * An internal gate subtype that adds no behaviour of its own.
 */
using UnityEngine;

namespace LevelGeneration
{
    public class LG_PlugDoorAlign : LG_InternalGate
    {
    }
}
