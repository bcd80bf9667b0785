/*
 * Holds the rundown data model: a RundownDataBlock with storytelling visuals and five tier lists
 * of ExpeditionInTierData, each bundling descriptive text, build seeds, expedition IDs, a warden
 * objective and overrides. Constructors create the nested data objects, but the tier lists start
 * null. ExpeditionInTierData keeps runtime seeds set through SetSeeds and folds them with chosen
 * fields into a 32-bit checksum, so SetSeeds has to run before GetChecksum for the seeds to count.
 * VerifyTier walks each expedition's level layout zones to check aliases and required IDs, and
 * Setup registers editor layout descriptors by field name.
 */
using GameData;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace GameData
{
    /// <summary>
    /// Text for an expedition. The defaults are Prefix "A" and EstimatedDuration "Unknown"; the
    /// other strings start null and ExpeditionDepth 0. PublicName and ExpeditionDepth are inputs to
    /// GetChecksum.
    /// </summary>
    [Serializable]
    public class DescriptiveData
    {
        public DescriptiveData()
        {
            this.Prefix = "A";
            EstimatedDuration = "Unknown";
        }

        public string Prefix { get; set; }
        public string PublicName { get; set; }
        public int ExpeditionDepth { get; set; }
        public string EstimatedDuration { get; set; }
        public string ExpeditionDescription { get; set; }
        public string RoleplayedWardenIntel { get; set; }
        public string DevInfo { get; set; }
    }

    /// <summary>
    /// The constructor builds PlacementWeights, so it is non-null on a new instance. VerifyTier
    /// rejects a WardenObjective of 0, and GetChecksum includes it.
    /// </summary>
    [Serializable]
    public class WardenObjectiveData
    {
        public WardenObjectiveData()
        {
            PlacementWeights = new ZonePlacementWeights();
        }

        public uint WardenObjective { get; set; }
        public eWardenObjectiveWinCondition WinCondition { get; set; }
        public string PlacementZones { get; set; }
        public ZonePlacementWeights PlacementWeights { get; set; }
    }

    /// <summary>
    /// Four seed integers, all 0 on construction; each one is an input to GetChecksum.
    /// </summary>
    [Serializable]
    public class BuildSeedData
    {
        public BuildSeedData()
        {

        }

        public int BuildSeed { get; set; }
        public int FunctionMarkerOffset { get; set; }
        public int StandardMarkerOffset { get; set; }
        public int LightJobSeedOffset { get; set; }
    }

    /// <summary>
    /// Integer selectors that Setup pairs with data-list layouts (for example EnemyPopulation with
    /// EnemyPopulationDataList). The constructor sets ScoutWaveSettings to 3 and
    /// ScoutWavePopulation to 1; the rest start at 0, which VerifyTier rejects for
    /// ComplexResourceData and ExpeditionBalance.
    /// </summary>
    [Serializable]
    public class ExpeditionData
    {
        public ExpeditionData()
        {
            ScoutWaveSettings = 3;
            ScoutWavePopulation = 1;
        }

        public uint ComplexResourceData { get; set; }
        public uint LightSettings { get; set; }
        public uint FogSettings { get; set; }
        public uint EnemyPopulation { get; set; }
        public uint ExpeditionBalance { get; set; }
        public uint ScoutWaveSettings { get; set; }
        public uint ScoutWavePopulation { get; set; }
        /// <summary>
        /// GetChecksum casts this to uint before inserting it.
        /// </summary>
        public Expedition.ExpeditionGlobalMod GlobalMod { get; set; }
    }

    /// <summary>
    /// Its single value starts at -1f and is not part of GetChecksum.
    /// </summary>
    [Serializable]
    public class SpecialExpeditionOverridesData
    {
        public SpecialExpeditionOverridesData()
        {
            WeakResourceContainerWithPackChanceForLocked = -1f;
        }

        public float WeakResourceContainerWithPackChanceForLocked { get; set; }
    }

    /// <summary>
    /// One expedition slot in a tier. The constructor creates every nested data object, so
    /// Descriptive, Seeds, Expedition, WardenObjective and SpecialOverrideData are non-null until
    /// reassigned; LevelLayoutData starts at 0, which VerifyTier reports as having no level layout.
    /// </summary>
    [Serializable]
    public class ExpeditionInTierData
    {
        /// <summary>
        /// Runtime seeds kept outside the public properties. Only SetSeeds writes them and only
        /// GetSeeds and GetChecksum read them, so both stay 0 until SetSeeds runs.
        /// </summary>
        private int HostIDSeed;
        private int SessionSeed;

        public ExpeditionInTierData()
        {
            Enabled = true;
            Descriptive = new DescriptiveData();
            Seeds = new BuildSeedData();
            this.Expedition = new ExpeditionData();
            WardenObjective = new WardenObjectiveData();
            SpecialOverrideData = new SpecialExpeditionOverridesData();
        }
        public bool Enabled { get; set; }
        public DescriptiveData Descriptive { get; set; }
        public BuildSeedData Seeds { get; set; }
        public ExpeditionData Expedition { get; set; }
        public WardenObjectiveData WardenObjective { get; set; }
        public uint LevelLayoutData { get; set; }
        public SpecialExpeditionOverridesData SpecialOverrideData { get; set; }

        /// <summary>
        /// Call before GetChecksum when the seeds matter, because the checksum reads these fields
        /// at the moment it is computed.
        /// </summary>
        public void SetSeeds(int hostIDSeed, int sessionSeed)
        {
            HostIDSeed = hostIDSeed;
            SessionSeed = sessionSeed;
        }

        /// <summary>
        /// Returns what SetSeeds last stored, or 0 and 0 if it was never called.
        /// </summary>
        public void GetSeeds(out int hostIDSeed, out int sessionSeed)
        {
            hostIDSeed = HostIDSeed;
            sessionSeed = SessionSeed;
        }

        /// <summary>
        /// Builds a fresh ChecksumGenerator_32 on each call and inserts named values from the
        /// nested objects and both seeds. Members never inserted, such as LevelLayoutData,
        /// ScoutWaveSettings, ScoutWavePopulation, PlacementZones, WinCondition, Enabled and every
        /// text field except PublicName, have no effect on the result.
        /// </summary>
        public uint GetChecksum()
        {
            ChecksumGenerator_32 checksumGenerator_ = new ChecksumGenerator_32();
            // Descriptive, Seeds, Expedition and WardenObjective must be non-null here; the
            // constructor ensures that unless a caller later assigns null.
            checksumGenerator_.Insert("PublicName", Descriptive.PublicName);
            checksumGenerator_.Insert("ExpeditionDepth", Descriptive.ExpeditionDepth);

            checksumGenerator_.Insert("BuildSeed", Seeds.BuildSeed);
            checksumGenerator_.Insert("FunctionMarkerOffset", Seeds.FunctionMarkerOffset);
            checksumGenerator_.Insert("StandardMarkerOffset", Seeds.StandardMarkerOffset);
            checksumGenerator_.Insert("LightJobSeedOffset", Seeds.LightJobSeedOffset);

            // The runtime seeds go in alongside the data, so the same data gives the same checksum
            // only when SetSeeds was given the same values.
            checksumGenerator_.Insert("HostIDSeed", HostIDSeed);
            checksumGenerator_.Insert("WardenObjective", WardenObjective.WardenObjective);
            checksumGenerator_.Insert("ComplexResourceData", Expedition.ComplexResourceData);
            checksumGenerator_.Insert("LightSettings", Expedition.LightSettings);
            checksumGenerator_.Insert("FogSettings", Expedition.FogSettings);
            checksumGenerator_.Insert("EnemyPopulation", Expedition.EnemyPopulation);
            checksumGenerator_.Insert("ExpeditionBalance", Expedition.ExpeditionBalance);
            // The enum is cast to uint and inserted like the other uint IDs.
            checksumGenerator_.Insert("GlobalMod", (uint)Expedition.GlobalMod);

            checksumGenerator_.Insert("SessionSeed", SessionSeed);

            return checksumGenerator_.Checksum;
        }
    }

    [Serializable]
    public class ExpeditionRewardData
    {
        public ExpeditionRewardData()
        {
        }

        public eExpeditionReward rewardEnum { get; set; }
        public int rewardCount { get; set; }
    }

    [Serializable]
    public class LevelLayoutZoneOverrideData
    {
        public LevelLayoutZoneOverrideData()
        {
        }

        public int Alias { get; set; }
        public uint LightSettings { get; set; }
    }

    /// <summary>
    /// The constructor creates Visuals; the string fields start null and the two Vector2 positions
    /// start at zero.
    /// </summary>
    [Serializable]
    public class RundownStorytellingData
    {
        public RundownStorytellingData()
        {
            Visuals = new RundownStorytellingVisualData();
        }

        public string Title { get; set; }
        public string TextLog { get; set; }
        public Vector2 TextLogPos { get; set; }
        public RundownStorytellingVisualData Visuals { get; set; }
        public Vector2 SurfaceIconPosition { get; set; }
        public string SurfaceDescription { get; set; }
    }

    /// <summary>
    /// The background starts black, and each tier gets its own TierVisualData instance, so changing
    /// one tier's visuals leaves the others as they were.
    /// </summary>
    [Serializable]
    public class RundownStorytellingVisualData
    {
        public RundownStorytellingVisualData()
        {
            this.ColorBackground = Color.black;
            Tier1Visuals = new TierVisualData();
            Tier2Visuals = new TierVisualData();
            Tier3Visuals = new TierVisualData();
            Tier4Visuals = new TierVisualData();
            Tier5Visuals = new TierVisualData();
        }

        public Color ColorBackground { get; set; }
        public TierVisualData Tier1Visuals { get; set; }
        public TierVisualData Tier2Visuals { get; set; }
        public TierVisualData Tier3Visuals { get; set; }
        public TierVisualData Tier4Visuals { get; set; }
        public TierVisualData Tier5Visuals { get; set; }
    }

    /// <summary>
    /// Defaults to the color that ColorExt.Hex returns for "#73BFDB" and a scale of 0.5.
    /// </summary>
    [Serializable]
    public class TierVisualData
    {
        public TierVisualData()
        {
            this.Color = ColorExt.Hex("#73BFDB");
            this.Scale = 0.5f;
        }

        public Color Color { get; set; }
        public float Scale { get; set; }
    }

    /// <summary>
    /// The constructor creates only StorytellingData; Tier1 to Tier5 start null, so code reading a
    /// tier list has to handle null until one is assigned.
    /// </summary>
    [Serializable]
    public class RundownDataBlock : GameDataBlockBase<RundownDataBlock>
    {
        public RundownDataBlock()
        {
            StorytellingData = new RundownStorytellingData();
        }

        public RundownStorytellingData StorytellingData { get; set; }

        public List<ExpeditionInTierData> Tier1 { get; set; }

        public List<ExpeditionInTierData> Tier2 { get; set; }

        public List<ExpeditionInTierData> Tier3 { get; set; }

        public List<ExpeditionInTierData> Tier4 { get; set; }

        public List<ExpeditionInTierData> Tier5 { get; set; }

        /// <summary>
        /// Returns a new medium-size header descriptor that starts collapsed, hides the label and
        /// has headerFoldoutLength 1. Each call makes a separate instance, so changing one result
        /// does not affect another.
        /// </summary>
        private static DataDescriptor GetExpDesc(string header)
        {
            return new DataDescriptor
            {
                hasHeader = true,
                headerText = header,
                headerSize = DescHeaderSize.Medium,
                headerFoldoutLength = 1,
                initialFoldoutStatus = false,
                hideLabel = true
            };
        }

        /// <summary>
        /// BaseSetup runs first, then descriptors are registered by field-name key. The keys cover
        /// fields of nested classes such as DescriptiveData, ExpeditionData and
        /// ExpeditionInTierData as well as RundownDataBlock's own fields.
        /// </summary>
        public static void Setup()
        {
            BaseSetup();
            AddDescriptor("EnemySpawningInZone", new DataDescriptor() { type = DataLayoutType.ClassHorizontal });

            AddDescriptor("ScoreRequiredToPassTier1, ScoreRequiredToPassTier2, ScoreRequiredToPassTier3, ScoreRequiredToPassTier4, ScoreRequiredToPassTier5", new DataDescriptor()
            {
                manualWidth = 100f
            });

            // Gives the text-area layout to the long text fields, among them
            // ExpeditionDescription, RoleplayedWardenIntel, DevInfo, SurfaceDescription and
            // TextLog.
            AddDescriptor("TextLog, StoryTelling, Intel, SurfaceDescription, DevInfo, RoleplayedWardenIntel, ExpeditionDescription", new DataDescriptor() { type = DataLayoutType.TextArea });


            AddDescriptor("StorytellingData", 
            new DataDescriptor() {
                hasHeader = true,
                headerText = "Rundown Storytelling",
                headerSize = DescHeaderSize.Large,
                hideLabel = true,
                headerFoldoutLength = 1,
                initialFoldoutStatus = false
            });

            // The tier descriptors differ only in text and bulkyListItemName; Tier1 alone sets
            // initialFoldoutStatus to true, while Tier2 to Tier5 leave it at the DataDescriptor
            // default.
            AddDescriptor("Tier1", 
            new DataDescriptor() {
                hasHeader = true,
                headerText = "Tier 1",
                headerSize = DescHeaderSize.Large,
                listType = DataListType.Bulky, 
                bulkyListItemName = "Expedition 1.",
                headerFoldoutLength = 1,
                initialFoldoutStatus = true
            });

            AddDescriptor("Tier2", 
            new DataDescriptor() {
                hasHeader = true,
                headerText = "Tier 2",
                headerSize = DescHeaderSize.Large,
                listType = DataListType.Bulky, 
                bulkyListItemName = "Expedition 2.",
                headerFoldoutLength = 1
            });

            AddDescriptor("Tier3", 
            new DataDescriptor() {
                hasHeader = true,
                headerText = "Tier 3",
                headerSize = DescHeaderSize.Large,
                listType = DataListType.Bulky, 
                bulkyListItemName = "Expedition 3.",
                headerFoldoutLength = 1
            });

            AddDescriptor("Tier4", 
            new DataDescriptor() {
                hasHeader = true,
                headerText = "Tier 4",
                headerSize = DescHeaderSize.Large,
                listType = DataListType.Bulky, 
                bulkyListItemName = "Expedition 4.",
                headerFoldoutLength = 1
            });

            AddDescriptor("Tier5", 
            new DataDescriptor() {
                hasHeader = true,
                headerText = "Tier 5",
                headerSize = DescHeaderSize.Large,
                listType = DataListType.Bulky, 
                bulkyListItemName = "Expedition 5.",
                headerFoldoutLength = 1
            });

            AddDescriptor("Expeditions", new DataDescriptor() { listIsSlim = true });
            // Each uint selector gets a data-list layout type; ScoutWaveSettings and
            // ScoutWavePopulation use the SurvivalWave list layouts.
            AddDescriptor("ComplexResourceData", new DataDescriptor() { type = DataLayoutType.ComplexResourceSetDataList });
            AddDescriptor("WardenObjective", new DataDescriptor() { type = DataLayoutType.WardenObjectiveDataList });
            AddDescriptor("LevelLayoutData", new DataDescriptor() { type = DataLayoutType.LevelLayoutDataList });
            AddDescriptor("LevelGenSettings", new DataDescriptor() { type = DataLayoutType.LevelGenSettingsDataList });
            AddDescriptor("EnemyPopulation", new DataDescriptor() { type = DataLayoutType.EnemyPopulationDataList });
            AddDescriptor("LightSettingsOverride", new DataDescriptor() { type = DataLayoutType.LightSettingsDataList });
            AddDescriptor("FogSettings", new DataDescriptor() { type = DataLayoutType.FogSettingsDataList });
            AddDescriptor("WardenObjectiveDataID", new DataDescriptor() { type = DataLayoutType.WardenObjectiveDataList });
            
            AddDescriptor("LightSettings", new DataDescriptor() { type = DataLayoutType.LightSettingsDataList });
            AddDescriptor("WardenObjective", new DataDescriptor() { type = DataLayoutType.WardenObjectiveDataList });
            AddDescriptor("ExtractionEvent", new DataDescriptor() { type = DataLayoutType.ExtractionEventDataList });
            AddDescriptor("ExpeditionBalance", new DataDescriptor() { type = DataLayoutType.ExpeditionBalanceDataList });
            AddDescriptor("ScoutWaveSettings", new DataDescriptor() { type = DataLayoutType.SurvivalWaveSettingsDataList });
            AddDescriptor("ScoutWavePopulation", new DataDescriptor() { type = DataLayoutType.SurvivalWavePopulationDataList });
            // Special overrides sit under a small header that starts collapsed.
            AddDescriptor("SpecialOverrideData", 
            new DataDescriptor(){
                hasHeader = true,
                headerSize = DescHeaderSize.Small,
                headerText = "Special Overrides",
                headerFoldoutLength = 1,
                initialFoldoutStatus = false
            });
        }

        public override bool OnPreSaveVerification()
        {
            return true;
        }

        /// <summary>
        /// Checks a tier's expeditions in order and stops at the first problem, returning false
        /// with msg describing only that problem, or true with msg left empty. An empty list
        /// passes, and expeditions itself must not be null.
        /// </summary>
        private bool VerifyTier(eRundownTier tierName, List<ExpeditionInTierData> expeditions, out string msg)
        {
            msg = "";
            for (int i = 0; i < expeditions.Count; i++)
            {
                // The alias list is rebuilt for each expedition, so one alias may appear in
                // different expeditions but not twice within the same one.
                List<int> list = new List<int>();
                // The message prefix is the block name, the upper-cased tier name and a 1-based
                // index, so index 0 is reported as "Expedition: 1".
                string message = string.Concat(new object[]
                {
                this.name,
                " - ",
                tierName.ToString().ToUpper(),
                " - Expedition: ",
                i + 1
                });
                // A LevelLayoutData of 0 fails at once; otherwise the referenced
                // LevelLayoutDataBlock is fetched and its zones are checked in list order.
                if (expeditions[i].LevelLayoutData > 0u)
                {
                    LevelLayoutDataBlock block = GameDataBlockBase<LevelLayoutDataBlock>.GetBlock(expeditions[i].LevelLayoutData);
                    for (int j = 0; j < block.Zones.Count; j++)
                    {
                        ExpeditionZoneData expeditionZoneData = block.Zones[j];
                        string zoneMessage = string.Concat(new object[]
                        {
                            message,
                            " Zone: ",
                            j + 1,
                            " (",
                            expeditionZoneData.Alias,
                            ")"
                        });
                        // An Alias of 0 counts as missing.
                        if (expeditionZoneData.Alias == 0)
                        {
                            msg = zoneMessage + " has no Alias!";
                            return false;
                        }
                        if (list.Contains(expeditionZoneData.Alias))
                        {
                            msg = zoneMessage + " has a duplicate Alias within the expedition!";
                            return false;
                        }
                        // The list holds only aliases of zones already visited, so
                        // BuildFromZoneAlias must name an earlier zone. Example: zones with
                        // aliases 5 then 6, where 6 builds from 5, pass; if zone 5 builds from 6,
                        // it fails because 6 is not in the list yet. A value of 0 or less skips
                        // this check.
                        if (expeditionZoneData.BuildFromZoneAlias > 0 && !list.Contains(expeditionZoneData.BuildFromZoneAlias))
                        {
                            msg = string.Concat(new object[]
                            {
                                zoneMessage,
                                " has a BuildFromZoneAlias (",
                                expeditionZoneData.BuildFromZoneAlias,
                                ") that is NOT an earlier zone!"
                            });
                            return false;
                        }
                        // The alias is added only after all checks, so a zone is never compared
                        // against its own alias, either as a duplicate or as its build source.
                        list.Add(expeditionZoneData.Alias);
                    }
                }
                else
                {
                    msg = message + " has no Level Layout!!";
                    return false;
                }
                // These checks run only once the layout has passed, and treat 0 as undefined for
                // ComplexResourceData, ExpeditionBalance and WardenObjective.
                if (expeditions[i].Expedition.ComplexResourceData == 0u)
                {
                    msg = message + " has no ComplexResourceData defined!";
                    return false;
                }
                if (expeditions[i].Expedition.ExpeditionBalance == 0u)
                {
                    msg = message + " has no ExpeditionBalance defined!";
                    return false;
                }
                if (expeditions[i].WardenObjective.WardenObjective == 0u)
                {
                    msg = message + " has no WardenObjective defined!";
                    return false;
                }
            }
            return true;
        }
    }
}
