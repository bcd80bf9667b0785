using System;
using System.Collections.Generic;
using System.Reflection;
using Globals;
using UnityEngine;

namespace Start
{
  /// <summary>
  /// Plays the engine's part at start: builds the first scene's objects and registers the
  /// "GlobalManagers" scene, whose GlobalSceneManagerLinks carries one prefab per manager that
  /// Global lists (a prefab holding that manager's component).
  /// </summary>
  public static class StartScene
  {
    /// <summary>
    /// The manager types Global collects, in the order of its two dictionaries: each manager's
    /// class is the declaring type of its static Current field.
    /// </summary>
    public static List<Type> ManagerTypes()
    {
      var types = new List<Type>();
      foreach (Type t in typeof(Global).Assembly.GetTypes())
      {
        if (typeof(GlobalManager).IsAssignableFrom(t) && !t.IsAbstract && !t.ContainsGenericParameters
          && t.GetField("Current", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)?.FieldType == t)
          types.Add(t);
      }
      return types;
    }

    /// <summary>
    /// The first scene: a StartMainGame with its GlobalRundownKeySelector and, unless
    /// withGlobalSetup is false, a GlobalSetup (state, when given, overrides its inspector
    /// default); without it a GlobalFallback starts the game.
    /// </summary>
    public static void Build(bool withGlobalSetup = true, GlobalState? state = null)
    {
      EngineLoop.RegisterScene("GlobalManagers", BuildGlobalManagers);

      var selector = ScriptableObject.CreateInstance<GlobalRundownKeySelector>();
      var startGo = new GameObject("StartMainGame");
      startGo.SetActive(false);
      startGo.AddComponent<StartMainGame>().m_rundownKeySelector = selector;
      startGo.SetActive(true);

      var setupGo = new GameObject(withGlobalSetup ? "GlobalSetup" : "GlobalFallback");
      if (withGlobalSetup)
      {
        setupGo.SetActive(false);
        GlobalSetup setup = setupGo.AddComponent<GlobalSetup>();
        if (state.HasValue)
          setup.m_state = state.Value;
        setupGo.SetActive(true);
      }
      else
      {
        setupGo.AddComponent<GlobalFallback>();
      }
    }

    /// <summary>
    /// The "GlobalManagers" scene: a Global, then a GlobalSceneManagerLinks whose prefabs each
    /// carry one manager; its Awake hands them to Global.
    /// </summary>
    private static void BuildGlobalManagers()
    {
      new GameObject("Global").AddComponent<Global>();

      // Prefabs are assets, not scene objects: they sit under an inactive root, so their
      // components stay asleep and only the instances Global makes of them wake up.
      var assets = new GameObject("GlobalManagerPrefabs");
      assets.SetActive(false);
      var prefabs = new List<GameObject>();
      foreach (Type t in ManagerTypes())
      {
        var prefab = new GameObject(t.Name);
        prefab.transform.SetParent(assets.transform, false);
        prefab.AddComponent(t);
        prefabs.Add(prefab);
      }
      var linksGo = new GameObject("GlobalSceneManagerLinks");
      linksGo.SetActive(false);
      linksGo.AddComponent<GlobalSceneManagerLinks>().GlobalManagerPrefabs = prefabs.ToArray();
      linksGo.SetActive(true);
    }
  }
}
