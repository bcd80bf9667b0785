using System;
using System.Collections.Generic;
using System.IO;
using Globals;
using Newtonsoft.Json;
using UnityEngine;

namespace GameData
{
    /// <summary>
    /// Loads the game data at startup: every data block type reads its file (Setup), then, once all
    /// types are loaded, every block gets its OnPostSetup, so a block may look up blocks of other
    /// types there. A type whose file fails to load is logged and left empty, so the others still
    /// load. Finally the GameSetupDataBlock names the rundown and startup screen to load.
    /// </summary>
    public class GameDataManager : GlobalManager
    {
        public static GameDataManager Current;

        /// <summary>
        /// Milliseconds spent in JSON deserialization by all block types since the last Setup.
        /// </summary>
        public static long m_totalDeserializeTime;

        private void Awake()
        {
            Current = this;
        }

        public override void Setup()
        {
            LoadAllGameData();
            ApplyGameSetupData();
        }

        public override void PostSetup()
        {
        }

        /// <summary>
        /// Loads every block type, then runs every block's OnPostSetup.
        /// </summary>
        public static void LoadAllGameData()
        {
            m_totalDeserializeTime = 0;

            SetupBlocks<AnomalyDataBlock>(AnomalyDataBlock.Setup);
            SetupBlocks<ArchetypeDataBlock>(ArchetypeDataBlock.Setup);
            SetupBlocks<ArtifactDataBlock>(ArtifactDataBlock.Setup);
            SetupBlocks<ArtifactDistributionDataBlock>(ArtifactDistributionDataBlock.Setup);
            SetupBlocks<ArtifactTagDataBlock>(ArtifactTagDataBlock.Setup);
            SetupBlocks<AtmosphereDataBlock>(AtmosphereDataBlock.Setup);
            SetupBlocks<BigPickupDistributionDataBlock>(BigPickupDistributionDataBlock.Setup);
            SetupBlocks<BoosterImplantConditionDataBlock>(BoosterImplantConditionDataBlock.Setup);
            SetupBlocks<BoosterImplantEffectDataBlock>(null);
            SetupBlocks<BoosterImplantTemplateDataBlock>(BoosterImplantTemplateDataBlock.Setup);
            SetupBlocks<ChainedPuzzleDataBlock>(ChainedPuzzleDataBlock.Setup);
            SetupBlocks<ChainedPuzzleTypeDataBlock>(ChainedPuzzleTypeDataBlock.Setup);
            SetupBlocks<CloudsDataBlock>(CloudsDataBlock.Setup);
            SetupBlocks<CommodityDataBlock>(CommodityDataBlock.Setup);
            SetupBlocks<ComplexResourceSetDataBlock>(ComplexResourceSetDataBlock.Setup);
            SetupBlocks<ConsumableDistributionDataBlock>(ConsumableDistributionDataBlock.Setup);
            SetupBlocks<CustomAssetShardDataBlock>(CustomAssetShardDataBlock.Setup);
            SetupBlocks<DimensionDataBlock>(DimensionDataBlock.Setup);
            SetupBlocks<EffectNodeDataBlock>(EffectNodeDataBlock.Setup);
            SetupBlocks<EnemyBalancingDataBlock>(EnemyBalancingDataBlock.Setup);
            SetupBlocks<EnemyBehaviorDataBlock>(EnemyBehaviorDataBlock.Setup);
            SetupBlocks<EnemyDataBlock>(EnemyDataBlock.Setup);
            SetupBlocks<EnemyDetectionDataBlock>(EnemyDetectionDataBlock.Setup);
            SetupBlocks<EnemyGroupDataBlock>(EnemyGroupDataBlock.Setup);
            SetupBlocks<EnemyMovementDataBlock>(EnemyMovementDataBlock.Setup);
            SetupBlocks<EnemyPopulationDataBlock>(EnemyPopulationDataBlock.Setup);
            SetupBlocks<EnemySFXDataBlock>(EnemySFXDataBlock.Setup);
            SetupBlocks<EnvironmentFeedbackDataBlock>(EnvironmentFeedbackDataBlock.Setup);
            SetupBlocks<EventSequenceActionDataBlock>(EventSequenceActionDataBlock.Setup);
            SetupBlocks<EventSequenceDataBlock>(EventSequenceDataBlock.Setup);
            SetupBlocks<ExpeditionBalanceDataBlock>(ExpeditionBalanceDataBlock.Setup);
            SetupBlocks<ExtractionEventDataBlock>(ExtractionEventDataBlock.Setup);
            SetupBlocks<FeedbackDataBlock>(FeedbackDataBlock.Setup);
            SetupBlocks<FlashlightSettingsDataBlock>(FlashlightSettingsDataBlock.Setup);
            SetupBlocks<FogScenarioDataBlock>(FogScenarioDataBlock.Setup);
            SetupBlocks<FogSettingsDataBlock>(FogSettingsDataBlock.Setup);
            SetupBlocks<GameSetupDataBlock>(GameSetupDataBlock.Setup);
            SetupBlocks<GearCategoryDataBlock>(GearCategoryDataBlock.Setup);
            SetupBlocks<GearDataBlock>(GearDataBlock.Setup);
            SetupBlocks<GearDecalDataBlock>(GearDecalDataBlock.Setup);
            SetupBlocks<GearFlashlightPartDataBlock>(GearFlashlightPartDataBlock.Setup);
            SetupBlocks<GearFrontPartDataBlock>(GearFrontPartDataBlock.Setup);
            SetupBlocks<GearMagPartDataBlock>(GearMagPartDataBlock.Setup);
            SetupBlocks<GearMeleeHandlePartDataBlock>(GearMeleeHandlePartDataBlock.Setup);
            SetupBlocks<GearMeleeHeadPartDataBlock>(GearMeleeHeadPartDataBlock.Setup);
            SetupBlocks<GearMeleeNeckPartDataBlock>(GearMeleeNeckPartDataBlock.Setup);
            SetupBlocks<GearMeleePommelPartDataBlock>(GearMeleePommelPartDataBlock.Setup);
            SetupBlocks<GearPaletteDataBlock>(GearPaletteDataBlock.Setup);
            SetupBlocks<GearPartAttachmentDataBlock>(GearPartAttachmentDataBlock.Setup);
            SetupBlocks<GearPatternDataBlock>(GearPatternDataBlock.Setup);
            SetupBlocks<GearPerkDataBlock>(GearPerkDataBlock.Setup);
            SetupBlocks<GearReceiverPartDataBlock>(GearReceiverPartDataBlock.Setup);
            SetupBlocks<GearSightPartDataBlock>(GearSightPartDataBlock.Setup);
            SetupBlocks<GearStockPartDataBlock>(GearStockPartDataBlock.Setup);
            SetupBlocks<GearToolDeliveryPartDataBlock>(GearToolDeliveryPartDataBlock.Setup);
            SetupBlocks<GearToolGripPartDataBlock>(GearToolGripPartDataBlock.Setup);
            SetupBlocks<GearToolMainPartDataBlock>(GearToolMainPartDataBlock.Setup);
            SetupBlocks<GearToolPayloadPartDataBlock>(GearToolPayloadPartDataBlock.Setup);
            SetupBlocks<GearToolScreenPartDataBlock>(GearToolScreenPartDataBlock.Setup);
            SetupBlocks<GearToolTargetingPartDataBlock>(GearToolTargetingPartDataBlock.Setup);
            SetupBlocks<ItemDataBlock>(ItemDataBlock.Setup);
            SetupBlocks<ItemFPSSettingsDataBlock>(ItemFPSSettingsDataBlock.Setup);
            SetupBlocks<ItemMovementAnimationDataBlock>(ItemMovementAnimationDataBlock.Setup);
            SetupBlocks<ItemPartDataBlock>(ItemPartDataBlock.Setup);
            SetupBlocks<LevelGenSettingsDataBlock>(LevelGenSettingsDataBlock.Setup);
            SetupBlocks<LevelLayoutDataBlock>(LevelLayoutDataBlock.Setup);
            SetupBlocks<LightSettingsDataBlock>(LightSettingsDataBlock.Setup);
            SetupBlocks<LocalizationDataBlock>(LocalizationDataBlock.Setup);
            SetupBlocks<LootDataBlock>(LootDataBlock.Setup);
            SetupBlocks<MLSArrayDescriptorReferenceDataBlock>(MLSArrayDescriptorReferenceDataBlock.Setup);
            SetupBlocks<MarkerGroupDataBlock>(MarkerGroupDataBlock.Setup);
            SetupBlocks<MeleeAnimationSetDataBlock>(MeleeAnimationSetDataBlock.Setup);
            SetupBlocks<MeleeArchetypeDataBlock>(MeleeArchetypeDataBlock.Setup);
            SetupBlocks<MeleeSFXDataBlock>(MeleeSFXDataBlock.Setup);
            SetupBlocks<MiningMarkerDataBlock>(MiningMarkerDataBlock.Setup);
            SetupBlocks<MusicStateDataBlock>(MusicStateDataBlock.Setup);
            SetupBlocks<PlayerDataBlock>(PlayerDataBlock.Setup);
            SetupBlocks<PlayerDialogDataBlock>(PlayerDialogDataBlock.Setup);
            SetupBlocks<PlayerOfflineGearDataBlock>(PlayerOfflineGearDataBlock.Setup);
            SetupBlocks<RecepieDataBlock>(RecepieDataBlock.Setup);
            SetupBlocks<RecoilDataBlock>(RecoilDataBlock.Setup);
            SetupBlocks<RundownDataBlock>(RundownDataBlock.Setup);
            SetupBlocks<ServiceMarkerDataBlock>(ServiceMarkerDataBlock.Setup);
            SetupBlocks<StaticSpawnDataBlock>(StaticSpawnDataBlock.Setup);
            SetupBlocks<SurvivalWavePopulationDataBlock>(SurvivalWavePopulationDataBlock.Setup);
            SetupBlocks<SurvivalWaveSettingsDataBlock>(SurvivalWaveSettingsDataBlock.Setup);
            SetupBlocks<TechMarkerDataBlock>(TechMarkerDataBlock.Setup);
            SetupBlocks<TextCharacterMetaDataBlock>(TextCharacterMetaDataBlock.Setup);
            SetupBlocks<TextDataBlock>(TextDataBlock.Setup);
            SetupBlocks<VanityItemsLayerDropsDataBlock>(VanityItemsLayerDropsDataBlock.Setup);
            SetupBlocks<VanityItemsTemplateDataBlock>(VanityItemsTemplateDataBlock.Setup);
            SetupBlocks<WardenObjectiveDataBlock>(WardenObjectiveDataBlock.Setup);
            SetupBlocks<WeaponAudioDataBlock>(WeaponAudioDataBlock.Setup);
            SetupBlocks<WeaponDataBlock>(WeaponDataBlock.Setup);
            SetupBlocks<WeaponMuzzleFlashDataBlock>(WeaponMuzzleFlashDataBlock.Setup);
            SetupBlocks<WeaponShellCasingDataBlock>(WeaponShellCasingDataBlock.Setup);

            PostSetupBlocks<AnomalyDataBlock>();
            PostSetupBlocks<ArchetypeDataBlock>();
            PostSetupBlocks<ArtifactDataBlock>();
            PostSetupBlocks<ArtifactDistributionDataBlock>();
            PostSetupBlocks<ArtifactTagDataBlock>();
            PostSetupBlocks<AtmosphereDataBlock>();
            PostSetupBlocks<BigPickupDistributionDataBlock>();
            PostSetupBlocks<BoosterImplantConditionDataBlock>();
            PostSetupBlocks<BoosterImplantEffectDataBlock>();
            PostSetupBlocks<BoosterImplantTemplateDataBlock>();
            PostSetupBlocks<ChainedPuzzleDataBlock>();
            PostSetupBlocks<ChainedPuzzleTypeDataBlock>();
            PostSetupBlocks<CloudsDataBlock>();
            PostSetupBlocks<CommodityDataBlock>();
            PostSetupBlocks<ComplexResourceSetDataBlock>();
            PostSetupBlocks<ConsumableDistributionDataBlock>();
            PostSetupBlocks<CustomAssetShardDataBlock>();
            PostSetupBlocks<DimensionDataBlock>();
            PostSetupBlocks<EffectNodeDataBlock>();
            PostSetupBlocks<EnemyBalancingDataBlock>();
            PostSetupBlocks<EnemyBehaviorDataBlock>();
            PostSetupBlocks<EnemyDataBlock>();
            PostSetupBlocks<EnemyDetectionDataBlock>();
            PostSetupBlocks<EnemyGroupDataBlock>();
            PostSetupBlocks<EnemyMovementDataBlock>();
            PostSetupBlocks<EnemyPopulationDataBlock>();
            PostSetupBlocks<EnemySFXDataBlock>();
            PostSetupBlocks<EnvironmentFeedbackDataBlock>();
            PostSetupBlocks<EventSequenceActionDataBlock>();
            PostSetupBlocks<EventSequenceDataBlock>();
            PostSetupBlocks<ExpeditionBalanceDataBlock>();
            PostSetupBlocks<ExtractionEventDataBlock>();
            PostSetupBlocks<FeedbackDataBlock>();
            PostSetupBlocks<FlashlightSettingsDataBlock>();
            PostSetupBlocks<FogScenarioDataBlock>();
            PostSetupBlocks<FogSettingsDataBlock>();
            PostSetupBlocks<GameSetupDataBlock>();
            PostSetupBlocks<GearCategoryDataBlock>();
            PostSetupBlocks<GearDataBlock>();
            PostSetupBlocks<GearDecalDataBlock>();
            PostSetupBlocks<GearFlashlightPartDataBlock>();
            PostSetupBlocks<GearFrontPartDataBlock>();
            PostSetupBlocks<GearMagPartDataBlock>();
            PostSetupBlocks<GearMeleeHandlePartDataBlock>();
            PostSetupBlocks<GearMeleeHeadPartDataBlock>();
            PostSetupBlocks<GearMeleeNeckPartDataBlock>();
            PostSetupBlocks<GearMeleePommelPartDataBlock>();
            PostSetupBlocks<GearPaletteDataBlock>();
            PostSetupBlocks<GearPartAttachmentDataBlock>();
            PostSetupBlocks<GearPatternDataBlock>();
            PostSetupBlocks<GearPerkDataBlock>();
            PostSetupBlocks<GearReceiverPartDataBlock>();
            PostSetupBlocks<GearSightPartDataBlock>();
            PostSetupBlocks<GearStockPartDataBlock>();
            PostSetupBlocks<GearToolDeliveryPartDataBlock>();
            PostSetupBlocks<GearToolGripPartDataBlock>();
            PostSetupBlocks<GearToolMainPartDataBlock>();
            PostSetupBlocks<GearToolPayloadPartDataBlock>();
            PostSetupBlocks<GearToolScreenPartDataBlock>();
            PostSetupBlocks<GearToolTargetingPartDataBlock>();
            PostSetupBlocks<ItemDataBlock>();
            PostSetupBlocks<ItemFPSSettingsDataBlock>();
            PostSetupBlocks<ItemMovementAnimationDataBlock>();
            PostSetupBlocks<ItemPartDataBlock>();
            PostSetupBlocks<LevelGenSettingsDataBlock>();
            PostSetupBlocks<LevelLayoutDataBlock>();
            PostSetupBlocks<LightSettingsDataBlock>();
            PostSetupBlocks<LocalizationDataBlock>();
            PostSetupBlocks<LootDataBlock>();
            PostSetupBlocks<MLSArrayDescriptorReferenceDataBlock>();
            PostSetupBlocks<MarkerGroupDataBlock>();
            PostSetupBlocks<MeleeAnimationSetDataBlock>();
            PostSetupBlocks<MeleeArchetypeDataBlock>();
            PostSetupBlocks<MeleeSFXDataBlock>();
            PostSetupBlocks<MiningMarkerDataBlock>();
            PostSetupBlocks<MusicStateDataBlock>();
            PostSetupBlocks<PlayerDataBlock>();
            PostSetupBlocks<PlayerDialogDataBlock>();
            PostSetupBlocks<PlayerOfflineGearDataBlock>();
            PostSetupBlocks<RecepieDataBlock>();
            PostSetupBlocks<RecoilDataBlock>();
            PostSetupBlocks<RundownDataBlock>();
            PostSetupBlocks<ServiceMarkerDataBlock>();
            PostSetupBlocks<StaticSpawnDataBlock>();
            PostSetupBlocks<SurvivalWavePopulationDataBlock>();
            PostSetupBlocks<SurvivalWaveSettingsDataBlock>();
            PostSetupBlocks<TechMarkerDataBlock>();
            PostSetupBlocks<TextCharacterMetaDataBlock>();
            PostSetupBlocks<TextDataBlock>();
            PostSetupBlocks<VanityItemsLayerDropsDataBlock>();
            PostSetupBlocks<VanityItemsTemplateDataBlock>();
            PostSetupBlocks<WardenObjectiveDataBlock>();
            PostSetupBlocks<WeaponAudioDataBlock>();
            PostSetupBlocks<WeaponDataBlock>();
            PostSetupBlocks<WeaponMuzzleFlashDataBlock>();
            PostSetupBlocks<WeaponShellCasingDataBlock>();

            Debug.Log("GameDataManager.LoadAllGameData, total deserialize time: " + m_totalDeserializeTime + " ms");
        }

        /// <summary>
        /// Fills in what the startup scene's rundown key selector left unset (0 / None): the
        /// first GameSetupDataBlock names the rundowns to load (the first is used) and the startup
        /// screen. Without a rundown from either, the first enabled rundown of the data is used.
        /// </summary>
        public static void ApplyGameSetupData()
        {
            GameSetupDataBlock[] setupBlocks = GameDataBlockBase<GameSetupDataBlock>.GetAllBlocks();
            GameSetupDataBlock setupBlock = setupBlocks.Length > 0 ? setupBlocks[0] : null;
            if (Global.RundownIdToLoad == 0)
            {
                Il2CppSystem.Collections.Generic.List<uint> ids = setupBlock?.RundownIdsToLoad;
                if (ids != null && ids.Count > 0)
                {
                    Global.RundownIdToLoad = ids[0];
                }
            }
            if (Global.RundownIdToLoad == 0)
            {
                RundownDataBlock[] rundowns = GameDataBlockBase<RundownDataBlock>.GetAllBlocks();
                if (rundowns.Length > 0)
                {
                    Global.RundownIdToLoad = rundowns[0].persistentID;
                }
            }
            if (Global.StartupScreenKeyToLoad == eStartupScreenKey.None && setupBlock != null)
            {
                Global.StartupScreenKeyToLoad = setupBlock.StartupScreenToLoad;
            }
            Debug.Log("GameDataManager.ApplyGameSetupData, RundownIdToLoad: " + Global.RundownIdToLoad + " StartupScreenKeyToLoad: " + Global.StartupScreenKeyToLoad);
        }

        /// <summary>
        /// Runs the type's own Setup (null: it has none). A type whose Setup did not load anything
        /// (the native copies of a type do their loading on the native side) is loaded here by
        /// BaseSetup, so its lookups work and find what its file holds.
        /// </summary>
        private static void SetupBlocks<T>(Action setup) where T : GameDataBlockBase<T>
        {
            try
            {
                setup?.Invoke();
                if (GameDataBlockBase<T>.Wrapper == null)
                {
                    GameDataBlockBase<T>.BaseSetup();
                }
            }
            catch (Exception e)
            {
                Debug.LogError("GameDataManager, could not load " + typeof(T).ToString() + ": " + e);
            }
        }

        private static void PostSetupBlocks<T>() where T : GameDataBlockBase<T>
        {
            if (GameDataBlockBase<T>.Wrapper == null || GameDataBlockBase<T>.Wrapper.Blocks == null)
            {
                return;
            }
            try
            {
                GameDataBlockBase<T>.PostSetup();
            }
            catch (Exception e)
            {
                Debug.LogError("GameDataManager, PostSetup failed for " + typeof(T).ToString() + ": " + e);
            }
        }

        /// <summary>
        /// Called before a block type writes its file; nothing else is kept in step with it here.
        /// </summary>
        public static void OnSaveToDisk()
        {
        }

        /// <summary>
        /// Reads JSON content kept beside the game data: first as a resource at path (without
        /// extension), then as a file at path. Leaves content as it is and returns false when
        /// neither exists or the text does not parse.
        /// </summary>
        public static bool TryLoadCustomContent<T>(string path, ref T content)
        {
            string json = null;
            TextAsset asset = Resources.Load(path, typeof(TextAsset)) as TextAsset;
            if (asset != null)
            {
                json = asset.text;
            }
            else if (File.Exists(path))
            {
                json = File.ReadAllText(path);
            }
            if (string.IsNullOrEmpty(json))
            {
                return false;
            }
            try
            {
                T loaded = JsonConvert.DeserializeObject<T>(json, CellJSON.JSONSettings_GameData);
                if (loaded == null)
                {
                    return false;
                }
                content = loaded;
                return true;
            }
            catch (Exception e)
            {
                Debug.LogError("GameDataManager.TryLoadCustomContent, could not parse " + path + ": " + e.Message);
                return false;
            }
        }

        /// <summary>
        /// Writes content as JSON to the file at path, creating its folder if needed.
        /// </summary>
        public static void SaveCustomContent<T>(T content, string path)
        {
            string folder = Path.GetDirectoryName(path);
            if (!string.IsNullOrEmpty(folder))
            {
                Directory.CreateDirectory(folder);
            }
            File.WriteAllText(path, JsonConvert.SerializeObject(content, CellJSON.JSONSettings_GameData));
        }
    }
}
