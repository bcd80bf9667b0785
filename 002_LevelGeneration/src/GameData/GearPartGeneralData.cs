using System;
using System.Collections.Generic;
using AssetShards;

namespace GameData
{
    /// <summary>
    /// The model of a gear part: its prefab path, the asset bundle and shard it is loaded from, any
    /// child prefabs spawned under it, and the hand grip animations used when the part holds a hand
    /// align (an empty string keeps the holder's current animation).
    /// </summary>
    [Serializable]
    public class GearPartGeneralData
    {
        public GearPartGeneralData()
        {
            Model = "";
            Children = new List<string>();
            LeftHandGripAnim = "";
            RightHandGripAnim = "";
        }

        public string Model { get; set; }
        public List<string> Children { get; set; }
        public AssetBundleName AssetBundle { get; set; }
        public AssetBundleShard BundleShard { get; set; }
        public string LeftHandGripAnim { get; set; }
        public string RightHandGripAnim { get; set; }
    }

    /// <summary>
    /// Names the transform in a part's model that serves as one align (muzzle, sight, hand grip...).
    /// </summary>
    [Serializable]
    public class GearPartAlignData
    {
        public GearPartAlignData()
        {
            AlignName = "";
        }

        public eGearPartAlign AlignType { get; set; }
        public string AlignName { get; set; }
    }
}
