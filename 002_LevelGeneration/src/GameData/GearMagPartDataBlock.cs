using System.Collections.Generic;

namespace GameData
{
    /// <summary>
    /// A magazine part; the multipliers scale the archetype's clip size and reload time.
    /// General names the model, Aligns the transforms in it that other parts and the hands
    /// attach to.
    /// </summary>
    public class GearMagPartDataBlock : GameDataBlockBase<GearMagPartDataBlock>, iGearPartDataBlock
    {
        public GearMagPartDataBlock()
        {
            Aligns = new List<GearPartAlignData>();
            General = new GearPartGeneralData();
            ClipSizeMultiplier = 1f;
            ReloadTimeMultiplier = 1f;
            ReloadLeftHandGripAnim = "";
        }

        public List<GearPartAlignData> Aligns { get; set; }
        public GearPartGeneralData General { get; set; }
        public float ClipSizeMultiplier { get; set; }
        public float ReloadTimeMultiplier { get; set; }
        public string ReloadLeftHandGripAnim { get; set; }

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
