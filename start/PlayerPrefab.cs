using System;
using System.Collections.Generic;
using System.Reflection;
using CullingSystem;
using Player;
using UnityEngine;

namespace Start
{
  /// <summary>
  /// The local player's prefab, as the art would carry it (the art is not on this machine): the
  /// player object with the components its prefab holds, each inspector reference wired to a child
  /// object of its own, and the four character models.
  /// </summary>
  public static class PlayerPrefab
  {
    /// <summary>Parts the prefab may leave out (the code checks for them).</summary>
    private static readonly Type[] Optional = { typeof(PlayerParasites) };

    /// <summary>Prefab fields (by name) and the component the prefab carries.</summary>
    private static readonly Dictionary<string, Type> PrefabParts = new Dictionary<string, Type>
    {
      { "m_FPSRigPrefab", typeof(PlayerFPSBody) },
    };

    /// <summary>Components the object of a part carries beside it (the part reads them with GetComponent).</summary>
    private static readonly Dictionary<Type, Type[]> Companions = new Dictionary<Type, Type[]>
    {
      { typeof(FPSCamera), new[] { typeof(Camera), typeof(ClusteredRendering), typeof(C_Camera), typeof(PreLitVolume), typeof(FPS_RecoilSystem) } },
    };

    /// <summary>
    /// The prefab, under the given (inactive) asset root: PlayerAgent with its parts, its FPS
    /// camera, and the synced models of the four characters.
    /// </summary>
    public static GameObject Build(Transform assets)
    {
      GameObject go = new GameObject("PlayerAgent_Local");
      go.transform.SetParent(assets, false);
      PlayerAgent agent = go.AddComponent<PlayerAgent>();
      agent.Sync = go.AddComponent<PlayerSync>();
      agent.m_movingCuller = go.AddComponent<C_MovingCuller>();
      agent.Inventory = go.AddComponent<PlayerInventoryLocal>();
      agent.Locomotion = go.AddComponent<PlayerLocomotion>();
      agent.Voice = go.AddComponent<PlayerVoice>();
      agent.Breathing = go.AddComponent<PlayerBreathing>();
      agent.Damage = go.AddComponent<Dam_PlayerDamageLocal>();
      agent.PlayerCharacterController = go.AddComponent<PlayerCharacterController>();
      // The controller moves the object it sits on: the player object itself.
      agent.PlayerCharacterController.m_characterController = go.AddComponent<CharacterController>();
      var models = new GameObject[4];
      for (int i = 0; i < 4; i++)
      {
        GameObject model = new GameObject("PlayerSyncModel" + i);
        model.transform.SetParent(assets, false);
        Component data = model.AddComponent<PlayerSyncModelData>();
        model.AddComponent<Animator>();
        model.AddComponent<PlayerAnimationEvents>();
        GameObject ik = new GameObject("IK");
        ik.transform.SetParent(model.transform, false);
        Wire(ik.AddComponent<PlayerSyncIK>(), 1, new Dictionary<Type, Component>());
        Wire(data, 1, new Dictionary<Type, Component>());
        models[i] = model;
      }
      agent.m_modelsForSync = models;
      var wired = new Dictionary<Type, Component>();
      foreach (Component c in go.GetComponents<Component>())
        wired[c.GetType()] = c;
      // The first-person camera first: the item holder looks through its camera.
      agent.FPSCamera = (FPSCamera)AddPart(go.transform, "FPSCamera", typeof(FPSCamera), 3, wired);
      foreach (Component c in go.GetComponents<Component>())
        Wire(c, 3, wired);
      return go;
    }

    /// <summary>
    /// A GUI layer as its Setup leaves it when its prefabs are there (they are art, so GuiManager
    /// keeps the layer unset): each component reference gets a wired object, each array an empty one.
    /// </summary>
    public static void FillGuiLayer(GuiLayer layer, string name)
    {
      Transform root = new GameObject(name).transform;
      root.gameObject.SetActive(false);
      for (Type t = layer.GetType(); t != null && t != typeof(GuiLayer); t = t.BaseType)
      {
        foreach (FieldInfo f in t.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
        {
          if (f.IsInitOnly || f.GetValue(layer) != null)
            continue;
          if (f.FieldType.IsArray)
            f.SetValue(layer, Array.CreateInstance(f.FieldType.GetElementType(), 0));
          else if (typeof(Component).IsAssignableFrom(f.FieldType) && !f.FieldType.IsAbstract)
            f.SetValue(layer, AddPart(root, f.Name, f.FieldType, 3, new Dictionary<Type, Component>()));
        }
      }
      root.gameObject.SetActive(true);
    }

    /// <summary>A child object carrying the part (and its companions), wired in turn.</summary>
    public static Component AddPart(Transform root, string name, Type type, int depth, Dictionary<Type, Component> wired)
    {
      GameObject child = new GameObject(name);
      child.transform.SetParent(root, false);
      if (Companions.TryGetValue(type, out Type[] companions))
        foreach (Type companion in companions)
        {
          Component part = child.AddComponent(companion);
          wired[companion] = part;
          Wire(part, depth - 1, wired);
        }
      Component added = child.AddComponent(type);
      wired[type] = added;
      Wire(added, depth - 1, wired);
      return added;
    }

    /// <summary>
    /// Each of the component's empty inspector references gets what the prefab holds there: a
    /// child object (with that component, wired the same way down to the given depth), a blank
    /// asset for art, an empty array.
    /// </summary>
    public static void Wire(Component c, int depth, Dictionary<Type, Component> wired)
    {
      Transform root = c.transform;
      if (depth <= 0)
        return;
      for (Type t = c.GetType(); t != null && t != typeof(MonoBehaviour) && t != typeof(Component); t = t.BaseType)
      {
        foreach (FieldInfo f in t.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
        {
          if (f.IsInitOnly || (!f.IsPublic && f.GetCustomAttribute<SerializeField>() == null)
            || f.GetCustomAttribute<HideInInspector>() != null || f.IsNotSerialized)
            continue;
          Type ft = f.FieldType;
          if (ft.IsArray && f.GetValue(c) == null)
          {
            f.SetValue(c, Array.CreateInstance(ft.GetElementType(), 0));
            continue;
          }
          if (f.GetValue(c) as UnityEngine.Object != null)
            continue;
          if (ft == typeof(GameObject))
          {
            GameObject child = new GameObject(f.Name);
            child.transform.SetParent(root, false);
            if (PrefabParts.TryGetValue(f.Name, out Type part))
              Wire(child.AddComponent(part), depth - 1, new Dictionary<Type, Component>());
            f.SetValue(c, child);
          }
          else if (ft == typeof(Transform))
          {
            GameObject child = new GameObject(f.Name);
            child.transform.SetParent(root, false);
            f.SetValue(c, child.transform);
          }
          else if (typeof(UnityEngine.Object).IsAssignableFrom(ft) && !typeof(Component).IsAssignableFrom(ft) && !ft.IsAbstract && ft.GetConstructor(Type.EmptyTypes) != null)
          {
            f.SetValue(c, Activator.CreateInstance(ft));
          }
          else if (wired.TryGetValue(ft, out Component same))
          {
            f.SetValue(c, same);
          }
          else if (typeof(Component).IsAssignableFrom(ft) && !ft.IsAbstract && !typeof(Globals.GlobalManager).IsAssignableFrom(ft) && Array.IndexOf(Optional, ft) < 0)
          {
            f.SetValue(c, AddPart(root, f.Name, ft, depth, wired));
          }
        }
      }
    }
  }
}
