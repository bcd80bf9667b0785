using System.Collections.Generic;

namespace GameData
{
    /// <summary>
    /// A stock part.
    /// General names the model, Aligns the transforms in it that other parts and the hands
    /// attach to.
    /// </summary>
    public class GearStockPartDataBlock : GameDataBlockBase<GearStockPartDataBlock>, iGearPartDataBlock
    {
        public GearStockPartDataBlock()
        {
            Aligns = new List<GearPartAlignData>();
            General = new GearPartGeneralData();
            FireSequence = new List<WeaponAnimSequenceItem>();
            ReloadSequence = new List<WeaponAnimSequenceItem>();
        }

        public List<GearPartAlignData> Aligns { get; set; }
        public GearPartGeneralData General { get; set; }
        public List<WeaponAnimSequenceItem> FireSequence { get; set; }
        public List<WeaponAnimSequenceItem> ReloadSequence { get; set; }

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
