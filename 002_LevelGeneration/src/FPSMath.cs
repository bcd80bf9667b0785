using UnityEngine;

/// <summary>Small math guards for the first-person movement and camera code.</summary>
public static class FPSMath
{
    /// <summary>The vector, or fallback when any component is NaN.</summary>
    public static Vector3 NaNSafeVector3(Vector3 v, Vector3 fallback)
    {
        if (float.IsNaN(v.x) || float.IsNaN(v.y) || float.IsNaN(v.z))
        {
            return fallback;
        }
        return v;
    }

    /// <summary>The rotation, or fallback when any component is NaN.</summary>
    public static Quaternion NaNSafeQuaternion(Quaternion q, Quaternion fallback)
    {
        if (float.IsNaN(q.x) || float.IsNaN(q.y) || float.IsNaN(q.z) || float.IsNaN(q.w))
        {
            return fallback;
        }
        return q;
    }

    /// <summary>Each component whose magnitude is below threshold becomes zero.</summary>
    public static Vector3 SnapToZero(Vector3 v, float threshold)
    {
        if (Mathf.Abs(v.x) < threshold)
        {
            v.x = 0f;
        }
        if (Mathf.Abs(v.y) < threshold)
        {
            v.y = 0f;
        }
        if (Mathf.Abs(v.z) < threshold)
        {
            v.z = 0f;
        }
        return v;
    }
}
