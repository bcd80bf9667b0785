using System.Collections.Generic;

namespace GameData
{
    /// <summary>
    /// A screen part of a tool.
    /// General names the model, Aligns the transforms in it that other parts and the hands
    /// attach to.
    /// </summary>
    public class GearToolScreenPartDataBlock : GameDataBlockBase<GearToolScreenPartDataBlock>, iGearPartDataBlock
    {
        public GearToolScreenPartDataBlock()
        {
            Aligns = new List<GearPartAlignData>();
            General = new GearPartGeneralData();
        }

        public List<GearPartAlignData> Aligns { get; set; }
        public GearPartGeneralData General { get; set; }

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
