/*
 * Defines a data block that describes one complex's level-generation prefabs: lists of
 * ResourceData for geomorph tiles, gates, caps, plugs, elevator shafts and custom geomorphs.
 * GatherAllAssetsForManifest merges those lists into a caller-supplied dictionary keyed by prefab
 * path, and moves paths claimed by two bundles into a duplicates list. The Populate methods turn
 * each list into a jagged GameObject array, bucketed by SubComplex, through AssetShardManager. The
 * Get methods read only those arrays, so the matching Populate call must run first. Prefabs are
 * picked by a roll on Builder.BuildSeedRandom, in round-robin order, or by a caller-supplied
 * index.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using LevelGeneration;
using GameData;
using System.Linq;
using Expedition;
using AssetShards;

namespace GameData
{
    /// <summary>
    /// The list properties are the authored data, and the m_ arrays are the runtime lookup tables
    /// built from them. A list that is never assigned stays null.
    /// </summary>
    public class ComplexResourceSetDataBlock : GameDataBlockBase<ComplexResourceSetDataBlock>
    {
        public ComplexResourceSetDataBlock(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Sets the defaults: random tile picking, the Mining complex and the MainLevelLayout
        /// bundle. BundleName is used both when assets are gathered for the manifest and when shard
        /// names are built.
        /// </summary>
        public ComplexResourceSetDataBlock()
        {
            RandomizeGeomorphOrder = true;
            ComplexType = Complex.Mining;
            BundleName = AssetBundleName.MainLevelLayout;
        }

        public Complex ComplexType { get; set; }

        public SubComplex PrimareSubComplexUsed { get; set; }

        public AssetBundleName BundleName { get; set; }

        public LevelGenConfig LevelGenConfig { get; set; }

        /// <summary>
        /// Each ResourceData entry supplies a Prefab path, a Shard and a SubComplex.
        /// LoadFromAssetShards files the entry under that SubComplex, and the manifest code records
        /// the entry under its path and shard.
        /// </summary>
        public List<ResourceData> GeomorphTiles_1x1 { get; set; }

        public List<ResourceData> GeomorphTiles_2x1 { get; set; }

        public List<ResourceData> GeomorphTiles_2x2 { get; set; }

        /// <summary>
        /// When true, GetGeomorphTileFromArray rolls a random tile. When false, it steps through
        /// the tiles in list order with a counter kept per tile shape.
        /// </summary>
        public bool RandomizeGeomorphOrder { get; set; }

        /// <summary>
        /// The gate and cap lists come in Small, Medium and Large sets. The Get methods choose a
        /// set by the LG_GateType they are given.
        /// </summary>
        public List<ResourceData> SmallWeakGates { get; set; }

        public List<ResourceData> SmallSecurityGates { get; set; }

        public List<ResourceData> SmallApexGates { get; set; }

        public List<ResourceData> SmallWallCaps { get; set; }

        public List<ResourceData> SmallDestroyedCaps { get; set; }

        public List<ResourceData> SmallWallAndDestroyedCaps { get; set; }

        public List<ResourceData> MediumWeakGates { get; set; }

        public List<ResourceData> MediumSecurityGates { get; set; }

        public List<ResourceData> MediumApexGates { get; set; }

        public List<ResourceData> MediumWallCaps { get; set; }

        public List<ResourceData> MediumDestroyedCaps { get; set; }

        public List<ResourceData> MediumWallAndDestroyedCaps { get; set; }

        public List<ResourceData> LargeWeakGates { get; set; }

        public List<ResourceData> LargeSecurityGates { get; set; }

        public List<ResourceData> LargeApexGates { get; set; }

        public List<ResourceData> LargeWallCaps { get; set; }

        public List<ResourceData> LargeDestroyedCaps { get; set; }

        public List<ResourceData> LargeWallAndDestroyedCaps { get; set; }

        /// <summary>
        /// Plugs come in with-gate and no-gate pairs. A forced-gate request draws only from the
        /// with-gate list, and any other request draws from both lists together.
        /// </summary>
        public List<ResourceData> StraightPlugsNoGates { get; set; }

        public List<ResourceData> StraightPlugsWithGates { get; set; }

        public List<ResourceData> SingleDropPlugsNoGates { get; set; }

        public List<ResourceData> SingleDropPlugsWithGates { get; set; }

        public List<ResourceData> DoubleDropPlugsNoGates { get; set; }

        public List<ResourceData> DoubleDropPlugsWithGates { get; set; }

        public List<ResourceData> PlugCaps { get; set; }

        /// <summary>
        /// Only this list is loaded by PopulateInitialResourceArrays, so GetElevatorTile works
        /// before any other array exists.
        /// </summary>
        public List<ResourceData> ElevatorShafts_1x1 { get; set; }

        /// <summary>
        /// GetCustomGeomorph picks from these lists by eCustomGeomorphType, either at random or by
        /// a content index.
        /// </summary>
        public List<ResourceData> CustomGeomorphs_Exit_1x1 { get; set; }

        public List<ResourceData> CustomGeomorphs_Objective_1x1 { get; set; }

        public List<ResourceData> CustomGeomorphs_Challenge_1x1 { get; set; }

        /// <summary>
        /// Each array is indexed first by (int)SubComplex and then by position within that
        /// subcomplex's entries, in list order. Each stays null until a Populate method loads it.
        /// </summary>
        GameObject[][] m_geomorphTiles_1x1;
        GameObject[][] m_geomorphTiles_2x1;
        GameObject[][] m_geomorphTiles_2x2;

        GameObject[][] m_smallWeakGates;
        GameObject[][] m_smallSecurityGates;
        GameObject[][] m_smallApexGates;

        GameObject[][] m_smallWallCaps;
        GameObject[][] m_smallDestroyedCaps;
        GameObject[][] m_smallWallAndDestroyedCaps;

        GameObject[][] m_mediumWeakGates;
        GameObject[][] m_mediumSecurityGates;
        GameObject[][] m_mediumApexGates;

        GameObject[][] m_mediumWallCaps;
        GameObject[][] m_mediumDestroyedCaps;
        GameObject[][] m_mediumWallAndDestroyedCaps;

        GameObject[][] m_largeWeakGates;
        GameObject[][] m_largeSecurityGates;
        GameObject[][] m_largeApexGates;
        
        GameObject[][] m_largeWallCaps;
        GameObject[][] m_largeDestroyedCaps;
        GameObject[][] m_largeWallAndDestroyedCaps;

        GameObject[][] m_straightPlugsNoGates;
        GameObject[][] m_straightPlugsWithGates;
        GameObject[][] m_singleDropPlugsNoGates;
        GameObject[][] m_singleDropPlugsWithGates;
        GameObject[][] m_doubleDropPlugsNoGates;
        GameObject[][] m_doubleDropPlugsWithGates;
        GameObject[][] m_plugCaps;

        GameObject[][] m_elevatorShafts_1x1;

        GameObject[][] m_customGeomorphs_Exit_1x1; 
        GameObject[][] m_customGeomorphs_Objective_1x1; 
        GameObject[][] m_customGeomorphs_Challenge_1x1;

        double m_lastSaveVerification;

        public static void Setup()
        {
            BaseSetup();
        }

        /// <summary>
        /// Returns true without running any checks.
        /// </summary>
        public override bool OnPreSaveVerification()
        {
            return true;
        }

        #region Asset Shard Functions
        public static void OnTypePostSave()
        {
        }

        public static void VerifyAssets(ref Dictionary<string, AssetShardInfo> uniqueAssets, ref List<string> duplicates)
        {
        }

        private static void TryToAddAssetToManifest(string assetPath, AssetBundleName name, AssetBundleShard shard, ref bool gotDirtyAssets)
        {
        }

        /// <summary>
        /// Feeds all 32 list properties through PopulateAssetList into the same dictionary. Order
        /// matters: the first list to bring in a given path sets its shard, so elevator shafts and
        /// custom geomorphs take priority over tiles, gates and plugs.
        /// </summary>
        public static void GatherAllAssetsForManifest(ComplexResourceSetDataBlock data, ref Dictionary<string, AssetShardInfo> assets, ref List<string> duplicates)
        {
            data.PopulateAssetList(data.ElevatorShafts_1x1, ref assets, ref duplicates);
            data.PopulateAssetList(data.CustomGeomorphs_Exit_1x1, ref assets, ref duplicates);
            data.PopulateAssetList(data.CustomGeomorphs_Objective_1x1, ref assets, ref duplicates);
            data.PopulateAssetList(data.CustomGeomorphs_Challenge_1x1, ref assets, ref duplicates);
            data.PopulateAssetList(data.GeomorphTiles_1x1, ref assets, ref duplicates);
            data.PopulateAssetList(data.GeomorphTiles_2x1, ref assets, ref duplicates);
            data.PopulateAssetList(data.GeomorphTiles_2x2, ref assets, ref duplicates);
            data.PopulateAssetList(data.SmallWeakGates, ref assets, ref duplicates);
            data.PopulateAssetList(data.SmallSecurityGates, ref assets, ref duplicates);
            data.PopulateAssetList(data.SmallApexGates, ref assets, ref duplicates);
            data.PopulateAssetList(data.SmallWallCaps, ref assets, ref duplicates);
            data.PopulateAssetList(data.SmallDestroyedCaps, ref assets, ref duplicates);
            data.PopulateAssetList(data.SmallWallAndDestroyedCaps, ref assets, ref duplicates);
            data.PopulateAssetList(data.MediumWeakGates, ref assets, ref duplicates);
            data.PopulateAssetList(data.MediumSecurityGates, ref assets, ref duplicates);
            data.PopulateAssetList(data.MediumApexGates, ref assets, ref duplicates);
            data.PopulateAssetList(data.MediumWallCaps, ref assets, ref duplicates);
            data.PopulateAssetList(data.MediumDestroyedCaps, ref assets, ref duplicates);
            data.PopulateAssetList(data.MediumWallAndDestroyedCaps, ref assets, ref duplicates);
            data.PopulateAssetList(data.LargeWeakGates, ref assets, ref duplicates);
            data.PopulateAssetList(data.LargeSecurityGates, ref assets, ref duplicates);
            data.PopulateAssetList(data.LargeApexGates, ref assets, ref duplicates);
            data.PopulateAssetList(data.LargeWallCaps, ref assets, ref duplicates);
            data.PopulateAssetList(data.LargeDestroyedCaps, ref assets, ref duplicates);
            data.PopulateAssetList(data.LargeWallAndDestroyedCaps, ref assets, ref duplicates);
            data.PopulateAssetList(data.StraightPlugsNoGates, ref assets, ref duplicates);
            data.PopulateAssetList(data.StraightPlugsWithGates, ref assets, ref duplicates);
            data.PopulateAssetList(data.SingleDropPlugsNoGates, ref assets, ref duplicates);
            data.PopulateAssetList(data.SingleDropPlugsWithGates, ref assets, ref duplicates);
            data.PopulateAssetList(data.DoubleDropPlugsNoGates, ref assets, ref duplicates);
            data.PopulateAssetList(data.DoubleDropPlugsWithGates, ref assets, ref duplicates);
            data.PopulateAssetList(data.PlugCaps, ref assets, ref duplicates);
        }

        /// <summary>
        /// Adds each new prefab path with this block's bundle, or with forcedBundle when one is
        /// given, plus the entry's shard. GatherAllAssetsForManifest passes no forcedBundle, so its
        /// entries always get BundleName. A null list adds nothing.
        /// </summary>
        void PopulateAssetList(List<ResourceData> resourceDatas, ref Dictionary<string, AssetShardInfo> assets, ref List<string> duplicates, AssetBundleName forcedBundle = AssetBundleName.None)
        {
            if (resourceDatas != null)
                for (int i = 0; i < resourceDatas.Count; i++)
                {
                    // Null entries and entries with an empty Prefab path are skipped, so they
                    // never reach the manifest.
                    if (resourceDatas[i] != null && resourceDatas[i].Prefab != "")
                    {
                        string asset = resourceDatas[i].Prefab;
                        if (!assets.ContainsKey(asset))
                        {
                            AssetBundleName bundleName = BundleName;
                            if (forcedBundle != AssetBundleName.None)
                                bundleName = forcedBundle;

                            assets.Add(asset, new AssetShardInfo()
                            {
                                bundleName = bundleName,
                                bundleShard = resourceDatas[i].Shard
                            });
                        }
                        else
                        {
                            // A path is treated as a conflict only if it is already listed under
                            // another bundle that is neither ResourcesAssets nor PersistentAssets.
                            // Repeats within the same bundle keep their existing entry. Example:
                            // "P" listed under bundle X and met again by a block using Y is added
                            // to duplicates and removed from assets. Because the entry is removed,
                            // a later list that has "P" again will add it anew.
                            if (!duplicates.Contains(asset) && assets[asset].bundleName != BundleName && assets[asset].bundleName != AssetBundleName.ResourcesAssets && assets[asset].bundleName != AssetBundleName.PersistentAssets)
                            {
                                duplicates.Add(asset);
                                assets.Remove(asset);
                            }
                        }
                    }
                }
        }
        #endregion

        public void ConvertToResourceData()
        {
        }

        List<ResourceData> ConvertAssetList(List<string> resourceNames)
        {
            return null;
        }

        #region Geomorph prefab loading/Get/Spawn

        /// <summary>
        /// Rebuilds the array from scratch each time it is called. First the paths are sorted into
        /// one bucket per SubComplex value, keeping list order. Then each bucket is resolved with
        /// AssetShardManager.GetLoadedAsset.
        /// </summary>
        void LoadFromAssetShards( ref GameObject[][] resourceArray, List<ResourceData> subcomplexPrefabs)
        {
            // Indexing by (int)SubComplex requires every entry's SubComplex value to be below this
            // length.
            int subcomplexCount = EnumUtil.GetValueLength<SubComplex>();
            resourceArray = new GameObject[subcomplexCount][];
            


            List<string>[] subcomplexPrefabsSortedPerSubcomplex = new List<string>[subcomplexCount];
            for(int i = 0; i < subcomplexCount; i++)
            {
                subcomplexPrefabsSortedPerSubcomplex[i] = new List<string>();
            }

            // A null list still produces an array with one zero-length bucket per subcomplex,
            // never a null bucket. The getters depend on this, because they read each bucket's
            // Length.
            if (subcomplexPrefabs != null)
            {
                for (int i = 0; i < subcomplexPrefabs.Count; i++)
                {
                    // Example: entries A(All), B(x), C(All) give bucket All = [A, C] and bucket x
                    // = [B]. Every entry in a non-null list must be non-null here, because nothing
                    // filters them out.
                    subcomplexPrefabsSortedPerSubcomplex[(int)subcomplexPrefabs[i].SubComplex].Add(subcomplexPrefabs[i].Prefab);
                }
            }

            // m_root is static, so all blocks share one root object. It is created on the first
            // load only.
            if (m_root == null)
            {
                m_root = new GameObject().transform;
                m_root.name = "ComplexResouceRoot";
            }

            for(int subcomplexIndex = 0; subcomplexIndex < subcomplexPrefabsSortedPerSubcomplex.Length; subcomplexIndex++)
            {
                resourceArray[subcomplexIndex] = new GameObject[subcomplexPrefabsSortedPerSubcomplex[subcomplexIndex].Count];

                for (int i = 0; i < subcomplexPrefabsSortedPerSubcomplex[subcomplexIndex].Count; i++)
                {
                    // The slot holds whatever GetLoadedAsset returns for that path. That value is
                    // what the getters later hand out.
                    resourceArray[subcomplexIndex][i] = AssetShards.AssetShardManager.GetLoadedAsset<GameObject>(subcomplexPrefabsSortedPerSubcomplex[subcomplexIndex][i]);
                }
            }
        }

        /// <summary>
        /// Collects every LG_PrefabSpawner on GO and its children, including inactive ones because
        /// of the true argument. Each spawner's OnBuild(true) result is then searched the same way.
        /// Recursion ends on a null object or an object with no spawners, and all spawners found
        /// are appended to allSpawners in depth-first order.
        /// </summary>
        void SpawnPrefabSpawnersRec(GameObject GO, ref List<LG_PrefabSpawner> allSpawners)
        {
            if (GO != null)
            {
                var prefabSpawner = GO.GetComponentsInChildren<LG_PrefabSpawner>(true);
                allSpawners.AddRange(prefabSpawner);

                for(int i = 0; i < prefabSpawner.Length; i++)
                {
                    SpawnPrefabSpawnersRec(prefabSpawner[i].OnBuild(true), ref allSpawners);
                }
            }
        }

        /// <summary>
        /// One counter per LG_TileShapeType, indexed by its int value and created on first use. The
        /// counter is shared by all subcomplexes, so asking for a different subcomplex continues
        /// the same sequence.
        /// </summary>
        private int[] m_geomorphPickerIndex;
        private Dictionary<string, int> m_prefabSpawnerCounter = new Dictionary<string, int>();

        static Transform m_root;

        /// <summary>
        /// Loads only the elevator arrays. The other getters still need a later Populate call.
        /// </summary>
        public void PopulateInitialResourceArrays()
        {
            LoadFromAssetShards(ref m_elevatorShafts_1x1, ElevatorShafts_1x1);
        }

        void CheckForPrefabSpawners(GameObject go)
        {
        }

        /// <summary>
        /// Loads the 18 gate and cap arrays only. The geomorph, plug, elevator and custom geomorph
        /// arrays keep whatever they held before, which is null if they were never loaded.
        /// </summary>
        public void PopulateResourceArraysForStaticLevel()
        {
            LoadFromAssetShards(ref m_smallWeakGates, SmallWeakGates);
            LoadFromAssetShards(ref m_smallSecurityGates, SmallSecurityGates);
            LoadFromAssetShards(ref m_smallApexGates, SmallApexGates);
            LoadFromAssetShards(ref m_smallWallCaps, SmallWallCaps);
            LoadFromAssetShards(ref m_smallDestroyedCaps, SmallDestroyedCaps);
            LoadFromAssetShards(ref m_smallWallAndDestroyedCaps, SmallWallAndDestroyedCaps);
            LoadFromAssetShards(ref m_mediumWeakGates, MediumWeakGates);
            LoadFromAssetShards(ref m_mediumSecurityGates, MediumSecurityGates);
            LoadFromAssetShards(ref m_mediumApexGates, MediumApexGates);
            LoadFromAssetShards(ref m_mediumWallCaps, MediumWallCaps);
            LoadFromAssetShards(ref m_mediumDestroyedCaps, MediumDestroyedCaps);
            LoadFromAssetShards(ref m_mediumWallAndDestroyedCaps, MediumWallAndDestroyedCaps);
            LoadFromAssetShards(ref m_largeWeakGates, LargeWeakGates);
            LoadFromAssetShards(ref m_largeSecurityGates, LargeSecurityGates);
            LoadFromAssetShards(ref m_largeApexGates, LargeApexGates);
            LoadFromAssetShards(ref m_largeWallCaps, LargeWallCaps);
            LoadFromAssetShards(ref m_largeDestroyedCaps, LargeDestroyedCaps);
            LoadFromAssetShards(ref m_largeWallAndDestroyedCaps, LargeWallAndDestroyedCaps);
        }

        /// <summary>
        /// Collects the distinct shards used by the same 18 lists that
        /// PopulateResourceArraysForStaticLevel loads, in first-seen order. It then turns each
        /// shard into a name with this block's BundleName. Example: shards s1, s2, s1 give two
        /// names, for s1 and s2. Foreach over a list requires all 18 lists to be non-null.
        /// </summary>
        public string[] GetAllShardsNeededForStaticLevel()
        {
            List<AssetBundleShard> listOfShards = new List<AssetBundleShard>();
            foreach(ResourceData data in SmallWeakGates)
            {
                TryAddShard(listOfShards, data.Shard);
            }
            foreach (ResourceData data in SmallSecurityGates)
            {
                TryAddShard(listOfShards, data.Shard);
            }
            foreach (ResourceData data in SmallApexGates)
            {
                TryAddShard(listOfShards, data.Shard);
            }
            foreach (ResourceData data in SmallWallCaps)
            {
                TryAddShard(listOfShards, data.Shard);
            }
            foreach (ResourceData data in SmallDestroyedCaps)
            {
                TryAddShard(listOfShards, data.Shard);
            }
            foreach (ResourceData data in SmallWallAndDestroyedCaps)
            {
                TryAddShard(listOfShards, data.Shard);
            }
            foreach (ResourceData data in MediumWeakGates)
            {
                TryAddShard(listOfShards, data.Shard);
            }
            foreach (ResourceData data in MediumSecurityGates)
            {
                TryAddShard(listOfShards, data.Shard);
            }
            foreach (ResourceData data in MediumApexGates)
            {
                TryAddShard(listOfShards, data.Shard);
            }
            foreach (ResourceData data in MediumWallCaps)
            {
                TryAddShard(listOfShards, data.Shard);
            }
            foreach (ResourceData data in MediumDestroyedCaps)
            {
                TryAddShard(listOfShards, data.Shard);
            }
            foreach (ResourceData data in MediumWallAndDestroyedCaps)
            {
                TryAddShard(listOfShards, data.Shard);
            }
            foreach (ResourceData data in LargeWeakGates)
            {
                TryAddShard(listOfShards, data.Shard);
            }
            foreach (ResourceData data in LargeSecurityGates)
            {
                TryAddShard(listOfShards, data.Shard);
            }
            foreach (ResourceData data in LargeApexGates)
            {
                TryAddShard(listOfShards, data.Shard);
            }
            foreach (ResourceData data in LargeWallCaps)
            {
                TryAddShard(listOfShards, data.Shard);
            }
            foreach (ResourceData data in LargeDestroyedCaps)
            {
                TryAddShard(listOfShards, data.Shard);
            }
            foreach (ResourceData data in LargeWallAndDestroyedCaps)
            {
                TryAddShard(listOfShards, data.Shard);
            }

            // Every name is built with the block's BundleName. The bundle recorded in the manifest
            // plays no part here.
            string[] arrayOfShards = new string[listOfShards.Count];
            for(int i = 0; i < listOfShards.Count; i++)
            {
                arrayOfShards[i] = AssetShardManager.GetShardName(BundleName, listOfShards[i]);
            }
            return arrayOfShards.ToArray();
        }

        /// <summary>
        /// A linear Contains check keeps the list free of repeats and preserves the order in which
        /// shards were first seen.
        /// </summary>
        void TryAddShard(List<AssetBundleShard> list, AssetBundleShard shard)
        {
            if (!list.Contains(shard))
                list.Add(shard);
        }

        /// <summary>
        /// Loads every array, replacing any arrays an earlier Populate call built. Once this has
        /// run, every Get method has data to read.
        /// </summary>
        public void PopulateFullResourceArrays()
        {
            LoadFromAssetShards(ref m_geomorphTiles_1x1, GeomorphTiles_1x1);
            LoadFromAssetShards(ref m_geomorphTiles_2x1, GeomorphTiles_2x1);
            LoadFromAssetShards(ref m_geomorphTiles_2x2, GeomorphTiles_2x2);

            LoadFromAssetShards(ref m_smallWeakGates, SmallWeakGates);
            LoadFromAssetShards(ref m_smallSecurityGates, SmallSecurityGates);
            LoadFromAssetShards(ref m_smallApexGates, SmallApexGates);
            LoadFromAssetShards(ref m_smallWallCaps, SmallWallCaps);
            LoadFromAssetShards(ref m_smallDestroyedCaps, SmallDestroyedCaps);
            LoadFromAssetShards(ref m_smallWallAndDestroyedCaps, SmallWallAndDestroyedCaps);
            LoadFromAssetShards(ref m_mediumWeakGates, MediumWeakGates);
            LoadFromAssetShards(ref m_mediumSecurityGates, MediumSecurityGates);
            LoadFromAssetShards(ref m_mediumApexGates, MediumApexGates);
            LoadFromAssetShards(ref m_mediumWallCaps, MediumWallCaps);
            LoadFromAssetShards(ref m_mediumDestroyedCaps, MediumDestroyedCaps);
            LoadFromAssetShards(ref m_mediumWallAndDestroyedCaps, MediumWallAndDestroyedCaps);
            LoadFromAssetShards(ref m_largeWeakGates, LargeWeakGates);
            LoadFromAssetShards(ref m_largeSecurityGates, LargeSecurityGates);
            LoadFromAssetShards(ref m_largeApexGates, LargeApexGates);
            LoadFromAssetShards(ref m_largeWallCaps, LargeWallCaps);
            LoadFromAssetShards(ref m_largeDestroyedCaps, LargeDestroyedCaps);
            LoadFromAssetShards(ref m_largeWallAndDestroyedCaps, LargeWallAndDestroyedCaps);
            LoadFromAssetShards(ref m_straightPlugsNoGates, StraightPlugsNoGates);
            LoadFromAssetShards(ref m_straightPlugsWithGates, StraightPlugsWithGates);
            LoadFromAssetShards(ref m_singleDropPlugsNoGates, SingleDropPlugsNoGates);
            LoadFromAssetShards(ref m_singleDropPlugsWithGates, SingleDropPlugsWithGates);
            LoadFromAssetShards(ref m_doubleDropPlugsNoGates, DoubleDropPlugsNoGates);
            LoadFromAssetShards(ref m_doubleDropPlugsWithGates, DoubleDropPlugsWithGates);
            LoadFromAssetShards(ref m_plugCaps, PlugCaps);
            LoadFromAssetShards(ref m_plugCaps, PlugCaps);
            LoadFromAssetShards(ref m_customGeomorphs_Exit_1x1, CustomGeomorphs_Exit_1x1);
            LoadFromAssetShards(ref m_customGeomorphs_Objective_1x1, CustomGeomorphs_Objective_1x1);
            LoadFromAssetShards(ref m_customGeomorphs_Challenge_1x1, CustomGeomorphs_Challenge_1x1);
        }

        /// <summary>
        /// s1x2 tiles share the 2x1 array. Any shape other than s2x2, s2x1 or s1x2 reads the 1x1
        /// array. Subcomplex defaults to the All bucket.
        /// </summary>
        public GameObject GetGeomorphTile(LG_TileShapeType shapeType, SubComplex subcomplex = SubComplex.All)
        {
            switch (shapeType)
            {
                case LG_TileShapeType.s2x2:
                    return GetGeomorphTileFromArray(shapeType, m_geomorphTiles_2x2, subcomplex);
                case LG_TileShapeType.s2x1:
                    return GetGeomorphTileFromArray(shapeType, m_geomorphTiles_2x1, subcomplex);
                case LG_TileShapeType.s1x2:
                    return GetGeomorphTileFromArray(shapeType, m_geomorphTiles_2x1, subcomplex);
                default:
                    return GetGeomorphTileFromArray(shapeType, m_geomorphTiles_1x1, subcomplex);
            }
        }

        /// <summary>
        /// A null array means the matching Populate method has not run, so the method logs an error
        /// and returns null. Unlike GetRandomPrefab, there is no fallback to the All bucket here,
        /// so the requested bucket must contain tiles.
        /// </summary>
        GameObject GetGeomorphTileFromArray(LG_TileShapeType shapeType, GameObject[][] resourceArray, SubComplex subcomplex)
        {
            if (resourceArray == null)
            {
                Debug.LogError("GetGeomorphTileFromArray : ERROR : array is null! : No tile data loaded? " + shapeType);
                return null;
            }

            if (m_geomorphPickerIndex == null)
            {
                int length = EnumUtil.GetValueLength<LG_TileShapeType>();
                m_geomorphPickerIndex = new int[length];
            }

            int index = 0;

            if (RandomizeGeomorphOrder)
            {
                // The roll's upper bound is the bucket length, and the result is used directly as
                // an index.
                index = Builder.BuildSeedRandom.Range(0, resourceArray[(int)subcomplex].Length, "ComplexResource.RandomizeGeomorphOrder");
            }
            else
            {
                // Round-robin example with a bucket of 3: counter values 0, 1 and 2 give indices
                // 0, 1 and 2, and the counter resets to 0 once it reaches 2. The modulo keeps the
                // index in range when a shorter bucket is read. For instance, counter 4 with
                // length 3 gives index 1 and resets the counter.
                index = m_geomorphPickerIndex[(int)shapeType] % resourceArray[(int)subcomplex].Length;
                if (m_geomorphPickerIndex[(int)shapeType] >= resourceArray[(int)subcomplex].Length - 1)
                    m_geomorphPickerIndex[(int)shapeType] = 0;
                else
                    m_geomorphPickerIndex[(int)shapeType]++;
            }

            return resourceArray[(int)subcomplex][index];
        }

        /// <summary>
        /// Picks a random elevator shaft. If the requested bucket is empty, it uses the All bucket
        /// instead.
        /// </summary>
        public GameObject GetElevatorTile(SubComplex subcomplex = SubComplex.All)
        {
            return GetRandomPrefab(m_elevatorShafts_1x1, subcomplex);
        }

        public GameObject GetCustomGeomorph(eCustomGeomorphType type, int contentIndex = -1, SubComplex subcomplex = SubComplex.All)
        {
            // Any negative contentIndex, including the default -1, selects a random pick. Zero or
            // above picks by index, wrapped with modulo.
            var randomPrefab = contentIndex < 0;
            switch (type)
            {
                case eCustomGeomorphType.Exit:
                    {
                        if (randomPrefab)
                            return GetRandomPrefab(m_customGeomorphs_Exit_1x1, subcomplex);
                        else
                            return GetIndexedPrefab(m_customGeomorphs_Exit_1x1, subcomplex, contentIndex);
                    }
                case eCustomGeomorphType.Objective:
                    {
                        if (randomPrefab)
                            return GetRandomPrefab(m_customGeomorphs_Objective_1x1, subcomplex);
                        else
                            return GetIndexedPrefab(m_customGeomorphs_Objective_1x1, subcomplex, contentIndex);
                    }
                case eCustomGeomorphType.ChallengeRoom:
                    {
                        if (randomPrefab)
                            return GetRandomPrefab(m_customGeomorphs_Challenge_1x1, subcomplex);
                        else
                            return GetIndexedPrefab(m_customGeomorphs_Challenge_1x1, subcomplex, contentIndex);
                    }
                default:
                        // Any other type logs an error and returns null.
                        Debug.LogError("ERROR : GetCustomGeomorph : Didnt find any custom geomorph for " + type + " " + contentIndex);
                        return null;
            }
        }

        /// <summary>
        /// Falls back to the All bucket when the requested one is empty, and returns null if All is
        /// empty too. Example: an index of 7 into a bucket of 3 gives 7 % 3 = 1.
        /// </summary>
        GameObject GetIndexedPrefab(GameObject[][] resourceArray, SubComplex subcomplex, int index)
        {
            GameObject[] subcomplexArray = resourceArray[(int)subcomplex];

            if (subcomplexArray.Length == 0)
            {
                subcomplex = SubComplex.All;
                subcomplexArray = resourceArray[(int)subcomplex];

                if (subcomplexArray.Length == 0)
                    return null;
            }

            index = index % subcomplexArray.Length;
            return subcomplexArray[index];
        }

        /// <summary>
        /// Falls back to the All bucket when the requested bucket is empty. All is not checked
        /// again, so it must hold at least one prefab.
        /// </summary>
        GameObject GetRandomPrefab(GameObject[][] resourceArray, SubComplex subcomplex)
        {
            if (resourceArray[(int)subcomplex].Length == 0)
                subcomplex = SubComplex.All;

            int roll = Builder.BuildSeedRandom.Range(0, resourceArray[(int)subcomplex].Length, "ComplexResource.GetRandomPrefab");
            return resourceArray[(int)subcomplex][roll];
        }

        GameObject GetRandomPrefab(GameObject[] resourceArray)
        {
            return resourceArray[Builder.BuildSeedRandom.Range(0, resourceArray.Length, "ComplexResource.GetRandomPrefab")];
        }

        /// <summary>
        /// Rolls over the combined length of both buckets, so every prefab in either bucket is
        /// equally likely. Example: lengths 2 and 3 roll 0 to 4; a roll of 3 is at least 2, so it
        /// becomes 1 and returns resourceArray2[1]. Neither bucket falls back to All.
        /// </summary>
        GameObject GetRandomPrefab(GameObject[][] resourceArray1, GameObject[][] resourceArray2, SubComplex subcomplex)
        {
            int length1 = resourceArray1[(int)subcomplex].Length;
            int roll = Builder.BuildSeedRandom.Range(0, length1 + resourceArray2[(int)subcomplex].Length, "ComplexResource.GetRandomPrefab");
            
            if (roll >= length1)
            {
                roll -= length1;
                return resourceArray2[(int)subcomplex][roll];
            }

            return resourceArray1[(int)subcomplex][roll];
        }

        /// <summary>
        /// Cap getters have no default subcomplex. Any gate type other than Small, Medium or Large
        /// returns null.
        /// </summary>
        public GameObject GetGateWallCap(LevelGeneration.LG_GateType type, SubComplex subcomplex)
        {
            switch (type)
            {
                case LG_GateType.Small:
                    return GetRandomPrefab(m_smallWallCaps, subcomplex);
                case LG_GateType.Medium:
                    return GetRandomPrefab(m_mediumWallCaps, subcomplex);
                case LG_GateType.Large:
                    return GetRandomPrefab(m_largeWallCaps, subcomplex);
                default:
                    return null;
            }
        }

        public GameObject GetGateDestroyedCap(LG_GateType type, SubComplex subcomplex)
        {
            switch (type)
            {
                case LG_GateType.Small:
                    return GetRandomPrefab(m_smallDestroyedCaps, subcomplex);
                case LG_GateType.Medium:
                    return GetRandomPrefab(m_mediumDestroyedCaps, subcomplex);
                case LG_GateType.Large:
                    return GetRandomPrefab(m_largeDestroyedCaps, subcomplex);
                default:
                    return null;
            }
        }

        public GameObject GetGateWallAndDestroyedCap(LG_GateType type, SubComplex subcomplex)
        {
            switch (type)
            {
                case LG_GateType.Small:
                    return GetRandomPrefab(m_smallWallAndDestroyedCaps, subcomplex);
                case LG_GateType.Medium:
                    return GetRandomPrefab(m_mediumWallAndDestroyedCaps, subcomplex);
                case LG_GateType.Large:
                    return GetRandomPrefab(m_largeWallAndDestroyedCaps, subcomplex);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gate getters default to the All bucket. The given LG_GateType selects which size set is
        /// used.
        /// </summary>
        public GameObject GetWeakGate(LevelGeneration.LG_GateType type, SubComplex subcomplex = SubComplex.All)
        {
            switch (type)
            {
                case LG_GateType.Small:
                    return GetRandomPrefab(m_smallWeakGates, subcomplex);
                case LG_GateType.Medium:
                    return GetRandomPrefab(m_mediumWeakGates, subcomplex);
                case LG_GateType.Large:
                    return GetRandomPrefab(m_largeWeakGates, subcomplex);
                default:
                    return null;
            }
        }

        public GameObject GetSecurityGate(LG_GateType type, SubComplex subcomplex = SubComplex.All)
        {
            switch (type)
            {
                case LG_GateType.Small:
                    return GetRandomPrefab(m_smallSecurityGates, subcomplex);
                case LG_GateType.Medium:
                    return GetRandomPrefab(m_mediumSecurityGates, subcomplex);
                case LG_GateType.Large:
                    return GetRandomPrefab(m_largeSecurityGates, subcomplex);
                default:
                    return null;
            }
        }

        public GameObject GetApexGate(LG_GateType type, SubComplex subcomplex = SubComplex.All)
        {
            switch (type)
            {
                case LG_GateType.Small:
                    return GetRandomPrefab(m_smallApexGates, subcomplex);
                case LG_GateType.Medium:
                    return GetRandomPrefab(m_mediumApexGates, subcomplex);
                case LG_GateType.Large:
                    return GetRandomPrefab(m_largeApexGates, subcomplex);
                default:
                    return null;
            }
        }

        /// <summary>
        /// With forceGate set, only gated plugs are candidates. Otherwise gated and gate-free plugs
        /// are pooled, with the gated array indexed first in the combined roll.
        /// </summary>
        public GameObject GetPlugStraight(bool forceGate, SubComplex subcomplex = SubComplex.All)
        {
            if (forceGate)
                return GetRandomPrefab(m_straightPlugsWithGates, subcomplex);
            else
                return GetRandomPrefab(m_straightPlugsWithGates, m_straightPlugsNoGates, subcomplex);
        }

        public GameObject GetPlugSingleDrop(bool forceGate, SubComplex subcomplex = SubComplex.All)
        {
            if (forceGate)
                return GetRandomPrefab(m_singleDropPlugsWithGates, subcomplex);
            else
                return GetRandomPrefab(m_singleDropPlugsWithGates, m_singleDropPlugsNoGates, subcomplex);
        }

        public GameObject GetPlugDoubleDrop(bool forceGate, SubComplex subcomplex = SubComplex.All)
        {
            if (forceGate)
                return GetRandomPrefab(m_doubleDropPlugsWithGates, subcomplex);
            else
                return GetRandomPrefab(m_doubleDropPlugsWithGates, m_doubleDropPlugsNoGates, subcomplex);
        }

        /// <summary>
        /// Picks a random plug cap, using the All bucket when the requested subcomplex has none.
        /// </summary>
        public GameObject GetPlugCap(SubComplex subcomplex)
        {
            return GetRandomPrefab(m_plugCaps, subcomplex);
        }
        #endregion

        /// <summary>
        /// The manifest dictionary stores one of these per path: the bundle chosen in
        /// PopulateAssetList and the entry's shard. Entries are compared by bundleName when a
        /// conflict is checked.
        /// </summary>
        public class AssetShardInfo
        {
            public AssetBundleName bundleName;
            public AssetBundleShard bundleShard;
        }
    }
}
