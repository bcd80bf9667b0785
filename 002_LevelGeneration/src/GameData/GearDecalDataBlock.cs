using AssetShards;

namespace GameData
{
    /// <summary>
    /// A decal texture for gear, by asset path, bundle and shard.
    /// </summary>
    public class GearDecalDataBlock : GameDataBlockBase<GearDecalDataBlock>
    {
        public GearDecalDataBlock()
        {
            Decal = "";
        }

        public string Decal { get; set; }
        public AssetBundleName AssetBundleName { get; set; }
        public AssetBundleShard AssetBundleShard { get; set; }

        public static void Setup()
        {
            BaseSetup();
        }
    }
}
