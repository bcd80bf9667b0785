/*
 * Gathers shared enums and interfaces across seven namespaces. They cover loot and gear-tool
 * kinds, level-generation settings, terminal commands and states, door status, pickups, hacking,
 * reactor phases, gear components, melee states, game-event codes and instance gathering. The door
 * interfaces split one door into a core, a graphics side and an animation side. The graphics Setup
 * receives the core, the animation Setup receives the gate, and both are handed each door state
 * through OnDoorState. Byte-backed enums keep every value in 0 to 255. Where members carry
 * explicit numbers, those numbers stay put when members are inserted before them.
 */
using GameData;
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
    /// Numbered 0 to 10 in declared order, MedicSmall through LootBig. Inserting a member renumbers
    /// every member after it.
    /// </summary>
    public enum LootCategory
    {
        MedicSmall,
        MedicBig,
        ArmorySmall,
        ArmoryBig,
        ResourcesSmall,
        ResourcesBig,
        ArtifactSmall,
        ArtifactBig,
        ObjectiveItem,
        LootSmall,
        LootBig
    }

    /// <summary>
    /// Health is 0, Ammo 1 and Battery 2. The five Artifact members take 3 to 7, and
    /// ObjectiveScavangeItem is 8.
    /// </summary>
    public enum LootType
    {
        Health,
        Ammo,
        Battery,

        ArtifactBasic,
        ArtifactUncommon,
        ArtifactRare,
        ArtifactLegendary,
        ArtifactExotic,
        
        ObjectiveScavangeItem
    }

    /// <summary>
    /// Numbered 0 to 5 in declared order.
    /// </summary>
    public enum eGearToolPartDeliveryType
    {
        DirectPlacement,
        DirectPlacementWithRemoteTrigger,
        Drone,
        LongRangeSemi,
        LongRangeBurst,
        LongRangeSemiRemoteTrigger,
    }

    public enum eGearToolPartPayloadType
    {
        Explosive,
        Glue,
        Fire,
        Health,
    }

    public enum eGearToolPartTargetingType
    {
        Alpha,
        Beta,
        Gamme,
        Delta
    }
}
namespace LevelGeneration
{
    /// <summary>
    /// Starts at 1 and ends at Huge 4, so the default 0 of an unset field has no name here. Values
    /// keep their listed order, so a test such as size &gt;= Medium matches Medium, Large and Huge.
    /// </summary>
    public enum LG_AreaSize
    {
        Small = 1,
        Medium = 2,
        Large = 3,
        Huge = 4
    }

    public enum LG_FloorType
    {
        StartFloor,
        MidFloor,
        EndFloor,
        NodeFloor,
        LoopFloor,
    }

    public enum LG_LevelProgression
    {
        StartLevel,
        MidLevel,
        EndLevel,
    }

    /// <summary>
    /// Small 0, Medium 1 and Large 2 come first, then GeoBorderLinker 3, WallRemover 4 and
    /// FreePassage 5. A test such as type &lt;= Large therefore selects only the first three.
    /// </summary>
    public enum LG_GateType
    {
        Small,
        Medium,
        Large,
        GeoBorderLinker,
        WallRemover,
        FreePassage,
    }

    public enum LG_FloorTransitionDirection
    {
        FloorUp,
        FloorDown
    }

    public enum LG_LightCollectionSorting
    {
        None,
        Distance,
    }

    /// <summary>
    /// Numbered 0 (NumberOnly) to 8 (TerminalNewLine) in declared order.
    /// </summary>
    public enum LG_NavInfoFormat
    {
        NumberOnly,
        Short_And_Number,
        Full_And_Number,
        Full_And_Big_Number,
        Full_And_Number_No_Size,
        Full_And_Number_No_Formatting,
        Full_And_Number_With_Space,
        Full_And_Number_With_Underscore,
        TerminalNewLine,
    }

    /// <summary>
    /// Int-backed: None 0, then s1x1 1, s1x2 2, s2x1 3, s2x2 4 and Custom 5.
    /// </summary>
    public enum LG_TileShapeType : int
    {
        None,
        s1x1,
        s1x2,
        s2x1,
        s2x2,
        Custom,
    }

    /// <summary>
    /// None is 0 and ReactorShutdown is 23. The term_ entries of eGameEvent list these commands in
    /// a different order. Help 1 maps to term_Help 150 and DisableAlarm 14 to term_DisableAlarm
    /// 163, a difference of 149, but Locate 15 maps to term_Locate 168. So no single offset
    /// converts every command into its event.
    /// </summary>
    public enum TERM_Command
    {
        None,
        Help,
        Commands,
        Cls,
        Exit,
        Open,
        Close,
        Activate,
        Deactivate,
        EmptyLine,
        InvalidCommand,
        DownloadData,
        ViewSecurityLog,
        Override,
        DisableAlarm,
        Locate,
        ActivateBeacon,
        Find,
        ShowList,
        Query,
        Ping,
        ReactorStartup,
        ReactorVerify,
        ReactorShutdown
    }

    /// <summary>
    /// Sleeping is 0, the default, and the states run to ReactorError 7.
    /// </summary>
    public enum TERM_State
    {
        Sleeping,
        Awake,
        PlayerInteracting,
        DataMining,
        Hacked,
        CodePuzzle,
        InputTest,
        ReactorError
    }

    /// <summary>
    /// Byte-backed, with values 0 to 13. The Closed variants occupy 1 to 5 in a row,
    /// ChainedPuzzleActivated is 6, Unlocked 7, Open 8 and LockedWithBulkHead 13.
    /// </summary>
    public enum eDoorStatus : byte
    {
        None,
        Closed,
        Closed_BrokenCantOpen,
        Closed_LockedWithKeyItem,
        Closed_LockedWithChainedPuzzle_Alarm,
        Closed_LockedWithChainedPuzzle,
        ChainedPuzzleActivated,
        Unlocked,
        Open,
        Destroyed,
        GluedMax,
        TryOpenStuckInGlue,
        TryOpenStuckBroken,
        LockedWithBulkHead
    }

    public interface IKeypadReceiver
    {
        public void OnKeypadUpdate(string buffer);
    }

    public enum ePickupItemType
    {
        Commoditiy,
        Consumable,
        PersonnelID,
        PartialDecoder,
    }

    /// <summary>
    /// Byte-backed: Pickup 0, Place 1 and Interact 2.
    /// </summary>
    public enum ePickupItemInteractionType : byte
    {
        Pickup,
        Place,
        Interact,
    }

    /// <summary>
    /// PlacedInLevel is 0, so a zero-initialised status reads as placed.
    /// </summary>
    public enum ePickupItemStatus : byte
    {
        PlacedInLevel,
        PickedUp,
    }

    public enum eRoomLightSequenceAction
    {
        None,
        TurnOn,
        TurnOff,
    }

    /// <summary>
    /// A setter and getter pair for one blocked flag.
    /// </summary>
    public interface iLG_BlockedZoneObject
    {
        public void SetZoneBuildBlocked(bool mode);
        public bool IsZoneBuildBlocked();
    }

    /// <summary>
    /// The central door contract. It covers setup from a gate, open and close requests, damage
    /// typed by eDoorDamageType with a source position, and glue. It also covers nav text for both
    /// directions, replicated state and key checks for an SNet_Player.
    /// </summary>
    public interface iLG_Door_Core
    {
        /// <summary>
        /// Callers that omit brokenFromStart pass false. C# binds default argument values at each
        /// call site, so changing the default affects a caller only when that caller is recompiled.
        /// </summary>
        public void Setup(LG_Gate gate, bool brokenFromStart = false);
        public eLG_DoorType DoorType { get; }
        public eDoorStatus LastStatus { get; }
        public void AttemptOpenCloseInteraction();
        public void AttemptDamage(eDoorDamageType weight, Vector3 sourcePos);
        public void AttemptGlueMaxEnabled(bool enabled);
        public void AddLocalGlue(GlueGunProjectile proj, GlueVolumeDesc volume);
        public void ClearLocalGlue();
        public float GetAttachedGlueVolume();
        public bool InteractionAllowed { get; }
        public void SetNavInfo(string infoFwd, string infoBwd);
        public SNetwork.pStateReplicatorProvider GetSyncStruct();
        public bool RequiresKey();
        public bool DoesPlayerHaveKey(SNetwork.SNet_Player player);
        public void RemoveKeyFromPlayer(SNetwork.SNet_Player player);
    }

    /// <summary>
    /// Setup receives the core, so the graphics side can read members such as DoorType and
    /// LastStatus. Each nav setter returns a cleaned string through an out parameter, which every
    /// implementation must assign before returning.
    /// </summary>
    public interface iLG_Door_Graphics
    {
        public void Setup(iLG_Door_Core core, CellSoundPlayer sound);
        public void SetNavInfoFwd(string info, out string cleanText);
        public void SetNavInfoBwd(string info, out string cleanText);
        public void SetSerialInfo(string info);
        public void OnDoorState(pDoorState state, bool isDropinState);
        public void OnGlueLevelUpdate(float glueLevel);
    }

    /// <summary>
    /// Reports progress through OnAnimationUpdate with a float argument and reports the end points
    /// through OnDoorIsOpen and OnDoorIsClosed. A handler added with += keeps being called until it
    /// is removed with -=.
    /// </summary>
    public interface iLG_Door_Animation
    {
        public void Setup(LG_DoorBladeCuller culler, CellSoundPlayer sound, LG_Gate gate);
        public event Action<float> OnAnimationUpdate;
        public void OnDoorState(pDoorState state, bool isDropinState);
        public bool InAnimation { get; }
        public event Action OnDoorIsOpen;
        public event Action OnDoorIsClosed;
    }

    public interface iCuttingTorchTarget
    {
        public void Setup(LG_CuttingTorchPuzzle puzzle);
        /// <summary>
        /// Returns a bool and reports through the out flag whether the puzzle unlocked.
        /// Implementations must assign puzzleUnlocked on every return path.
        /// </summary>
        public bool DoCutterDamage(float dam, out bool puzzleUnlocked);
        public bool IsAlive();
        public bool AllLocksAreDestroyed();
    }

    /// <summary>
    /// Each Sync method pairs by suffix with an event and with an eHackableStatus value: Start 0,
    /// Cancel 1, Success 2.
    /// </summary>
    public interface iHackable
    {
        void Setup();
        bool IsHacked { get; set; }
        uint HackableID { get; set; }
        
        void SyncHackStart();
        void SyncHackCancel();
        void SyncHackSuccess();

        event Action OnHackStart;
        event Action OnHackCancel;
        event Action OnHackSuccess;
    }

    public enum eHackableStatus : int
    {
        Start = 0,
        Cancel = 1,
        Success = 2,
    }

    /// <summary>
    /// NotSetup is 0, then Locked 1, Closed 2 and Open 3.
    /// </summary>
    public enum eResourceContainerStatus
    {
        NotSetup,
        Locked,
        Closed,
        Open
    }

    /// <summary>
    /// Unlock 0, Open 1 and Close 2 do not match the status numbers, where Open is 3. A cast
    /// between the two enums therefore changes meaning.
    /// </summary>
    public enum eResourceContainerInteractionType
    {
        Unlock,
        Open,
        Close
    }

    public enum eZoneProgressionType
    {
        LinearEncounters,
        ApexDoor,
        ApexKeycard,
        Keycard,
        Power,
        PowerKeycard
    }

    /// <summary>
    /// From_Random is 0, the default.
    /// </summary>
    public enum eZoneBuildFromType
    {
        From_Random,
        From_Start,
        From_Middle,
        From_End
    }

    /// <summary>
    /// None is 0, followed by three targets with three strengths each: start 1 to 3, middle 4 to 6
    /// and end 7 to 9. (value - 1) / 3 gives the target and (value - 1) % 3 the strength. For
    /// example, TowardsMiddleOfZone_Heavy is 6, which gives 1 (middle) and 2 (Heavy).
    /// </summary>
    public enum eZoneDistributionPlacementWeight
    {
        None,
        TowardsStartOfZone_Light,
        TowardsStartOfZone_Medium,
        TowardsStartOfZone_Heavy,
        TowardsMiddleOfZone_Light,
        TowardsMiddleOfZone_Medium,
        TowardsMiddleOfZone_Heavy,
        TowardsEndOfZone_Light,
        TowardsEndOfZone_Medium,
        TowardsEndOfZone_Heavy
    }

    /// <summary>
    /// Explicit int values 0 to 9. Startup states take 2 to 5 and shutdown states 6 to 9, so a
    /// range check such as 2 &lt;= status &lt;= 5 selects the startup phase.
    /// </summary>
    public enum eReactorStatus : int
    {
        Inactive_Idle = 0,
        Active_Idle = 1,
        Startup_intro = 2,
        Startup_intense = 3,
        Startup_waitForVerify = 4,
        Startup_complete = 5,
        Shutdown_intro = 6,
        Shutdown_waitForVerify = 7,
        Shutdown_puzzleChaos = 8,
        Shutdown_complete = 9,
    }

    /// <summary>
    /// Explicit values 0 to 13, which do not line up with eReactorStatus. Verify_startup is 3, the
    /// same number as Startup_intense, so casting between the two changes meaning.
    /// </summary>
    public enum eReactorInteraction : int
    {
        Initiate_startup = 0,
        Intensify_startup = 1,
        WaitForVerify_startup = 2,
        Verify_startup = 3,
        Verify_fail = 4,
        Finish_startup = 5,
        Initiate_shutdown = 6,
        WaitForVerify_shutdown = 7,
        Verify_shutdown = 8,
        Finish_shutdown = 9,
        Update_stateProgress = 10,
        Increase_stateCount = 11,
        Goto_active = 12,
        Goto_inactive = 13,
    }
}
namespace Gear
{
    /// <summary>
    /// Byte-backed and numbered implicitly, from None 0 to PublicItemGearCategoryRef 55; for
    /// example FrontPart is 12, ToolMainPart 27 and MeleeHeadPart 44. Inserting a member renumbers
    /// all that follow, and the byte base caps the count at 256.
    /// </summary>
    public enum eGearComponent : byte
    {
        None,
        FireMode,
        Category,
        BaseItem,
        ItemFPSSettings,

        AudioSetting,
        MuzzleFlash,
        ShellCasing,

        Pattern,
        Palette,
        DecalA,
        DecalB,

        FrontPart,
        FrontPartAttachmentA,
        FrontPartAttachmentB,
        FrontPartPerk,

        ReceiverPart,
        ReceiverPartAttachment,
        ReceiverPartPerk,

        StockPart,
        StockPartPerk,

        SightPart,
        SightPartPerk,

        MagPart,
        MagPartPerk,

        FlashlightPart,
        FlashlightPartPerk,

        ToolMainPart,
        ToolMainPartPerk,
        ToolMainPartAttachment,

        ToolGripPart,
        ToolGripPartPerk,

        ToolDeliveryType,
        ToolDeliveryPart,
        ToolDeliveryPartPerk,
        ToolDeliveryPartAttachment,

        ToolPayloadType,
        ToolPayloadPart,
        ToolPayloadPartPerk,

        ToolTargetingType,
        ToolTargetingPart,
        ToolTargetingPartPerk,

        ToolScreenPart,
        ToolScreenPartPerk,

        MeleeHeadPart,
        MeleeHeadPartPerk,

        MeleeNeckPart,
        MeleeNeckPartPerk,

        MeleeHandlePart,
        MeleeHandlePartPerk,

        MeleePommelPart,
        MeleePommelPartPerk,

        PlatformPerkAID,
        PlatformPerkBID,
        PlatformPerkCID,
        PublicItemGearCategoryRef,
    }

    /// <summary>
    /// Explicit values 0 to 11. The side cannot be read from parity: AttackMissLeft 3 and
    /// AttackHitLeft 5 are odd, yet AttackChargeReleaseLeft is 8.
    /// </summary>
    public enum eMeleeWeaponState : int
    {
        None = 0,
        Idle = 1,
        Hitreact = 2,
        AttackMissLeft = 3,
        AttackMissRight = 4,
        AttackHitLeft = 5,
        AttackHitRight = 6,
        AttackChargeUpLeft = 7,
        AttackChargeReleaseLeft = 8,
        AttackChargeUpRight = 9,
        AttackChargeReleaseRight = 10,
        Push = 11
    }

    public enum eMeleeWeaponDamage
    {
        None,
        Light,
        Heavy
    }

    /// <summary>
    /// Right is 1 and Left 2 here, while eGearHandAlign has Left 1 and Right 2. The two enums do
    /// not convert by a cast.
    /// </summary>
    public enum eMeleeAttackSide
    {
        None,
        Right,
        Left,
        Middle
    }

    public enum eGearIconType
    {
        InventoryGrid,
        LoadoutBar
    }

    /// <summary>
    /// A receiver answers three Need queries and an ownership flag. It accepts ammo as three
    /// separate relative float amounts through GiveAmmoRel and health as one float through
    /// GiveHealth.
    /// </summary>
    public interface iResourcePackReceiver
    {
        public bool NeedHealth();
        public bool NeedWeaponAmmo();
        public bool NeedToolAmmo();
        public bool IsLocallyOwned { get; }
        public string InteractionName { get; }
        public void GiveAmmoRel(float ammoStandardRel, float ammoSpecialRel, float ammoClassRel);
        public void GiveHealth(float health);
    }

    /// <summary>
    /// The detected-list flag and the scanner data are both settable; UpdateScannerData takes no
    /// arguments.
    /// </summary>
    public interface iEnemyScannerDataProvider
    {
        bool IsInDetectedList { get; set; }
        EnemyScannerDataObject ScannerData { get; set; }
        void UpdateScannerData();
    }
}
namespace Globals
{
    /// <summary>
    /// None is 0, the default.
    /// </summary>
    public enum GlobalState
    {
        None,
        Slim,
        Dev,
        Build
    }
}
namespace GameEvent
{
    /// <summary>
    /// Player and enemy events carry explicit numbers, so their position in the list differs from
    /// their value. Later blocks count up from a set base: gs_ 100 to 114, game_quit 120, term_ 150
    /// to 169, wobj_ 200 to 209 and time_InLevel_ 300 to 311.
    /// </summary>
    public enum eGameEvent : int
    {
        None = 0,
        
        player_enter_new_area = 1,
        player_enter_new_zone = 2,
        player_hacking_start = 3,
        player_hacking_success = 4,
        player_pickup_medikit = 5,
        player_apply_medikit = 6,
        player_pickup_ammokit = 7,
        player_apply_ammokit = 8,
        /// <summary>
        /// These take 59 to 65, above player_downed_4_total at 58, so they are the highest numbers
        /// below 100 even though they sit here.
        /// </summary>
        player_pickup_toolRefill = 59,
        player_apply_toolRefill = 60,
        player_pickup_commoditySmall = 61,
        player_pickup_commodityMedium = 62,
        player_pickup_commodityLarge = 63,
        player_pickup_consumable = 64,
        player_pickup_keycard = 65,
        
        player_enter_terminal = 9,
        player_exit_terminal = 10,
        player_take_damage = 11,
        player_take_friendly_fire = 12,
        player_downed = 13,
        /// <summary>
        /// The total counts take 56 to 58 rather than following player_downed at 13.
        /// </summary>
        player_downed_2_total = 56,
        player_downed_3_total = 57,
        player_downed_4_total = 58,
        player_revived = 16,
        player_revived_2_total = 16,
        player_revived_3_total = 16,
        player_start_firing = 17,
        player_stop_firing = 18,
        player_fire_bullet = 19,
        player_fire_glue = 20,
        player_place_tripmine = 21,
        player_place_sentrygun = 22,
        enemy_scout_dead_from_melee = 23,
        enemy_dead_from_melee = 24,
        sticky_mine_explode = 27,
        sentry_gun_fire = 28,
        sentry_gun_ammo_depleated = 29,
        weak_door_opening = 30,
        weak_door_closing = 31,
        weak_door_punched = 32,
        weak_door_explode = 33,
        security_door_opening = 35,
        bioscan_start = 36,
        bioscan_end = 37,
        hibernating_enemy_spotted = 38,
        hibernating_enemy_heartbeat = 39,
        hibernating_enemy_wakeup = 40,
        hibernating_enemy_dead = 41,
        scout_enemy_spotted = 42,
        scout_enemy_use_detect_ability = 43,
        scout_enemy_found_player = 44,
        scout_enemy_dead = 45,
        enemy_striker_attack = 46,
        enemy_shooter_attack = 47,
        enemy_dead = 48,
        enemy_big_attack = 49,
        player_low_health = 50,
        player_out_of_ammo_current_gear = 51,
        player_out_of_ammo_all_gear = 52,
        player_reload = 53,
        player_revive_start = 54,
        enemy_wave_spawned = 55,
        
        gs_Startup = 100,
        gs_Offline,
        gs_NoLobby,
        gs_Lobby,
        gs_Slim,
        gs_FakeLobby,
        gs_Generating,
        gs_ReadyToStopElevatorRide,
        gs_StopElevatorRide,
        gs_ReadyToStartLevel,
        gs_InLevel,
        gs_AfterLevel,
        gs_CaptureRecall,
        gs_ExpeditionFail,
        gs_ExpeditionSuccess,
        game_quit = 120,

        term_Help = 150,
        term_Commands,
        term_Cls,
        term_Exit,
        term_Open,
        term_Close,
        term_Activate,
        term_Deactivate,
        term_EmptyLine,
        term_InvalidCommand,
        term_DownloadData,
        term_ViewSecurityLog,
        term_Override,
        term_DisableAlarm,
        term_ActivateBeacon,
        term_Find,
        term_ShowList,
        term_Query,
        term_Locate,
        term_Ping,

        wobj_FindLocationInfo = 200,
        wobj_FindLocationInfoHelp,
        wobj_GoToZone,
        wobj_GoToZoneHelp,
        wobj_InZoneFindItem,
        wobj_InZoneFindItemHelp,
        wobj_SolveItem,
        wobj_SolveItemHelp,
        wobj_GoToWinCondition,
        wobj_GoToWinConditionHelp,

        /// <summary>
        /// Each following member adds one, so time_InLevel_60 is 305 and time_InLevel_240 is 311.
        /// The value is a position, not the number in the name.
        /// </summary>
        time_InLevel_0 = 300,
        time_InLevel_5,
        time_InLevel_15,
        time_InLevel_30,
        time_InLevel_45,
        time_InLevel_60,
        time_InLevel_90,
        time_InLevel_120,
        time_InLevel_150,
        time_InLevel_180,
        time_InLevel_210,
        time_InLevel_240,
        // Reported to Gamesight (its EventsToSend).
        Event_DissonancePlayerSpeaking,
        /// <summary>
        /// Counting continues after 312, so ServerStart is 313 and PlayerAlive ends at 317.
        /// </summary>
        ServerStart,
        Telemetry,
        EndGameReport,
        PlayerDeath,
        PlayerAlive
    }

    public interface iGameEventListener
    {
        public void OnGameEvent(GameEventData data);
    }
}
namespace InstanceGatherTrees
{
    /// <summary>
    /// GetInstanceID supplies an int identity, and Gather receives one instance of type B.
    /// </summary>
    public interface IInstanceGatherer<B>
    {
        int GetInstanceID();
        void Gather(B instance);
    }

    /// <summary>
    /// Extends the single-type form, so an implementer supplies both Gather(B) and Gather(C).
    /// </summary>
    public interface IInstanceGatherer<B, C> : IInstanceGatherer<B>
    {
        void Gather(C instance);
    }

    /// <summary>
    /// A byte typeID and a ushort index bound one entry to 256 type IDs and 65,536 indices.
    /// </summary>
    public struct InstanceData
    {
        public byte typeID;
        public ushort index;
    }
}
namespace ItemSetup
{
    public enum eFullBodyStateForItem
    {
        RifleMovement,
        PistolMovement
    }

    public enum ItemToolType
    {
        Flashlight,
        MotionDetector
    }

    /// <summary>
    /// Left is 0 and Right 1, unlike eGearHandAlign, where Left is 1 after None.
    /// </summary>
    public enum ItemGripHand
    {
        Left,
        Right,
    }
}
