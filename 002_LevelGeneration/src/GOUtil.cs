using System.Text;
using UnityEngine;

/// <summary>
/// GameObject helpers: spawning prefab copies under a parent, creating empty children, and naming.
/// </summary>
public static class GOUtil
{
  /// <summary>
  /// Instantiates prefab under parent; with alignToParent the copy is placed exactly at the parent
  /// (zero local position and rotation), otherwise it keeps the prefab's local placement.
  /// </summary>
  public static GameObject SpawnChild(GameObject prefab, Transform parent, bool alignToParent = false)
  {
    GameObject go = Object.Instantiate(prefab);
    if (parent != null)
      go.transform.SetParent(parent, false);
    if (alignToParent)
    {
      go.transform.localPosition = Vector3.zero;
      go.transform.localRotation = Quaternion.identity;
    }
    return go;
  }

  /// <summary>
  /// For prefabs loaded as plain assets: spawns the asset when it is a GameObject, else nothing
  /// (null).
  /// </summary>
  public static GameObject SpawnChild(Object prefab, Transform parent)
  {
    return prefab is GameObject go ? SpawnChild(go, parent) : null;
  }

  public static GameObject SpawnChild(GameObject prefab, Vector3 position, Quaternion rotation, Transform parent = null)
  {
    GameObject go = Object.Instantiate(prefab, position, rotation);
    if (parent != null)
      go.transform.SetParent(parent, true);
    return go;
  }

  public static T SpawnChildAndGetComp<T>(GameObject prefab, Transform parent = null)
  {
    return SpawnChild(prefab, parent, parent != null).GetComponent<T>();
  }

  public static T SpawnChildAndGetComp<T>(GameObject prefab, Vector3 position, Quaternion rotation, Transform parent = null)
  {
    return SpawnChild(prefab, position, rotation, parent).GetComponent<T>();
  }

  public static T SpawnChildAndGetCompDeep<T>(GameObject prefab, Transform parent = null)
  {
    return SpawnChild(prefab, parent, parent != null).GetComponentInChildren<T>();
  }

  /// <summary>
  /// A new empty object under parent (at the root when parent is null), at the parent's position.
  /// </summary>
  public static GameObject CreateChild(GameObject parent, string name)
  {
    GameObject go = new GameObject(name);
    if (parent != null)
    {
      go.transform.SetParent(parent.transform, false);
    }
    return go;
  }

  public static GameObject CreateStaticChild(GameObject parent, string name)
  {
    return CreateChild(parent, name);
  }

  public static T CreateChildWithComponent<T>(GameObject parent, string name) where T : Component
  {
    return CreateChild(parent, name).AddComponent<T>();
  }

  public static T CreateChildWithComponent<T>(GameObject parent, string name, Vector3 position, Quaternion rotation) where T : Component
  {
    GameObject go = CreateChild(parent, name);
    go.transform.position = position;
    go.transform.rotation = rotation;
    return go.AddComponent<T>();
  }

  public static T CreateStaticChildWithComponent<T>(GameObject parent, string name, Vector3 position, Quaternion rotation) where T : Component
  {
    return CreateChildWithComponent<T>(parent, name, position, rotation);
  }

  /// <summary>
  /// The component seen as interface T (null when it does not implement T); inspector fields hold
  /// interfaces as plain Components.
  /// </summary>
  public static T GetInterfaceFromComp<T>(Component comp) where T : class
  {
    return comp as T;
  }

  /// <summary>
  /// The object's path from its root, e.g. "Level/Zone_1/Door".
  /// </summary>
  public static string GetHiearchyName(GameObject go)
  {
    if (go == null)
      return "null";
    StringBuilder sb = new StringBuilder(go.name);
    for (Transform t = go.transform.parent; t != null; t = t.parent)
    {
      sb.Insert(0, t.name + "/");
    }
    return sb.ToString();
  }
}
