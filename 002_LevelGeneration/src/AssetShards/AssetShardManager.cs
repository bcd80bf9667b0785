using System;
using System.Collections.Generic;
using Globals;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace AssetShards
{
  /// <summary>
  /// Loads the game's art from asset bundle shards (startup, shared, enemy and per-bundle sets)
  /// and hands out the loaded assets by path. No shards ship with this source: a shard that is not
  /// on this machine loads empty (reported, then marked loaded and its "loaded" event raised as
  /// when a shard has loaded), and GetLoadedAsset gives, for an asset that isn't here once shards
  /// have loaded, a blank placeholder where a GameObject is asked for (an empty object named after
  /// the asset path, kept under an inactive asset root so it stays asleep) and null for other
  /// asset types.
  /// </summary>
  public partial class AssetShardManager : GlobalManager
  {
    public static AssetShardManager Current;

    public static event Action OnStartupAssetsLoaded;
    public static event Action OnSharedAsssetLoaded;
    public static event Action OnEnemyAssetsLoaded;

    public static bool StartupAssetsIsLoaded { get; private set; }
    public static bool SharedAssetsIsLoaded { get; private set; }
    public static bool EnemyAssetsIsLoaded { get; private set; }

    /// <summary>
    /// Assets of the loaded shards by asset path (lower case).
    /// </summary>
    private static readonly Dictionary<string, UnityEngine.Object> s_loadedAssets = new Dictionary<string, UnityEngine.Object>();

    private static readonly HashSet<string> s_loadedShards = new HashSet<string>();

    /// <summary>
    /// Inactive parent of the blank placeholders: assets, not scene objects.
    /// </summary>
    private static GameObject s_placeholderRoot;

    private static bool s_factoryBuilding;

    private void Awake()
    {
      Current = this;
    }

    public static string GetShardName(AssetBundleName bundle, AssetBundleShard shard)
    {
      return bundle + "_" + shard;
    }

    public static void LoadStartupAssets()
    {
      StartupAssetsIsLoaded = LoadShards("Startup", new string[] { "startup" }, OnStartupAssetsLoaded);
    }

    public static void LoadSharedAssets()
    {
      SharedAssetsIsLoaded = LoadShards("Shared", new string[] { "shared" }, OnSharedAsssetLoaded);
    }

    public static void LoadEnemyAssets()
    {
      EnemyAssetsIsLoaded = LoadShards("Enemy", new string[] { "enemies" }, OnEnemyAssetsLoaded);
    }

    public static void LoadAllShardsForBundleAsync(AssetBundleName bundle, Action onDone, int shardsAtATime = 1, LoadSceneMode mode = LoadSceneMode.Additive)
    {
      LoadShards(bundle.ToString(), new string[] { bundle.ToString() }, onDone);
    }

    public static void LoadMultipleShardsAsync(string[] shardNames, Action onDone, int shardsAtATime = 1, LoadSceneMode mode = LoadSceneMode.Additive, string debugName = "")
    {
      LoadShards(debugName, shardNames, onDone);
    }

    /// <summary>
    /// Releases shards a caller loaded with LoadMultipleShardsAsync once it has spawned what it
    /// needed from them.
    /// </summary>
    public static void UnloadMultipleShardsAsync(string[] shardNames, string debugName = "")
    {
      for (int i = 0; i < shardNames.Length; i++)
        s_loadedShards.Remove(shardNames[i]);
    }

    /// <summary>
    /// Loads every named shard (a shard not on this machine loads empty), then calls onDone;
    /// true when that happened.
    /// </summary>
    private static bool LoadShards(string what, string[] shardNames, Action onDone)
    {
      for (int i = 0; i < shardNames.Length; i++)
      {
        if (s_loadedShards.Add(shardNames[i]))
          Debug.LogWarning("AssetShardManager, " + what + " assets: shard " + shardNames[i] + " is not on this machine, loaded empty");
      }
      onDone?.Invoke();
      return true;
    }

    /// <summary>
    /// The loaded asset at path. An asset that isn't here, asked for once shards have loaded
    /// (they all load empty, so which shard would hold it cannot be told), is a blank placeholder
    /// GameObject when T is GameObject (the same one for the same path), else null.
    /// </summary>
    public static T GetLoadedAsset<T>(string path, bool forceAssetDatabase = false) where T : UnityEngine.Object
    {
      if (path == null)
        return null;
      string key = path.ToLowerInvariant();
      if (s_loadedAssets.TryGetValue(key, out UnityEngine.Object asset) && asset != null)
        return asset as T;
      if (typeof(T) != typeof(GameObject) || s_loadedShards.Count == 0)
        return null;

      if (s_placeholderRoot == null)
      {
        s_placeholderRoot = new GameObject("AssetShardManager placeholders");
        s_placeholderRoot.SetActive(false);
      }
      var placeholder = new GameObject(path);
      placeholder.transform.SetParent(s_placeholderRoot.transform, false);
      s_loadedAssets[key] = placeholder;
      return placeholder as T;
    }

    public static void OnFactoryBuildStart()
    {
      s_factoryBuilding = true;
    }

    public static void OnFactoryBuildDone()
    {
      s_factoryBuilding = false;
    }

    public static void LogAllLoadedAssets()
    {
      Debug.Log("AssetShardManager, " + s_loadedShards.Count + " shards, " + s_loadedAssets.Count + " assets loaded" + (s_factoryBuilding ? " (factory building)" : ""));
      foreach (string path in s_loadedAssets.Keys)
        Debug.Log("  " + path);
    }
  }
}
