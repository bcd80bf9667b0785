/*
 * Declares the enums used by persisted game data. They cover data layout and list kinds, zone
 * height and distribution choices, expedition encounters, functions and rewards, dialog conditions
 * and character filters, enemy group roles and distributions, and assorted gameplay options. Most
 * are numbered implicitly from zero in declared order. The others use explicit values, a byte base
 * or flag bits, as noted where they appear.
 */
using Enemies;
using FX_EffectSystem;
using GameEvent;
using Gear;
using LevelGeneration;
using Newtonsoft.Json;
using System;
using UnityEngine;

namespace GameData
{
    /// <summary>
    /// Numbered implicitly from Default 0. Inserting a member renumbers every later one, so any
    /// numeric value kept elsewhere would then name a different member.
    /// </summary>
    public enum DataLayoutType
    {
        Default,
        Float_slider,
        Int_slider,
        String_label,
        String_AssetObject,
        String_prefab, 
        String_prefab_with_GUID, 
        String_object,
        Vector3_slider, 
        MinMaxVector, 
        ClassHorizontal,
        InvisibleContainerClass,
        String_EffectNodePicker,
        Blackboard,
        Hidden,
        ItemDataList,
        WeaponDataList,
        ArchetypeDataList,
        EnemyDataList,
        MarkerGroupDataList,
        RecoilDataList,
        ColorData,
        SoundEventList,
        Int_percent,
        DialogDataList,
        EnemyGroupDataList,
        ComplexResourceSetDataList,
        LevelGenSettingsDataList,
        RundownDataList,
        ExpeditionDataList,
        LightSettingsDataList,
        FogSettingsDataList,
        WardenObjectiveDataList,
        LevelLayoutDataList,
        TextArea,
        GearCategoryDataList,
        GearCategoryFilterDataList,
        ItemFPSSettingsDataList,
        ExtractionEventDataList,
        ChainedPuzzleDataList,
        EnemyPopulationDataList,

        ExpeditionBalanceDataList,
        ConsumableDistributionDataList,
        EventSequenceActionDataList,
        EventSequenceDataList,

        EnemyDetectionDataList,
        EnemyBehaviorDataList,
        EnemyMovementDataList,
        EnemyBalancingDataList,
        EnemySFXDataList,

        SurvivalWaveSettingsDataList,
        SurvivalWavePopulationDataList
    }

    public enum DataListType
    {
        Normal,
        Bulky,
    }

    public enum DescHeaderSize
    {
        Small,
        Medium,
        Large
    }

    /// <summary>
    /// Int-backed, with LowMidHigh 0 as the default and Unchanged 9 last.
    /// </summary>
    public enum eWantedZoneHeighs : int
    {
        LowMidHigh,
        OnlyLow,
        OnlyHigh,
        OnlyMid,
        LowMid,
        MidHigh,
        LowHigh,
        Ascending,
        Descending,
        Unchanged
    }

    /// <summary>
    /// Byte-backed, with None 0 as the default.
    /// </summary>
    public enum eExpeditionEncounter : byte
    {
        None,
        PitchBlack,
        Mutations,
        SharpDarkness,
        Infestation,
        Apex
    }

    /// <summary>
    /// Three explicit bases separate the groups. Distance conditions take 0 to 2, equipment
    /// conditions count up from HasFlashlight 100 to HeavylyArmed 105, and ammo conditions from
    /// LowAmmo 200 to PlentyAmmo 201.
    /// </summary>
    public enum DialogCondition
    {
        IsClose,
        IsVeryClose,
        IsFarAway,
        HasFlashlight = 100,
        HasMapper,
        HasScanner,
        HasGlueGun,
        HasLockCutter,
        HeavylyArmed,
        LowAmmo = 200,
        PlentyAmmo,
    }

    /// <summary>
    /// None is 0 and the list runs to CorpseCluster 17, with Terminal at 7 and PickupItem at 8.
    /// </summary>
    public enum ExpeditionFunction
    {
        None,
        Security,
        Armory,
        Medstation,
        Strongbox,
        AirSupply,
        PowerStation,
        Terminal,
        PickupItem,
        Sign,
        ResourceContainerWeak,
        ResourceContainerSecure,
        DecontaminationUnit,
        ResourceContainerCluster,
        Corpse,
        HydroStatisUnit,
        HydroStatisUnitCluster,
        CorpseCluster,
    }

    /// <summary>
    /// Runs from None 0 to Tons 3 in rising order, so amount &gt; Some matches only Many and Tons.
    /// </summary>
    public enum eZoneDistributionAmount
    {
        None,
        Some,
        Many,
        Tons
    }
    
    public enum eExtractionEventType
    {
        EnemyWaveSpawn,
        ElevatorBioscan,
        ThickFog,
        LightsOff,
        LightsOn,
        RemoveAir,
    }

    public enum eEnemyGroupType
    {
        Hibernate,
        PureSneak,
        Detect,
        PureDetect,
        Patrol,
        Awake
    }

    public enum eEnemyGroup_MemberSpecialPurpose
    {
        Default,
        Scout,
    }

    public enum eEnemyRoleDifficulty
    {
        Easy,
        Medium,
        Hard
    }

    /// <summary>
    /// Byte-backed, Hibernation_A 0 through Wave_B 7.
    /// </summary>
    public enum eEnemyRoles : byte
    {
        Hibernation_A,
        Hibernation_B,
        Static_A,
        Static_B,
        Patrol_A,
        Patrol_B,
        Wave_A,
        Wave_B,
    }

    /// <summary>
    /// Numeric order does not follow the numbers in the names. Rel_25 to Rel_100 take 2 to 5, then
    /// Rel_15 is 6, Rel_10 7 and Rel_05 8, so comparing values does not sort by those numbers.
    /// </summary>
    public enum eEnemyRoleDistribution : int
    {
        None,
        Force_One,
        Rel_25,
        Rel_50,
        Rel_75,
        Rel_100,
        Rel_15,
        Rel_10,
        Rel_05
    }

    public enum eEnemyRole : int
    {
        Melee,
        Ranged,
        Tank,
        Lurker,
        PureSneak,
        Scout,
        Patroller,
    }

    public enum GameplayTrailerActionName
    {
        None,
        Move,
        Rotate,
        Disable
    }

    public enum GameplayTrailerActionTrigger
    {
        OnStart,
        OnButtonA,
        OnButtonB,
        OnButtonX,
        OnButtonY
    }

    /// <summary>
    /// Byte-backed, with None 0 as the default.
    /// </summary>
    public enum eExpeditionReward : byte
    {
        None,
        RundownProgression,
        Capacitor,
        DataPoints,
        IsolineRod
    }

    public enum eCustomGeomorphType
    {
        None,
        Exit,
        Objective,
        ChallengeRoom,
    }

    public enum eESALightsEffectScope
    {
        CurrentArea,
        CurrentZone,
    }

    public enum WorldCameraFov
    {
        /// <summary>
        /// DefaultZoom is 0 and ZoomStep3 is 3.
        /// </summary>
        DefaultZoom, ZoomStep1, ZoomStep2, ZoomStep3
    }

    public enum ePlayfabCurrency
    {
        CurrA,
        CurrB,
        CurrC,
    }

    /// <summary>
    /// Every member, None included, is its own bit from 1 to 16, so values combine by OR: Char_G |
    /// Char_O = 2 | 16 = 18. A test for None checks the 1 bit like any other member.
    /// </summary>
    [Flags]
    public enum DialogCharFilter
    {
        None = 1,
        Char_G = 2,
        Char_T = 4,
        Char_F = 8,
        Char_O = 16
    }

    public enum eFullbodyPlayerMovementSet
    {
        Rifle,
        Pistol,
        Melee,
        CarryHeavy,
    }

    public enum eGearPerkSpecialType
    {
        HeadshotMulti,
        FirstShotInMagMulti,
        LastShotInMagMulti
    }
}
