/*
 * Flashlight settings block holding range, cone angle, intensity, a cookie name, a color and a
 * startup asset bundle shard. The constructor sets defaults of range 10, angle 40, intensity 0.5
 * and white. Setup only calls BaseSetup, and OnTypePostSave is empty.
 */
using AssetShards;
using UnityEngine;

namespace GameData
{
    public class FlashlightSettingsDataBlock : GameDataBlockBase<FlashlightSettingsDataBlock>
	{
        public float range { get; set; }
        public float angle { get; set; }
        public float intensity { get; set; }

        public string cookie { get; set; }

        public Color color { get; set; }
        public AssetBundleShard startupShard { get; set; }

        public FlashlightSettingsDataBlock()
        {
            range = 10f;
            angle = 40f;
            intensity = 0.5f;
            color = UnityEngine.Color.white;
        }

        public static void Setup()
        {
            BaseSetup();
        }

        public static void OnTypePostSave()
        {
           
        }
    }
}
