using System.Collections.Generic;

namespace GameData
{
    /// <summary>
    /// Fields of view while aiming through the sight, for the gear camera and the world camera.
    /// 0 keeps the item's own values.
    /// </summary>
    [System.Serializable]
    public class GearSightPartProperties
    {
        public int GearFovZoom { get; set; }
        public int WorldFovZoom { get; set; }
    }

    /// <summary>
    /// A sight part; SightProperties gives the zoomed fields of view (0: keep the item's own).
    /// General names the model, Aligns the transforms in it that other parts and the hands
    /// attach to.
    /// </summary>
    public class GearSightPartDataBlock : GameDataBlockBase<GearSightPartDataBlock>, iGearPartDataBlock
    {
        public GearSightPartDataBlock()
        {
            Aligns = new List<GearPartAlignData>();
            General = new GearPartGeneralData();
            SightProperties = new GearSightPartProperties();
        }

        public List<GearPartAlignData> Aligns { get; set; }
        public GearPartGeneralData General { get; set; }
        public GearSightPartProperties SightProperties { get; set; }

        public uint CategoryFilterID { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public bool IsInternalEnabled => internalEnabled;

        public uint GetPersistentID()
        {
            return persistentID;
        }

        public string GetName()
        {
            return name;
        }

        public static void Setup()
        {
            BaseSetup();
            AddDescriptor("Aligns", new DataDescriptor() { type = DataLayoutType.ClassHorizontal });
        }
    }
}
