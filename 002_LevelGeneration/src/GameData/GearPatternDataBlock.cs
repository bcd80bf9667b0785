using AssetShards;

namespace GameData
{
    /// <summary>
    /// A pattern texture for gear, by asset path, bundle and shard.
    /// </summary>
    public class GearPatternDataBlock : GameDataBlockBase<GearPatternDataBlock>
    {
        public GearPatternDataBlock()
        {
            Pattern = "";
        }

        public string Pattern { get; set; }
        public AssetBundleName AssetBundleName { get; set; }
        public AssetBundleShard AssetBundleShard { get; set; }

        public static void Setup()
        {
            BaseSetup();
        }
    }
}
