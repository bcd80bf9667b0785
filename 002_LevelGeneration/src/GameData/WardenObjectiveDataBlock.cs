/*
 * Data classes for warden objectives. WardenObjectiveDataBlock carries the objective type, prompt
 * texts, chained puzzle IDs, a wave on the way to the win condition, gather settings and a list of
 * reactor waves. Its Setup registers editor layout descriptors keyed by property name.
 * ReactorWaveData nests ReactorWaveEnemyData entries, and both take their defaults from
 * constructors rather than initializers.
 */
using System.Collections.Generic;

namespace GameData
{
    /// <summary>
    /// Holds three enum values for an HSU; no defaults are set.
    /// </summary>
    public class HSUData
    {
        public eHSU_Gender Gender { get; set; }
        public eHSU_Age Age { get; set; }
        public eHSU_Status Status { get; set; }
    }

    public class DeconData
    {
        public eDecon_Status Status { get; set; }
    }

    /// <summary>
    /// One enemy wave inside a reactor wave; SpawnTimeRel is not set by the constructor, so it
    /// starts at 0.
    /// </summary>
    public class ReactorWaveEnemyData
    {
        public uint WaveSettings { get; set; }
        public uint WavePopulation { get; set; }
        public float SpawnTimeRel { get; set; }

        public ReactorWaveEnemyData()
        {
            WaveSettings = 7U;
            WavePopulation = 1U;
        }
    }

    public class ReactorWaveData
    {
        public float WarmupDur { get; set; }
        public float WaveDur { get; set; }
        public float VerifyTimeout { get; set; }
        /// <summary>
        /// Not assigned by the constructor, so it stays null until set from data.
        /// </summary>
        public List<ReactorWaveEnemyData> EnemyWaves { get; set; }

        public ReactorWaveData()
        {
            WarmupDur = 90f;
            WaveDur = 60f;
            VerifyTimeout = 45f;
        }
    }

    public class WardenObjectiveDataBlock : GameDataBlockBase<WardenObjectiveDataBlock>
    {
        /// <summary>
        /// This constructor only passes a native pointer to the base constructor, so it does not
        /// apply the defaults set by the parameterless constructor below.
        /// </summary>
        public WardenObjectiveDataBlock(System.IntPtr pointer) : base(pointer) { }
        public eWardenObjectiveType Type { get; set; }
        public string Header { get; set; }
        public string RundownDescription { get; set; }
        public string MainObjective { get; set; }
        public string FindLocationInfo { get; set; }
        public string FindLocationInfoHelp { get; set; }
        public string GoToZone { get; set; }
        public string GoToZoneHelp { get; set; }
        public string InZoneFindItem { get; set; }
        public string InZoneFindItemHelp { get; set; }
        public string SolveItem { get; set; }
        public string SolveItemHelp { get; set; }
        public string GoToWinCondition_Elevator { get; set; }
        public string GoToWinConditionHelp_Elevator { get; set; }
        public string GoToWinCondition_CustomGeo { get; set; }
        public string GoToWinConditionHelp_CustomGeo { get; set; }
        public float ShowHelpDelay { get; set; }
        /// <summary>
        /// All three chained puzzle IDs get the same list-style editor layout through the
        /// descriptors registered in Setup.
        /// </summary>
        public uint ChainedPuzzleToActive { get; set; }
        public uint ChainedPuzzleMidObjective { get; set; }
        public uint ChainedPuzzleAtExit { get; set; }
        public bool WaveOnGotoWinEnabled { get; set; }
        public uint WaveOnGotoWinSettings { get; set; }
        public uint WaveOnGotoWinPopulation { get; set; }
        public float WaveOnGotoWinDelay { get; set; }
        public bool WaveOnGotoWinAlarm { get; set; }
        public eWardenObjectiveGatherType Gather_Type { get; set; }
        public uint Gather_ItemId { get; set; }
        /// <summary>
        /// Defaults to -1 in the constructor, while the spawn and per-zone counts stay at 0.
        /// </summary>
        public int Gather_RequiredCount { get; set; }
        public int Gather_SpawnCount { get; set; }
        public int Gather_MaxPerZone { get; set; }
        /// <summary>
        /// Also left null by the constructor.
        /// </summary>
        public List<ReactorWaveData> ReactorWaves { get; set; }

        public WardenObjectiveDataBlock()
        {
            ShowHelpDelay = 180f;
            Gather_RequiredCount = -1;
            ChainedPuzzleAtExit = 11U;
            WaveOnGotoWinDelay = 2f;
        }

        public static void Setup()
        {
            // The base setup runs first; each call after it registers a descriptor under a
            // property-name key, and every call passes false as the last argument.
            BaseSetup();
            AddDescriptor("WaveOnGotoWinEnabled", new DataDescriptor()
            {
                hasHeader = true,
                headerText = "Wave On Goto Win Condition",
                headerSize = DescHeaderSize.Large
            }, false);
            // The key lists two names, this block's WaveOnGotoWinPopulation and
            // ReactorWaveEnemyData's WavePopulation, so both get the population list layout; the
            // next call does the same for the settings pair.
            AddDescriptor("WaveOnGotoWinPopulation, WavePopulation", new DataDescriptor()
            {
                type = DataLayoutType.SurvivalWavePopulationDataList
            }, false);
            AddDescriptor("WaveOnGotoWinSettings, WaveSettings", new DataDescriptor()
            {
                type = DataLayoutType.SurvivalWaveSettingsDataList
            }, false);
            // Descriptors with hasHeader mark where a large headed section starts in the editor;
            // those without it only change a layout type or add a comment.
            AddDescriptor("Header", new DataDescriptor()
            {
                hasHeader = true,
                headerText = "MAIN OBJECTIVE",
                headerSize = DescHeaderSize.Large,
                comment = "Always visible during the course of the expedition"
            }, false);
            AddDescriptor("RundownDescription", new DataDescriptor()
            {
                type = DataLayoutType.TextArea
            }, false);
            AddDescriptor("FindLocationInfo", new DataDescriptor()
            {
                hasHeader = true,
                headerText = "SUBOBJECTIVE TEXT PROMPTS",
                headerSize = DescHeaderSize.Large,
                comment = "Finding location information. You can use the following text macros: [ITEM_SERIAL], [ITEM_ZONE]"
            }, false);
            AddDescriptor("GoToZone", new DataDescriptor()
            {
                comment = "Go to the correct zone"
            }, false);
            AddDescriptor("InZoneFindItem", new DataDescriptor()
            {
                comment = "Finding the correct item"
            }, false);
            AddDescriptor("SolveItem", new DataDescriptor()
            {
                comment = "Interacting with the item"
            }, false);
            AddDescriptor("GoToWinCondition_Elevator", new DataDescriptor()
            {
                comment = "Going to the win condition at elevator exit"
            }, false);
            AddDescriptor("GoToWinCondition_CustomGeo", new DataDescriptor()
            {
                comment = "Going to the win condition at custom geomorph"
            }, false);
            AddDescriptor("HSUData", new DataDescriptor()
            {
                hasHeader = true,
                headerText = "HSU SPECIFICS",
                headerSize = DescHeaderSize.Large
            }, false);
            AddDescriptor("DeconData", new DataDescriptor()
            {
                hasHeader = true,
                headerText = "DECON UNIT SPECIFICS",
                headerSize = DescHeaderSize.Large
            }, false);
            AddDescriptor("Gather_ItemId", new DataDescriptor()
            {
                type = DataLayoutType.ItemDataList
            }, false);
            // hideLabel is set together with a header here and on the first chained puzzle ID.
            AddDescriptor("Gather_Type", new DataDescriptor()
            {
                hasHeader = true,
                headerText = "GATHER SPECIFICS",
                headerSize = DescHeaderSize.Large,
                hideLabel = true
            }, false);
            AddDescriptor("ChainedPuzzleToActive", new DataDescriptor()
            {
                hasHeader = true,
                headerText = "CHAINED PUZZLES",
                headerSize = DescHeaderSize.Large,
                hideLabel = true,
                type = DataLayoutType.ChainedPuzzleDataList
            }, false);
            AddDescriptor("ChainedPuzzleAtExit, ChainedPuzzleMidObjective", new DataDescriptor()
            {
                type = DataLayoutType.ChainedPuzzleDataList
            }, false);
            // Shown as a bulky list whose items are named Reactor Wave and laid out horizontally.
            // The four widths correspond to WarmupDur, WaveDur, VerifyTimeout and EnemyWaves: 0.13
            // for each timing and 0.6 for the nested list, 0.99 in total.
            AddDescriptor("ReactorWaves", new DataDescriptor()
            {
                hasHeader = true,
                headerText = "REACTOR SPECIFICS",
                headerSize = DescHeaderSize.Large,
                listType = DataListType.Bulky,
                bulkyListItemName = "Reactor Wave",
                type = DataLayoutType.ClassHorizontal,
                horLayoutRel = new float[4] { 0.13f, 0.13f, 0.13f, 0.6f },
                forceClassHorizontalHeader = true
            }, false);
            // Three widths, 0.4, 0.4 and 0.2, for the three properties of each
            // ReactorWaveEnemyData: WaveSettings, WavePopulation and SpawnTimeRel.
            AddDescriptor("EnemyWaves", new DataDescriptor()
            {
                type = DataLayoutType.ClassHorizontal,
                horLayoutRel = new float[3] { 0.4f, 0.4f, 0.2f }
            }, false);
        }
    }
}
