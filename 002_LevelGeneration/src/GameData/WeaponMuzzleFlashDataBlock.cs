/*
 * Data block naming the first-person and third-person muzzle flashes, plus an asset bundle name
 * and shard.
 */
namespace GameData
{
    public class WeaponMuzzleFlashDataBlock : GameDataBlockBase<WeaponMuzzleFlashDataBlock>
    {
        public string muzzleFlashFPS { get; set; }

        public string muzzleFlash3RD { get; set; }

        public AssetBundleName AssetBundleName { get; set; }

        public AssetBundleShard AssetBundleShard { get; set; }

        /// <summary>
        /// The bundle name defaults to HomeOnly; the shard keeps its enum default.
        /// </summary>
        public WeaponMuzzleFlashDataBlock() => AssetBundleName = AssetBundleName.HomeOnly;

        public static void Setup() => BaseSetup();

        public static void OnTypePostSave()
        {
        }
    }
}
