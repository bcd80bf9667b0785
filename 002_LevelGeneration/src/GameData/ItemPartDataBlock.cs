namespace GameData
{
    /// <summary>
    /// A part that an item slot spawns, by prefab resource path.
    /// </summary>
    public class ItemPartDataBlock : GameDataBlockBase<ItemPartDataBlock>
    {
        public ItemPartDataBlock()
        {
            PartPrefab = "";
        }

        public string PartPrefab { get; set; }

        public static void Setup()
        {
            BaseSetup();
            AddDescriptor("PartPrefab", new DataDescriptor() { type = DataLayoutType.String_prefab });
        }
    }
}
