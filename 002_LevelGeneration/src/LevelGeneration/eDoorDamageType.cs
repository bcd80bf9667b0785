/*
 * Declares the byte-backed door damage kinds, EnemyLight 0 to Explosion 4, which
 * iLG_Door_Core.AttemptDamage takes as its first argument.
 */
using Enemies;
using GameData;
using FX_EffectSystem;
using LevelGeneration;
using Player;
using SNetwork;
using UnityEngine;

namespace LevelGeneration
{
    public enum eDoorDamageType : byte
    {
        EnemyLight,
        EnemyHeavy,
        MeleeWeaponLight,
        MeleeWeaponHeavy,
        Explosion,
    }
}
