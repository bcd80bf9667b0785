// Stand-in for the Wwise-generated sound id table (AK.EVENTS, AK.GAME_PARAMETERS, AK.SWITCHES): plain; the real ids are not here, so each named id is a stable 32-bit FNV-1 hash of its lower-case name.
namespace AK
{
    public static partial class EVENTS
    {
        public const uint AMBIENCE_LOOP_HUGE = 1997439608u;
        public const uint AMBIENCE_LOOP_LARGE = 1595331270u;
        public const uint AMBIENCE_LOOP_MEDIUM = 838537384u;
        public const uint AMBIENCE_LOOP_SMALL = 3783443298u;
        public const uint AMBIENCE_STOP_ALL = 2366552872u;
        public const uint AMMOPACK_APPLY = 2129975649u;
        public const uint ANTIBIOTICSUSE = 2683727799u;
        public const uint APEX_PUZZLE_START_ALARM = 3339129407u;
        public const uint APEX_PUZZLE_STOP_ALARM = 42633153u;
        public const uint BIOSCAN_BOX_APPEAR = 3720055008u;
        public const uint BIOSCAN_PROGRESS_COUNTER = 2702467605u;
        public const uint BIOSCAN_PROGRESS_COUNTER_COMPLETE = 4236180093u;
        public const uint BIOSCAN_PROGRESS_COUNTER_STOP = 3214998008u;
        public const uint BIOSCAN_TUBE_EMITTER = 3885967000u;
        public const uint BIOSCAN_TUBE_EMITTER_STOP = 1193424663u;
        public const uint BIOTRACKER_NO_MOVING_TARGET_FOUND = 3296652221u;
        public const uint BIOTRACKER_RECHARGED = 2037739643u;
        public const uint BIOTRACKER_TAGGING_CHARGE_FINISHED = 3253540867u;
        public const uint BIOTRACKER_TAGGING_CHARGE_LOOP = 1068737815u;
        public const uint BIOTRACKER_TOOL_LOOP = 2375885421u;
        public const uint BIOTRACKER_TOOL_LOOP_STOP = 1232408992u;
        public const uint BREATHE_START = 3872383233u;
        public const uint BREATHE_STOP = 2517407931u;
        public const uint BULLETHITENEMYLOCALINDICATOR = 1352433492u;
        public const uint BULLETHITENEMYWEAKSPOTLOCALINDICATOR = 2359241668u;
        public const uint BULLETHITPLAYERSYNC = 3187238086u;
        public const uint BULLETWHIZZBYLIGHT = 2260368102u;
        public const uint BUTTONGENERICBLIPACTIVATED = 1550017262u;
        public const uint BUTTONGENERICBLIPDENIED = 3981670108u;
        public const uint BUTTONGENERICBLIPFOUR = 1728884617u;
        public const uint BUTTONGENERICBLIPONE = 4132139215u;
        public const uint BUTTONGENERICBLIPTHREE = 2282506271u;
        public const uint BUTTONGENERICBLIPTWO = 4287521965u;
        public const uint BUTTONGENERICBLIPWAIT = 2953201586u;
        public const uint BUTTONGENERICDEACTIVATE = 1448196354u;
        public const uint BUTTONGENERICPRESS = 3643556413u;
        public const uint BUTTONGENERICPROXIMITYENTER = 510305507u;
        public const uint BUTTONGENERICPROXIMITYENTERDONE = 778159239u;
        public const uint BUTTONGENERICPROXIMITYEXIT = 4102123843u;
        public const uint BUTTONGENERICPROXIMITYEXITDONE = 2825201127u;
        public const uint BUTTONGENERICSEQUENCEFINISHED = 853972713u;
        public const uint COMMODITY_ACQUIRED_VALUE_1 = 111212093u;
        public const uint CUTTERMODEACTIVATE = 3694237178u;
        public const uint CUTTERMODEDEACTIVATE = 3358697739u;
        public const uint CUTTERMODEDEACTIVATESHORT = 2982115043u;
        public const uint CUTTERZOOMIN = 3387280664u;
        public const uint CUTTERZOOMOUT = 3821526719u;
        public const uint DECON_SYSTEM = 40916708u;
        public const uint DECON_UNIT_DETACH = 607131397u;
        public const uint DECON_UNIT_EMITTER = 115237650u;
        public const uint DECOYCANROLL = 2382478146u;
        public const uint DEPLOYER_BEEP_SURFACE_DETECTED = 3932715485u;
        public const uint DEPLOYER_BEEP_SURFACE_LOST = 3136363637u;
        public const uint DEPLOYER_BEEP_TARGET_ACQUIRED = 2151205439u;
        public const uint DEPLOYER_BEEP_TARGET_LOST = 551048017u;
        public const uint DISTANT_ROAR_LARGE = 3912366267u;
        public const uint DISTANT_ROAR_MEDIUM = 4062572319u;
        public const uint DRILLLOOP = 1715324546u;
        public const uint DRILLLOOPEND = 3875099089u;
        public const uint DRILLTIPCONNECT = 2920260355u;
        public const uint DRILLTIPMISS = 4176120995u;
        public const uint ELEVATOR_AMBIENCE_LOOP = 2945698791u;
        public const uint ELEVATOR_BRAKE_LOOP_END = 1744132766u;
        public const uint ELEVATOR_BRAKE_LOOP_START = 25377653u;
        public const uint ELEVATOR_DEPART = 2418806320u;
        public const uint ELEVATOR_DEPLOYMENT_MOVE = 27963281u;
        public const uint ELEVATOR_DEPLOYMENT_RELEASE = 3681484485u;
        public const uint ELEVATOR_SWISH = 17716328u;
        public const uint ELEVATOR_SWOOSHING_LOOP_START = 2130338679u;
        public const uint ELEVATOR_SWOOSHING_LOOP_STOP = 1723520221u;
        public const uint ELEVATOR_THUNDER = 1312656132u;
        public const uint ELEVATOR_WIND_AGGRESSIVE_LOOP_START = 4065651585u;
        public const uint ELEVATOR_WIND_AGGRESSIVE_LOOP_STOP = 3429102651u;
        public const uint ENEMYHEARTBEAT = 2209321909u;
        public const uint ENEMYWEAKSPOTEXPLODE = 3781125326u;
        public const uint FLAMERFIREBURST = 2077011654u;
        public const uint FLAMERFIRELOOP = 2383763294u;
        public const uint FLAMERFIRELOOPCANCEL = 1070784952u;
        public const uint FLAMERFLAMETARGETEND = 3172842753u;
        public const uint FLAMERFLAMETARGETLOOP = 3657712100u;
        public const uint FLAMERIDLELOOPCANCEL = 488358414u;
        public const uint FLASHLIGHT = 1167979795u;
        public const uint FLOATER_LOOP = 366025145u;
        public const uint FOG_REPELLER_ACTIVATE = 2159535867u;
        public const uint FOG_REPELLER_DEACTIVATE = 3788029330u;
        public const uint FOG_REPELLER_LAND = 4168709895u;
        public const uint FOG_REPELLER_STOP = 3522584040u;
        public const uint FRAGGRENADEBOUNCE = 3961395649u;
        public const uint FRAGGRENADEEXPLODE = 1146120244u;
        public const uint FREEZERBURST = 1610921260u;
        public const uint FREEZERIDLEEND = 2266357703u;
        public const uint FREEZERLOOP = 3038550820u;
        public const uint FREEZERLOOPEND = 310041787u;
        public const uint GAME_MENU_CLICK_HOLD_CANCEL = 2195123327u;
        public const uint GAME_MENU_CLICK_HOLD_DONE = 892684877u;
        public const uint GAME_MENU_CLICK_HOLD_START = 1438143699u;
        public const uint GAME_MENU_CONFIRM = 645530038u;
        public const uint GAME_MENU_HOVER = 3536288724u;
        public const uint GAME_MENU_HOVER_OFF = 1677169418u;
        public const uint GLOWSTICKBOUNCE = 1843635846u;
        public const uint GLUEGUN_BLOB_HIT_DOOR = 4165998251u;
        public const uint GLUEGUN_BLOB_HIT_ENEMY = 419100385u;
        public const uint GLUEGUN_BLOB_HIT_GENERIC = 4245420422u;
        public const uint GLUEGUN_BLOB_MERGE = 382234839u;
        public const uint GLUEGUN_BLOB_SMALL_HIT_GENERIC = 3135229370u;
        public const uint GLUEGUN_BURST_05 = 1513728699u;
        public const uint GLUEGUN_BURST_06 = 1513728696u;
        public const uint GLUEGUN_BURST_07 = 1513728697u;
        public const uint GLUEGUN_BURST_08 = 1513728694u;
        public const uint GLUEGUN_BURST_09 = 1513728695u;
        public const uint GLUEGUN_BURST_10 = 1530506257u;
        public const uint GLUEGUN_BURST_11 = 1530506256u;
        public const uint GLUEGUN_BURST_12 = 1530506259u;
        public const uint GLUEGUN_CHARGEUP = 703378764u;
        public const uint GLUEGUN_CHARGEUP_CANCEL = 3168074661u;
        public const uint GLUEGUN_DRYFIRE = 1233274182u;
        public const uint GLUEGUN_FREEZE_ENEMY_REGULAR = 1884223294u;
        public const uint GLUEGUN_FROZEN_ENEMY_RELEASE_REGULAR = 1009703527u;
        public const uint GLUEGUN_MIDAIR_LOOP = 3115702322u;
        public const uint GLUEGUN_RECHARGE = 1242838820u;
        public const uint GLUEGUN_RECHARGE_DONE = 2894088855u;
        public const uint GLUEGUN_SINGLE_SHOT = 2551589822u;
        public const uint GLUEGUN_THRESHOID = 3366272423u;
        public const uint GLUE_GRENADE_EXPLODE = 2646542423u;
        public const uint GLUE_GRENADE_EXPLODE_INSTANT = 1040172773u;
        public const uint GLUE_GRENADE_SPRAY_STOP = 3709684994u;
        public const uint HSU_DEPLOYMENT_ARM_RETRACT = 2665669802u;
        public const uint HSU_RESTRAINTS_OPEN = 2701239804u;
        public const uint HUD_STORAGE_BOX_LOCKED_PROMPT = 628300374u;
        public const uint IMMORTALTENTACLEATTACK = 2103864880u;
        public const uint IMMORTALTENTACLEHIT = 1040221411u;
        public const uint IMMORTAL_SLITHER_LOOP = 1350610137u;
        public const uint IMMORTAL_SLITHER_LOOP_STOP = 2456491180u;
        public const uint INFESTATION_AMBIENCE_LOOP = 3360728321u;
        public const uint INTENSITY_0_SILENT = 2487034247u;
        public const uint INTENSITY_1_BREATHING = 2906333035u;
        public const uint INTENSITY_2_PANTING = 404417099u;
        public const uint INTENSITY_3_GASPING = 806170108u;
        public const uint INTERACT_TOOL_CANCEL = 1373526521u;
        public const uint INTERACT_TOOL_FINISHED = 64620369u;
        public const uint INTERACT_TOOL_START = 1858625061u;
        public const uint MAPPERFLASHWITHPITCH = 16370078u;
        public const uint MAPPERSTART = 3342860874u;
        public const uint MARKERGUNFIRE = 1231166107u;
        public const uint MARKERGUNHIT = 2454378598u;
        public const uint MEDPACK_APPLY = 4033061555u;
        public const uint MEDSPRAYACTIVATE = 654606027u;
        public const uint MEDSPRAYBURST = 3165827730u;
        public const uint MEDSPRAYDEACTIVATE = 2018510498u;
        public const uint MEDSPRAYDEACTIVATESHORT = 1795667184u;
        public const uint MELEEGENERICHITMETAL = 1276149550u;
        public const uint MELEETENTACLEATTACKSWING = 237978693u;
        public const uint MELEETENTACLEATTACKSWINGEND = 360006596u;
        public const uint MELEETENTACLEHITPLAYER = 2083248599u;
        public const uint MELEETENTACLESWAYINGEND = 305438830u;
        public const uint MELEETENTACLESWAYINGSTART = 2313039237u;
        public const uint MELEETENTACLESWOOSH = 2280301300u;
        public const uint MELEETENTACLESWOOSHEND = 3385602411u;
        public const uint MELEE_CHARGE = 3435211054u;
        public const uint MELEE_CHARGED = 2182337294u;
        public const uint MELEE_CHARGE_CANCEL_WARNING = 746759770u;
        public const uint MELEE_INITIAL_FOLEY = 2073762258u;
        public const uint MELEE_SHOVE = 1023657993u;
        public const uint MELEE_SHOVE_HIT = 2259304539u;
        public const uint MELEE_SWISH_HEAVY = 2342008644u;
        public const uint MELEE_SWISH_REGULAR = 3870443137u;
        public const uint MINIMAP_ENTER = 916961429u;
        public const uint MINIMAP_EXIT = 356587529u;
        public const uint MOOD_NEUTRAL = 3970296952u;
        public const uint MOOD_SCARED = 1225986239u;
        public const uint MUSIC_EXPEDITION_FAILED = 2641866888u;
        public const uint MUSIC_EXPEDITION_SUCCESSFUL = 3050927901u;
        public const uint PACK_DISCARD = 730008257u;
        public const uint PARASITENESTEXPLODE = 3170645883u;
        public const uint PARASITENESTEXPLODEATPLAYER = 3064323115u;
        public const uint PARASITENESTSWELL = 3309089163u;
        public const uint PARASITEONPLAYERLOOP = 1894598648u;
        public const uint PARASITEONPLAYERLOOPEND = 3603195455u;
        public const uint PICKUPKEY = 3748633874u;
        public const uint PICK_UP_AMMO = 1768716591u;
        public const uint PICK_UP_MEDPACK = 2112579582u;
        public const uint PING_PLACED_GENERIC = 678819329u;
        public const uint PING_PLACED_SPECIFIC = 320939638u;
        public const uint PLAYERHURTGENERIC = 4100887556u;
        public const uint PLAYER_HIT_BY_STRIKER_BIG_PUNCH = 3117146751u;
        public const uint PLAY_09A_HSU_VERTICAL_TRACK_START = 3749729135u;
        public const uint PLAY_09B_HSU_VERTICAL_TRACK_STOP = 2700587538u;
        public const uint PLAY_09_WAKE_UP_IN_HSU = 2072905549u;
        public const uint PLAY_10_HSU_TILT_START = 91616191u;
        public const uint PLAY_11_HSU_TILT_STOP = 1544258912u;
        public const uint PLAY_12A_HSU_HATCH_CLAW_MOVEMENT = 3701914832u;
        public const uint PLAY_12_HSU_HATCH_OPEN = 3999905052u;
        public const uint PLAY_13_HSU_LOAD_ARM_EXTEND = 154279724u;
        public const uint PLAY_14_HSU_LOAD_ARM_STOP = 1744648643u;
        public const uint PLAY_15_ELEVATOR_RELEASE = 3230555327u;
        public const uint PLAY_FALLDAMAGEGRUNT01_1A = 2838467098u;
        public const uint PLAY_LOWHEALTHGRUNT01_1A = 4156363202u;
        public const uint PROXIMITYSCANNERDETECT = 880694755u;
        public const uint PROXIMITYSCANNERSCAN = 2693492585u;
        public const uint REACTOR_ALARM_COUNTDOWN = 1028489895u;
        public const uint REACTOR_ALARM_WARNING_3 = 806110668u;
        public const uint REACTOR_POWER_LEVEL_1_LOOP = 2054029125u;
        public const uint REACTOR_POWER_LEVEL_1_TO_3_TRANSITION = 3643524096u;
        public const uint REACTOR_POWER_LEVEL_2_TO_1_TRANSITION = 2692002185u;
        public const uint REVIVECANCEL = 95101972u;
        public const uint REVIVEEND = 2804207025u;
        public const uint REVIVELOOP = 3005424020u;
        public const uint SCOUT_DETECT_SCREAM = 736704011u;
        public const uint SCOUT_DETECT_SCREAM_CHARGE = 255815502u;
        public const uint SCOUT_FEELERS_IN = 3169484786u;
        public const uint SCOUT_FEELERS_IN_DETECT = 2000237012u;
        public const uint SCOUT_FEELERS_OUT = 1109473485u;
        public const uint SENTRYGUN_ACTIVATED = 670931830u;
        public const uint SENTRYGUN_AMMO_DEPLETED_BREAK = 3877869727u;
        public const uint SENTRYGUN_AMMO_DEPLETED_LOOP = 3276349476u;
        public const uint SENTRYGUN_DETECT = 4067239776u;
        public const uint SENTRYGUN_LOW_AMMO_WARNING = 2118104127u;
        public const uint SENTRYGUN_SCAN_BREAK = 2885466370u;
        public const uint SENTRYGUN_SCAN_LOOP = 4137707003u;
        public const uint SENTRYGUN_STOP_ALL_LOOPS = 2571558985u;
        public const uint STATICTENTACLESWAYINGEND = 35110410u;
        public const uint STICKYMINEATTACH = 1460487058u;
        public const uint STICKYMINEEXPLODE = 704948356u;
        public const uint STICKYMINEON = 3817089906u;
        public const uint STICKYMINETRIGGER = 4131751239u;
        public const uint STRIKERATTACK = 1124880159u;
        public const uint STRIKER_ATTACK = 4088509470u;
        public const uint STRIKER_BIG_PUNCH_BACKWARDS = 3154936278u;
        public const uint STRIKER_BIG_PUNCH_FORWARD_TWICE = 1272125694u;
        public const uint STRIKER_BIG_TENTACLE_RETRACT = 442572259u;
        public const uint SUPPLY_BOX_OPEN = 149694421u;
        public const uint SUPPLY_LOCKER_OPEN = 1717581630u;
        public const uint TERMINAL_EXECUTE_NEGATIVE = 3643305985u;
        public const uint TERMINAL_EXECUTE_POSITIVE = 795173517u;
        public const uint TERMINAL_INPUT_1ST_PERSON = 971951075u;
        public const uint TERMINAL_INTERACT_ENTER = 2635229881u;
        public const uint TERMINAL_INTERACT_EXIT = 840901749u;
        public const uint TERMINAL_PING_MARKER_SFX = 534619241u;
        public const uint TERMINAL_PRINTOUT_LOOP_START = 4049275953u;
        public const uint TERMINAL_PRINTOUT_LOOP_STOP = 376358059u;
    }
    public static partial class GAME_PARAMETERS
    {
        public const uint BREATHING_VOLUME = 2937515998u;
        public const uint COMBAT_COOLDOWN = 2484267635u;
        public const uint DRILLPRESSURE = 3230679809u;
        public const uint ELEVATOR_SPEED = 492983747u;
        public const uint ENEMYHEARTBEATPARAMETER = 1020957914u;
        public const uint FIREDELAY = 1919521454u;
        public const uint FIRST_PERSON_MIX = 415834740u;
        public const uint FLOATER_SPEED = 1170648944u;
        public const uint FOG_REPELLER_ENGINE_PITCH = 2303953633u;
        public const uint MAPPER_PITCH = 3330895845u;
        public const uint MEDSPRAYPARAMETER = 1012868645u;
        public const uint PARASITEINFESTATION = 2729937232u;
        public const uint PARTICIPANT_COUNTER = 1329571465u;
        public const uint PLAYERHURT = 3537581393u;
        public const uint RADIO_DISTORTION_ON_OFF = 2758124710u;
        public const uint RADIO_QUALITY_DISTANCE = 4012049178u;
        public const uint REACTOR_POWER = 1189631139u;
        public const uint TORCHPARAMETER = 4293023142u;
    }
    public static partial class SWITCHES
    {
        public static partial class BREATHING_HEALTH_INDICATOR
        {
            public const uint GROUP = 3944382562u;
            public static partial class SWITCH
            {
                public const uint HEALTH_HIGH = 3616488302u;
                public const uint HEALTH_LOW = 3742857336u;
            }
        }
        public static partial class CHARACTER
        {
            public const uint GROUP = 3944382562u;
            public static partial class SWITCH
            {
                public const uint CH_01 = 1065020930u;
                public const uint CH_02 = 1065020929u;
                public const uint CH_03 = 1065020928u;
                public const uint CH_04 = 1065020935u;
            }
        }
        public static partial class INTENSITY_STATE
        {
            public static partial class SWITCH
            {
                public const uint INTENSITY_1_EXPLORATION = 1245291998u;
                public const uint INTENSITY_2_STEALTH = 2179465995u;
                public const uint INTENSITY_3_ENCOUNTER = 1305779336u;
                public const uint INTENSITY_4_COMBAT = 2102845944u;
            }
        }
        public static partial class RANDOMIZER_EXPLORATION_SFX_SYSTEM_PAD_LAYER_A
        {
            public static partial class SWITCH
            {
                public const uint EXPLORATION_SFX_SYSTEM_PAD_A_001 = 2913398950u;
                public const uint EXPLORATION_SFX_SYSTEM_PAD_A_002 = 2913398949u;
                public const uint EXPLORATION_SFX_SYSTEM_PAD_A_003 = 2913398948u;
            }
        }
        public static partial class RANDOMIZER_EXPLORATION_SFX_SYSTEM_PAD_LAYER_B
        {
            public static partial class SWITCH
            {
                public const uint EXPLORATION_SFX_SYSTEM_PAD_B_001 = 2483605017u;
                public const uint EXPLORATION_SFX_SYSTEM_PAD_B_002 = 2483605018u;
                public const uint EXPLORATION_SFX_SYSTEM_PAD_B_003 = 2483605019u;
            }
        }
    }
}
