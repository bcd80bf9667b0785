/*
 * Declares a long-backed flag set of surface materials and a three-way network mode whose default
 * value is Both (0).
 */
using System;
using UnityEngine;
using FX_EffectSystem;

namespace Feedback
{
    /// <summary>
    /// Because of [Flags], values combine by bitwise OR, e.g. Metal | Glass = 2 | 4 = 6. Bit 1
    /// &lt;&lt; k sits at the same position as FX_GroupName value k + 1, so Glass (1 &lt;&lt; 2)
    /// lines up with Impact_Glass (3).
    /// </summary>
    [Flags]
    public enum MaterialType : long
    {
        Concrete = 1,
        Metal = 1 << 1,
        Glass = 1 << 2,
        EnemyBody = 1 << 3,
        EnemyWeakspot = 1 << 4,
        Plastic = 1 << 5,
        Mud = 1 << 6,
        Gravel = 1 << 7,
        SheetMetal = 1 << 8,
        Catwalk = 1 << 9,
        Wood = 1 << 10,
        PlayerBody = 1 <<11,
    }

    public enum NetworkMode
    {
        Both,
        Local,
        Sync,
    }
}
