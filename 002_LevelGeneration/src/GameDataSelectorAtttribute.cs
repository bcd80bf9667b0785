/*
 * Inspector property attribute that, when constructed, fetches the id and name lists of one kind
 * of game data block so a property can be chosen from them. Each data-bearing constructor stores
 * optional name filters and a filter-field flag, then Setup picks the data source by selector
 * type. Most types list every block of one block class. The three marker types list only blocks in
 * a given marker group, and gear categories get their base item's inventory slot appended to each
 * name.
 */
using UnityEngine;

public class GameDataSelectorAtttribute : PropertyAttribute
{
    /// <summary>
    /// Leaves every property at its default, so AllIDs, AllNames and Filters stay null and readers
    /// must cope with null.
    /// </summary>
    public GameDataSelectorAtttribute()
    {

    }

    /// <summary>
    /// An empty filter string leaves Filters null, while any other string becomes a one-element
    /// array. The lookups run in this constructor, so they happen each time the attribute is
    /// created through reflection, and the block data must be loaded by then.
    /// </summary>
    public GameDataSelectorAtttribute( GameDataSelectorType type, string filter="", bool showFilterField = false, uint markerGroup = 0 )
    {
        string[] filters = null;
        if(filter != "")
        {
            filters = new[] { filter };
        }
        Setup( type, filters, showFilterField, markerGroup );
    }

    /// <summary>
    /// Takes the filter array exactly as given, including null or an empty array.
    /// </summary>
    public GameDataSelectorAtttribute( GameDataSelectorType type, string[] filters, bool showFilterField = false, uint markerGroup = 0 )
    {
        Setup(type, filters, showFilterField, markerGroup);
    }

    /// <summary>
    /// MarkerGroup is not assigned here. markerGroup feeds only the three marker lookups and is
    /// ignored by every other case.
    /// </summary>
    private void Setup( GameDataSelectorType type, string[] filters, bool showFilterField, uint markerGroup )
    {
        // Filters and ShowFilterField are stored before the switch, so they are set even for types
        // that get no data.
        Filters = filters;
        ShowFilterField = showFilterField;
        // Holds the chosen case's lookup result, from which only the ids and names arrays are
        // kept.
        GameData.GameDataDropdownBlockInfo info = null;

        // A GameDataSelectorType without a case here leaves AllIDs and AllNames null, so a new
        // selector type needs its own case.
        switch(type)
        {
            case GameDataSelectorType.ItemData:
                // This is the standard pattern: the true argument goes straight to
                // GetAllBlockInfoForDropdown, and the returned arrays are assigned by reference
                // rather than copied.
                info = GameData.GameDataBlockBase<GameData.ItemDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.ItemPartData:
                info = GameData.GameDataBlockBase<GameData.ItemPartDataBlock>.GetAllBlockInfoForDropdown( true );
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.EnvironmentFeedbackData:
                info = GameData.GameDataBlockBase<GameData.EnvironmentFeedbackDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.MiningMarkerDataBlock:
                // The marker block classes are queried through their own group lookup with
                // markerGroup, so the same selector type can produce different lists for different
                // groups.
                info = GameData.MiningMarkerDataBlock.GetDropdownInfoForMarkerBlocksInGroup(markerGroup);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.ServiceMarkerDataBlock:
                info = GameData.ServiceMarkerDataBlock.GetDropdownInfoForMarkerBlocksInGroup(markerGroup);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.TechMarkerDataBlock:
                info = GameData.TechMarkerDataBlock.GetDropdownInfoForMarkerBlocksInGroup(markerGroup);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.MarkerGroupDataBlock:
                // Marker groups themselves are listed in full, with no group filter.
                info = GameData.GameDataBlockBase<GameData.MarkerGroupDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.EnemyData:
                info = GameData.GameDataBlockBase<GameData.EnemyDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.EnemyGroupData:
                info = GameData.GameDataBlockBase<GameData.EnemyGroupDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.EnemyPopulationData:
                info = GameData.GameDataBlockBase<GameData.EnemyPopulationDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.FeedbackData:
                info = GameData.GameDataBlockBase<GameData.FeedbackDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.DialogData:
                info = GameData.GameDataBlockBase<GameData.PlayerDialogDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.GearData:
                info = GameData.GameDataBlockBase<GameData.GearDataBlock>.GetAllBlockInfoForDropdown( true );
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.LevelGenData:
                info = GameData.GameDataBlockBase<GameData.LevelGenSettingsDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.ComplexResourceSet:
                info = GameData.GameDataBlockBase<GameData.ComplexResourceSetDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.RundownData:
                info = GameData.GameDataBlockBase<GameData.RundownDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.LightSettingsData:
                info = GameData.GameDataBlockBase<GameData.LightSettingsDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;
            case GameDataSelectorType.ArchetypeData:
                info = GameData.GameDataBlockBase<GameData.ArchetypeDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.RecoilData:
                info = GameData.GameDataBlockBase<GameData.RecoilDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.WeaponAudioData:
                info = GameData.GameDataBlockBase<GameData.WeaponAudioDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.WeaponMuzzleFlashData:
                info = GameData.GameDataBlockBase<GameData.WeaponMuzzleFlashDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.WeaponShellCasingData:
                info = GameData.GameDataBlockBase<GameData.WeaponShellCasingDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.ItemFPSSettingsData:
                info = GameData.GameDataBlockBase<GameData.ItemFPSSettingsDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.GearCategoryData:
                info = GameData.GameDataBlockBase<GameData.GearCategoryDataBlock>.GetAllBlockInfoForDropdown(true);
                // A separate names array is built so info.names itself is not modified. It is
                // sized from info.ids so ids and names stay index for index.
                var names = new string[info.ids.Length];
                for(int i=0;i<info.ids.Length;i++)
                {
                    // Each entry starts from the lookup's own name, so info.names needs at least
                    // as many entries as info.ids.
                    string n = info.names[i];
                    // Entries with id 0 keep their plain name and trigger no block lookup.
                    if(info.ids[i] > 0)
                    {
                        // GetBlock runs for every positive id, so each listed id must resolve to a
                        // block at this point.
                        var categoryData = GameData.GameDataBlockBase<GameData.GearCategoryDataBlock>.GetBlock(info.ids[i]);
                        // Only categories with a positive BaseItem get a suffix, taken from the
                        // item block's inventory slot. A category named N whose base item's slot
                        // is S is therefore shown as "N (S)".
                        if( categoryData.BaseItem > 0)
                        {
                            var baseItem = GameData.GameDataBlockBase<GameData.ItemDataBlock>.GetBlock(categoryData.BaseItem);
                            n += " (" + baseItem.inventorySlot + ")";
                        }
                    }
                    names[i] = n;
                }
    
                // The ids come straight from the lookup, while the names come from the rebuilt
                // array at the same indices.
                AllIDs = info.ids;
                AllNames = names;
                break;

            case GameDataSelectorType.GearFrontPartData:
                info = GameData.GameDataBlockBase<GameData.GearFrontPartDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.GearReceiverPartData:
                info = GameData.GameDataBlockBase<GameData.GearReceiverPartDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.GearStockPartData:
                info = GameData.GameDataBlockBase<GameData.GearStockPartDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.GearSightPartData:
                info = GameData.GameDataBlockBase<GameData.GearSightPartDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.GearMagPartData:
                info = GameData.GameDataBlockBase<GameData.GearMagPartDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.GearFlashlightPartData:
                // This case uses its own local instead of info, but its effect on AllIDs and
                // AllNames matches the other cases.
                var flashLightInfo = GameData.GameDataBlockBase<GameData.GearFlashlightPartDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = flashLightInfo.ids;
                AllNames = flashLightInfo.names;
                break;

            case GameDataSelectorType.GearToolMainPartData:
                info = GameData.GameDataBlockBase<GameData.GearToolMainPartDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.GearToolGripPartData:
                info = GameData.GameDataBlockBase<GameData.GearToolGripPartDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.GearToolDeliveryPartData:
                info = GameData.GameDataBlockBase<GameData.GearToolDeliveryPartDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.GearToolPayloadPartData:
                info = GameData.GameDataBlockBase<GameData.GearToolPayloadPartDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.GearToolTargetingPartData:
                info = GameData.GameDataBlockBase<GameData.GearToolTargetingPartDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.GearToolScreenPartData:
                info = GameData.GameDataBlockBase<GameData.GearToolScreenPartDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.GearMeleeHeadPartData:
                info = GameData.GameDataBlockBase<GameData.GearMeleeHeadPartDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.GearMeleeNeckPartData:
                info = GameData.GameDataBlockBase<GameData.GearMeleeNeckPartDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.GearMeleeHandlePartData:
                info = GameData.GameDataBlockBase<GameData.GearMeleeHandlePartDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.GearMeleePommelPartData:
                info = GameData.GameDataBlockBase<GameData.GearMeleePommelPartDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;
            
            case GameDataSelectorType.GearPartAttachmentData:
                info = GameData.GameDataBlockBase<GameData.GearPartAttachmentDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.GearPerkData:
                info = GameData.GameDataBlockBase<GameData.GearPerkDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.GearPatternData:
                info = GameData.GameDataBlockBase<GameData.GearPatternDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.GearPaletteData:
                info = GameData.GameDataBlockBase<GameData.GearPaletteDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.GearDecalData:
                info = GameData.GameDataBlockBase<GameData.GearDecalDataBlock>.GetAllBlockInfoForDropdown(true);
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.FogSettingsData:
                info = GameData.GameDataBlockBase<GameData.FogSettingsDataBlock>.GetAllBlockInfoForDropdown( true );
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.ChainedPuzzleData:
                info = GameData.GameDataBlockBase<GameData.ChainedPuzzleDataBlock>.GetAllBlockInfoForDropdown( true );
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            case GameDataSelectorType.FlashlightSettingsData:
                info = GameData.GameDataBlockBase<GameData.FlashlightSettingsDataBlock>.GetAllBlockInfoForDropdown( true );
                AllIDs = info.ids;
                AllNames = info.names;
                break;

            // This type is recognised but given no data, so AllIDs and AllNames stay null.
            case GameDataSelectorType.GameTrailerDirectorData:
                break;
        }
    }

    /// <summary>
    /// AllIDs and AllNames are filled together by one case of Setup, each taken from the same
    /// lookup result.
    /// </summary>
    public uint[] AllIDs { get; set; }
    public string[] AllNames { get; set; }
    /// <summary>
    /// Null when no filter was given; otherwise it holds the filter strings as passed in.
    /// </summary>
    public string[] Filters { get; set; }
    /// <summary>
    /// Never assigned by the constructors, so it holds 0 unless set after construction.
    /// </summary>
    public uint MarkerGroup { get; set; }
    /// <summary>
    /// Set from the constructor argument, and false when the parameterless constructor is used.
    /// </summary>
    public bool ShowFilterField { get; set; }
}
