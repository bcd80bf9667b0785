using System.Collections.Generic;

namespace GameData
{
    /// <summary>
    /// A delivery part of a tool; the model is chosen by the tool's delivery type.
    /// General names the model, Aligns the transforms in it that other parts and the hands
    /// attach to.
    /// </summary>
    public class GearToolDeliveryPartDataBlock : GameDataBlockBase<GearToolDeliveryPartDataBlock>, iGearPartDataBlock
    {
        public GearToolDeliveryPartDataBlock()
        {
            Aligns = new List<GearPartAlignData>();
            General = new GearPartGeneralData();
            ModelDataPerType = new Dictionary<eGearToolPartDeliveryType, GearPartGeneralData>();
        }

        public List<GearPartAlignData> Aligns { get; set; }
        public GearPartGeneralData General { get; set; }
        public Dictionary<eGearToolPartDeliveryType, GearPartGeneralData> ModelDataPerType { get; set; }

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
