/*
 * Packs an enemy group's state: timer, score, byte spawn counters, goal node, EGS state and
 * target.
 */
using AIGraph;
using SNetwork;
using UnityEngine;
using UnityEngine.AI;

namespace Enemies;

public struct pEnemyGroupData
{
    public float stateTimer;
    public float populationScore;
    public byte spawnSeed;
    public byte spawnedSofar;
    public byte stateRef;
    public pCourseNode goalCourseNode;
    public EGS currentState;
    public Agents.pAgent groupTarget;
}
