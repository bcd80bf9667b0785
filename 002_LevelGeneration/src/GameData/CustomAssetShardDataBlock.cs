/*
 * Holds lists of asset paths grouped under a bundle name. Two static methods scan every block of
 * this type: one collects all paths for a given bundle, the other tests whether any block lists a
 * path. Both assume that each block's Assets list is non-null.
 */
using Utils.AssetDB;
using SNetwork;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace GameData
{
    [Serializable]
    public class AssetData
    {
        public AssetData()
        {
        }

        public string AssetPath { get; set; }
        public AssetBundleShard Shard { get; set; }
    }

    public class CustomAssetShardDataBlock : GameDataBlockBase<CustomAssetShardDataBlock>
    {
        public CustomAssetShardDataBlock()
        {
        }

        public AssetBundleName BundleName { get; set; }
        public List<AssetData> Assets { get; set; }
        public static void Setup()
        {
            BaseSetup();
        }

        public static List<string> GetAllAssetForBundleName(AssetBundleName bundle)
        {
            // Paths are appended in block order, then in list order. Duplicates are kept, and no
            // match returns an empty list. Example: two blocks for bundle B listing [a, b] and [b]
            // give [a, b, b].
            List<string> returnList = new List<string>();
            CustomAssetShardDataBlock[] allBlocks = GetAllBlocks();
            for (int i = 0; i < allBlocks.Length; i++)
            {
                if (allBlocks[i].BundleName == bundle)
                {
                    for (int j = 0; j < allBlocks[i].Assets.Count; j++)
                    {
                        returnList.Add(allBlocks[i].Assets[j].AssetPath);
                    }
                }
            }
            return returnList;
        }

        public static bool HasAsset(string path)
        {
            CustomAssetShardDataBlock[] allBlocks = GetAllBlocks();
            for (int i = 0; i < allBlocks.Length; i++)
            {
                for (int j = 0; j < allBlocks[i].Assets.Count; j++)
                {
                    // String == is an exact ordinal match. It checks every bundle, not just one,
                    // and the scan stops at the first hit.
                    if (path == allBlocks[i].Assets[j].AssetPath)
                        return true;
                }
            }
            return false;
        }

        public static void OnTypePostSave()
        {
        }

        private static void TryToAddAssetToShard(string assetPath, AssetBundleName name, AssetBundleShard shard, ref bool gotDirtyAssets)
        {
        }
    }
}
