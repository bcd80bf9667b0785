using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Searches down a transform hierarchy by name, and sets the layer of a whole hierarchy. A name
/// matches exactly when exactMatch is set, otherwise when the child's name contains it. Also keeps
/// a point within a distance of a center.
/// </summary>
public static partial class CustomExtensions
{
    private static bool NameMatches(Transform t, string name, bool exactMatch)
    {
        return exactMatch ? t.name == name : t.name.Contains(name);
    }

    /// <summary>
    /// The first match in depth-first order below parent (parent itself not included), or null.
    /// </summary>
    public static Transform FindChildRecursive(this Transform parent, string name, bool exactMatch = false)
    {
        for (int i = 0; i < parent.childCount; i++)
        {
            Transform child = parent.GetChild(i);
            if (NameMatches(child, name, exactMatch))
                return child;
            Transform found = child.FindChildRecursive(name, exactMatch);
            if (found != null)
                return found;
        }
        return null;
    }

    /// <summary>
    /// Every match below parent, in depth-first order.
    /// </summary>
    public static List<Transform> FindChildrenRecursive(this Transform parent, string name, bool exactMatch = false)
    {
        List<Transform> result = new List<Transform>();
        CollectChildren(parent, name, exactMatch, result);
        return result;
    }

    private static void CollectChildren(Transform parent, string name, bool exactMatch, List<Transform> result)
    {
        for (int i = 0; i < parent.childCount; i++)
        {
            Transform child = parent.GetChild(i);
            if (NameMatches(child, name, exactMatch))
                result.Add(child);
            CollectChildren(child, name, exactMatch, result);
        }
    }

    /// <summary>
    /// Puts go and all its children on layer, leaving objects whose layer is in ignoreLayers as they
    /// are (their children are still visited).
    /// </summary>
    public static void ChangeLayerRecursive(this GameObject go, int layer, int[] ignoreLayers = null)
    {
        if (ignoreLayers == null || System.Array.IndexOf(ignoreLayers, go.layer) < 0)
            go.layer = layer;
        Transform t = go.transform;
        for (int i = 0; i < t.childCount; i++)
            t.GetChild(i).gameObject.ChangeLayerRecursive(layer, ignoreLayers);
    }

    /// <summary>
    /// The point, pulled back along the line to center when it lies farther than maxDistance.
    /// </summary>
    public static Vector3 ClampDis(this Vector3 point, Vector3 center, float maxDistance)
    {
        Vector3 offset = point - center;
        if (offset.sqrMagnitude <= maxDistance * maxDistance)
            return point;
        return center + offset.normalized * maxDistance;
    }
}
