/*
 * Defines byte-backed enemy group enums: one combined state list for all group kinds, a simpler
 * group state, spawn types and group types, the last three with explicit values.
 */
using AIGraph;
using Agents;
using Enemies;
using SNetwork;
using UnityEngine;

namespace Enemies
{
    /// <summary>
    /// Members run in listed order from Idle 0 to DebugIdle 14, grouped by group-kind prefix.
    /// </summary>
    public enum EGS : byte
    {
        Idle,

        HuntersSpawn,
        HuntersHunt,
        HuntersSearch,

        GuardsSpawn,
        GuardsIdle,
        GuardsHunting,

        PatrolSpawn,
        PatrolMove,
        PatrolIdle,
        PatrolSearch,

        SurvivalSpawn,
        SurvivalHunt,
        DebugSpawn,
        DebugIdle
    }

    public enum EnemyGroupState : byte
    {
        Spawning = 0,
        Waiting = 1,
        Patrolling = 2,
        SearchNode = 3,
        Hunting = 4,
        Charging = 5
    }

    public enum EnemyGroupSpawnType : byte
    {
        Silent = 0,
        Noisy = 1,
        InstantCloud = 2,
        SlowCloud = 3
    }
    
    public enum EnemyGroupType : byte
    {
        Hibernating = 0,
        Patrolling = 1,
        Hunters = 2,
        Survival = 3,
        DebugSpawnUnit = 4
    }
}
