/*
 * Extension methods that read and write a RectTransform's edge insets as distances from its
 * anchors, mapping left and bottom to offsetMin and right and top to negated offsetMax.
 */
using UnityEngine;

public static class RectTransformExtensions
{
    public static void SetLeft(this RectTransform rt, float left)
    {
        rt.offsetMin = new Vector2(left, rt.offsetMin.y);
    }

    public static void SetRight(this RectTransform rt, float right)
    {
        // Right and top are stored negated, so SetRight(10) gives offsetMax.x of -10, and GetRight
        // then returns 10 again.
        rt.offsetMax = new Vector2(-right, rt.offsetMax.y);
    }

    public static void SetTop(this RectTransform rt, float top)
    {
        rt.offsetMax = new Vector2(rt.offsetMax.x, -top);
    }

    public static void SetBottom(this RectTransform rt, float bottom)
    {
        rt.offsetMin = new Vector2(rt.offsetMin.x, bottom);
    }

    public static float GetLeft(this RectTransform rt)
    {
        return rt.offsetMin.x;
    }

    public static float GetRight(this RectTransform rt)
    {
        return 0f - rt.offsetMax.x;
    }

    public static float GetTop(this RectTransform rt)
    {
        return 0f - rt.offsetMax.y;
    }

    public static float GetBottom(this RectTransform rt)
    {
        return rt.offsetMin.y;
    }
}
