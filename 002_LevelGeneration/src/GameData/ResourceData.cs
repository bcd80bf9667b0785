/*
 * Serializable prefab reference with its subcomplex and asset bundle shard. It defaults to an
 * empty prefab path and SubComplex.All.
 */
using System;

namespace GameData
{
    [Serializable]
    public class ResourceData
    {
        public string Prefab { get; set; }
        public Expedition.SubComplex SubComplex { get; set; }
        public AssetBundleShard Shard { get; set; }

        public ResourceData()
        {
            Prefab = "";
            SubComplex = Expedition.SubComplex.All;
        }
    }
}
