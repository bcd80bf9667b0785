using System.Collections.Generic;

namespace GameData
{
    /// <summary>
    /// A payload part of a tool; the model is chosen by the tool's payload type.
    /// General names the model, Aligns the transforms in it that other parts and the hands
    /// attach to.
    /// </summary>
    public class GearToolPayloadPartDataBlock : GameDataBlockBase<GearToolPayloadPartDataBlock>, iGearPartDataBlock
    {
        public GearToolPayloadPartDataBlock()
        {
            Aligns = new List<GearPartAlignData>();
            General = new GearPartGeneralData();
            ModelDataPerType = new Dictionary<eGearToolPartPayloadType, GearPartGeneralData>();
        }

        public List<GearPartAlignData> Aligns { get; set; }
        public GearPartGeneralData General { get; set; }
        public Dictionary<eGearToolPartPayloadType, GearPartGeneralData> ModelDataPerType { get; set; }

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
