/*
 * Declares the heat categories: None at 0, then twelve kinds from Enemy 1 to ObjectiveItem 12 in
 * declared order.
 */
using AIGraph;
using FX_EffectSystem;
using Agents;
using GameData;
using Enemies;
using LevelGeneration;
using Localization;
using SNetwork;
using UnityEngine;

namespace LevelGeneration
{
    public enum HeatType
    {
        None,
        Enemy,
        TentacleTrap,
        ParasiteNest,
        Commodities,
        Consumables,
        Air,
        HealthAmmo,
        Progression,
        MainPath,
        StartNode,
        Terminal,
        ObjectiveItem,
    }
}
