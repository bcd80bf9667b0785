using System.Collections.Generic;

namespace GameData
{
    /// <summary>
    /// The zones of one level layout, in build order. An expedition names its layout by ID
    /// (ExpeditionInTierData.LevelLayoutData) and the builder builds these zones as the first layer.
    /// </summary>
    public class LevelLayoutDataBlock : GameDataBlockBase<LevelLayoutDataBlock>
    {
        public LevelLayoutDataBlock()
        {
            Zones = new List<ExpeditionZoneData>();
        }

        public List<ExpeditionZoneData> Zones { get; set; }

        public static void Setup()
        {
            BaseSetup();
            AddDescriptor("Zones", new DataDescriptor() { listType = DataListType.Bulky, bulkyListItemName = "Zone" });
            AddDescriptor("LightSettings", new DataDescriptor() { type = DataLayoutType.LightSettingsDataList });
        }
    }
}
