/*
 * Holds two antenna payloads: a byte id with a byte heat, and an eDetectionState.
 */
using AIGraph;
using Player;
using SNetwork;
using UnityEngine;

namespace Enemies;

public struct pAntennaData
{
    public byte ID;
    public byte heat;
}

public struct pAntennaStateData
{
    public eDetectionState state;
}
