using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace Start
{
  /// <summary>
  /// Plays the engine's part at start: builds the first scene's objects and registers the
  /// "GlobalManagers" scene, whose GlobalSceneManagerLinks carries one prefab per manager that
  /// Global lists (a prefab holding that manager's component). As the engine does with scene data,
  /// components are found by class name and their inspector fields set by name, so this program
  /// builds even while some of the game's start files are still out of the build; it then says
  /// which class is missing.
  /// </summary>
  public static class StartScene
  {
    public static readonly Assembly Game = typeof(GameObject).Assembly;

    public static Type GameType(string fullName)
    {
      return Game.GetType(fullName) ?? throw new InvalidOperationException("StartScene: class " + fullName + " is not in the build");
    }

    /// <summary>
    /// The manager classes Global collects: the GlobalManager classes that hold their own static
    /// Current.
    /// </summary>
    public static List<Type> ManagerTypes()
    {
      Type baseType = GameType("Globals.GlobalManager");
      var types = new List<Type>();
      foreach (Type t in Game.GetTypes())
      {
        if (baseType.IsAssignableFrom(t) && !t.IsAbstract && !t.ContainsGenericParameters
          && t.GetField("Current", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)?.FieldType == t)
          types.Add(t);
      }
      return types;
    }

    /// <summary>
    /// Adds the component to a new object, with fields set before it wakes (as scene loading
    /// does).
    /// </summary>
    private static Component Add(string objectName, string className, params (string field, object value)[] fields)
    {
      var go = new GameObject(objectName);
      go.SetActive(false);
      Type t = GameType(className);
      Component c = go.AddComponent(t);
      foreach (var (field, value) in fields)
        t.GetField(field, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).SetValue(c, value);
      go.SetActive(true);
      return c;
    }

    /// <summary>
    /// The first scene: a StartMainGame with its GlobalRundownKeySelector and, unless
    /// withGlobalSetup is false, a GlobalSetup (state, when given, overrides its inspector default
    /// Slim); without it a GlobalFallback starts the game.
    /// </summary>
    public static void Build(bool withGlobalSetup = true, string state = null)
    {
      EngineLoop.RegisterScene("GlobalManagers", BuildGlobalManagers);
      AddShardPrefabComponents();
      AddResourcePrefabs();

      ScriptableObject selector = ScriptableObject.CreateInstance(GameType("GlobalRundownKeySelector"));
      Add("StartMainGame", "StartMainGame", ("m_rundownKeySelector", selector));

      if (!withGlobalSetup)
        Add("GlobalFallback", "Globals.GlobalFallback");
      else if (state == null)
        Add("GlobalSetup", "Globals.GlobalSetup");
      else
        Add("GlobalSetup", "Globals.GlobalSetup", ("m_state", Enum.Parse(GameType("Globals.GlobalState"), state, true)));
    }

    /// <summary>
    /// The "GlobalManagers" scene: a Global, then a GlobalSceneManagerLinks whose prefabs each
    /// carry one manager; its Awake hands them to Global.
    /// </summary>
    private static void BuildGlobalManagers()
    {
      Add("Global", "Globals.Global");

      // Prefabs are assets, not scene objects: they sit under an inactive root, so their
      // components stay asleep and only the instances Global makes of them wake up.
      var assets = new GameObject("GlobalManagerPrefabs");
      assets.SetActive(false);
      var prefabs = new List<GameObject>();
      foreach (Type t in ManagerTypes())
      {
        var prefab = new GameObject(t.Name);
        prefab.transform.SetParent(assets.transform, false);
        Component manager = prefab.AddComponent(t);
        if (ManagerPrefabComponents.TryGetValue(t.FullName, out string other))
          prefab.AddComponent(GameType(other));
        FillAssetFields(manager, assets.transform);
        prefabs.Add(prefab);
      }
      Add("GlobalSceneManagerLinks", "GlobalSceneManagerLinks", ("GlobalManagerPrefabs", prefabs.ToArray()));
    }

    /// <summary>
    /// Placeholder assets that the manager reads a component from, by manager class and field: the
    /// component the real asset carries (with its inspector defaults).
    /// </summary>
    private static readonly Dictionary<string, string> PrefabComponents = new Dictionary<string, string>
    {
      { "FX_EffectSystem.FX_Manager.m_effectPreloader", "FX_EffectSystem.FX_EffectPreloader" },
    };

    /// <summary>
    /// Components a manager's prefab carries beside the manager, by manager class (the manager
    /// reads them with GetComponent).
    /// </summary>
    private static readonly Dictionary<string, string> ManagerPrefabComponents = new Dictionary<string, string>
    {
      { "LevelGeneration.Builder", "LevelGeneration.LG_LevelBuilder" },
    };

    /// <summary>
    /// Prefabs of the asset shards that the game instantiates for their component, by asset path:
    /// the component the real prefab carries (with its inspector defaults).
    /// </summary>
    private static readonly Dictionary<string, string> ShardPrefabComponents = new Dictionary<string, string>
    {
      { "Assets/Scenes/ElevatorCage/Assets/ElevatorRide.prefab", "ElevatorRide" },
    };

    /// <summary>
    /// Prefabs of a manager's inspector that the game spawns and drives, by manager class and
    /// field: built with the components the real prefab carries (see PlayerPrefab).
    /// </summary>
    public static readonly Dictionary<string, Func<Transform, GameObject>> PrefabBuilders = new Dictionary<string, Func<Transform, GameObject>>
    {
      { "Player.PlayerManager.m_prefabLocal", PlayerPrefab.Build },
    };

    private static bool s_shardPrefabsHooked;

    /// <summary>
    /// Prefabs of the Resources folder that the game instantiates as bare containers and fills
    /// itself (LG_Floor.Create adds the floor to an instance of "StaticGameObject").
    /// </summary>
    private static readonly string[] ResourcePrefabs = { "StaticGameObject" };

    /// <summary>
    /// The Resources folder's art is not here either: each of ResourcePrefabs is a blank asset
    /// under an inactive root, handed to the engine stand-in's Resources.
    /// </summary>
    private static void AddResourcePrefabs()
    {
      var root = new GameObject("ResourcesPrefabs");
      root.SetActive(false);
      foreach (string path in ResourcePrefabs)
      {
        var prefab = new GameObject(path);
        prefab.transform.SetParent(root.transform, false);
        Resources.RegisterAsset(path, prefab);
      }
    }

    /// <summary>
    /// The shards load empty here and AssetShardManager hands out blank placeholders for their
    /// prefabs; once the shared shard has loaded (before the game's own handlers run, which
    /// instantiate them), the placeholders of ShardPrefabComponents get their component, as
    /// the shard's prefab has it.
    /// </summary>
    private static void AddShardPrefabComponents()
    {
      if (s_shardPrefabsHooked)
        return;
      s_shardPrefabsHooked = true;
      Type manager = GameType("AssetShards.AssetShardManager");
      MethodInfo getAsset = manager.GetMethod("GetLoadedAsset").MakeGenericMethod(typeof(GameObject));
      Action fill = () =>
      {
        foreach (var (path, component) in ShardPrefabComponents)
        {
          var prefab = (GameObject)getAsset.Invoke(null, new object[] { path, false });
          Type t = GameType(component);
          if (prefab != null && prefab.GetComponent(t) == null)
            prefab.AddComponent(t);
        }
      };
      manager.GetEvent("OnSharedAsssetLoaded").AddEventHandler(null, fill);
    }

    /// <summary>
    /// The art a manager prefab points at in its inspector (prefabs to pool or spawn, materials)
    /// is not on this machine: each such GameObject field left empty gets a blank placeholder
    /// object named after the field, as an asset under the inactive root, and each material field
    /// a blank material, so the manager's setup runs as it would with its assets.
    /// </summary>
    private static void FillAssetFields(Component manager, Transform assets)
    {
      string managerName = manager.GetType().FullName;
      for (Type t = manager.GetType(); t != null && t != typeof(MonoBehaviour); t = t.BaseType)
      {
        foreach (FieldInfo f in t.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
        {
          if (f.IsStatic || f.IsInitOnly || f.GetValue(manager) != null)
            continue;
          if (!f.IsPublic && f.GetCustomAttribute<SerializeField>() == null)
            continue;
          if (f.FieldType == typeof(GameObject) && PrefabBuilders.TryGetValue(managerName + "." + f.Name, out Func<Transform, GameObject> build))
          {
            f.SetValue(manager, build(assets));
          }
          else if (f.FieldType == typeof(GameObject))
          {
            var placeholder = new GameObject(f.Name);
            placeholder.transform.SetParent(assets, false);
            if (PrefabComponents.TryGetValue(managerName + "." + f.Name, out string component))
              placeholder.AddComponent(GameType(component));
            f.SetValue(manager, placeholder);
          }
          else if (f.FieldType == typeof(Material))
          {
            f.SetValue(manager, new Material());
          }
        }
      }
    }

    /// <summary>
    /// GameStateManager.CurrentStateName, as text.
    /// </summary>
    public static string GameStateName()
    {
      return GameType("GameStateManager").GetProperty("CurrentStateName", BindingFlags.Public | BindingFlags.Static).GetValue(null).ToString();
    }
  }
}
