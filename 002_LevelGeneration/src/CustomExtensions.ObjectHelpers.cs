// Helpers of the player, gear and agent code on CustomExtensions (layer masks, parenting, debug strings).
using UnityEngine;

public static partial class CustomExtensions
{
    /// <summary>True when the object's layer is one of the mask's layers.</summary>
    public static bool IsInLayerMask(this LayerMask mask, GameObject go)
    {
        return IsInLayerMask((int)mask, go);
    }

    public static bool IsInLayerMask(this int mask, GameObject go)
    {
        return go != null && (mask & (1 << go.layer)) != 0;
    }

    public static bool IsInLayerMask(this GameObject go, int mask)
    {
        return IsInLayerMask(mask, go);
    }
}

public static partial class CustomExtensions
{
    /// <summary>Parents the transform and puts it at the parent's origin with no rotation.</summary>
    public static void SetParentAtZero(this Transform t, Transform parent)
    {
        t.SetParent(parent, false);
        t.localPosition = Vector3.zero;
        t.localRotation = Quaternion.identity;
    }

    /// <summary>The first T on the object or one of its parents, or null.</summary>
    public static T GetComponentInParents<T>(this GameObject go) where T : Component
    {
        for (Transform t = go != null ? go.transform : null; t != null; t = t.parent)
        {
            T comp = t.GetComponent<T>();
            if (comp != null)
            {
                return comp;
            }
        }
        return null;
    }

    /// <summary>The items joined with the separator.</summary>
    public static string ListToString<T>(this System.Collections.Generic.IEnumerable<T> list, string separator = ", ")
    {
        return list == null ? string.Empty : string.Join(separator, list);
    }

    /// <summary>The components with five decimals, where ToString rounds to one or two.</summary>
    public static string ToDetailedString(this Vector3 v)
    {
        return "(" + v.x.ToString("F5") + ", " + v.y.ToString("F5") + ", " + v.z.ToString("F5") + ")";
    }

    public static string ToDetailedString(this Vector2 v)
    {
        return "(" + v.x.ToString("F5") + ", " + v.y.ToString("F5") + ")";
    }
}

public static partial class CustomExtensions
{
    /// <summary>Spawns the prefab at the given place (under parent) and returns its T.</summary>
    public static T SpawnChildAndGetComp<T>(this GameObject prefab, Vector3 position, Quaternion rotation, Transform parent = null)
    {
        return GOUtil.SpawnChildAndGetComp<T>(prefab, position, rotation, parent);
    }
}
