/*
 * Bundles an area, an enemy group data block and a population point amount into one placement
 * record.
 */
using AIGraph;
using GameEvent;
using GameData;
using Globals;
using LevelGeneration.Prefabs;
using Localization;
using SNetwork;
using UnityEngine;
using UnityEngine.AI;

namespace LevelGeneration
{
    /// <summary>
    /// Being a struct, it is copied on assignment, so changing a copy leaves the original
    /// unchanged.
    /// </summary>
    public struct EnemyGroupPlacement
    {
        public LG_Area area;
        public EnemyGroupDataBlock groupData;
        public float populationPoints;
    }
}
