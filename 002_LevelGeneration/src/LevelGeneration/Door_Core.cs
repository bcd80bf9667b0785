/*
 * Declares the byte-backed door kinds and door interaction requests. The kinds start at None 0,
 * the default of an unset field.
 */
using FX_EffectSystem;
using SNetwork;
using UnityEngine;

namespace LevelGeneration
{
    public enum eLG_DoorType : byte
    {
        None,
        Weak,
        Security,
        Apex,
    }

    /// <summary>
    /// Numbered 0 to 14. Some names match eDoorStatus but the numbers do not: Open is 0 here and 8
    /// there, so a cast between the two changes meaning.
    /// </summary>
    public enum eDoorInteractionType : byte
    {
        Open,
        SetLockedWithChainedPuzzle_Alarm,
        SetLockedWithChainedPuzzle,
        ActivateChainedPuzzle,
        Unlock,
        Close,
        DoDamage,
        SetGluedMaxEnabled,
        SetGluedMaxDisabled,
        SetGlueLevel,
        ForceOpen_ButtonTrigger,
        Open_Apex,
        Close_Apex,
        Open_Solved,
        Open_Solved_TriggerAlarm,
    }

}
