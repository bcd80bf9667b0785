/*
 * Raycast helpers for level placement and hit detection. SlamPos moves a position along a
 * direction until it meets level geometry and backs it off the surface. The diamond helpers fire
 * five rays, either parallel or fanned into a cone, and keep either the nearest hit or the first
 * one found. All SlamPos overloads funnel into the layer-mask version and share one static
 * RaycastHit.
 */
using UnityEngine;

public static class PhysicsUtil
{
    /// <summary>
    /// Drops a position straight down onto level geometry, checking up to maxDis below it.
    /// </summary>
    public static bool SlamPos(ref Vector3 pos, float maxDis = 3f)
    {
        return PhysicsUtil.SlamPos(ref pos, Vector3.down, maxDis);
    }
    /// <summary>
    /// Uses the level-generation layer mask as the default.
    /// </summary>
    public static bool SlamPos(ref Vector3 pos, Vector3 dir, float maxDis, bool addMaxDisOnMiss = false, float hitOffsetBwd = 0.3f, float sourceOffsetBwd = 1f)
    {
        return PhysicsUtil.SlamPos(ref pos, dir, maxDis, LayerManager.MASK_LEVELGEN, addMaxDisOnMiss, hitOffsetBwd, sourceOffsetBwd);
    }

    /// <summary>
    /// Returns true and moves pos onto the first surface found along dir. On a miss it returns
    /// false and leaves pos unchanged, unless addMaxDisOnMiss moves it the full maxDis.
    /// </summary>
    public static bool SlamPos(ref Vector3 pos, Vector3 dir, float maxDis, int layerMask, bool addMaxDisOnMiss = false, float hitOffsetBwd = 0.3f, float sourceOffsetBwd = 1f)
    {
        // The ray starts sourceOffsetBwd behind pos and is lengthened by the same amount, so a
        // surface slightly behind pos is still found. Example: pos y=2, dir down, maxDis 3 and
        // offset 1 start the ray at y=3 and reach down to y=-1.
        if (Physics.Raycast(pos - dir * sourceOffsetBwd, dir, out PhysicsUtil.s_hit, maxDis + sourceOffsetBwd, layerMask))
        {
            // Backs off against dir, so a floor at y=0 with hitOffsetBwd 0.3 leaves pos at y=0.3.
            pos = PhysicsUtil.s_hit.point - dir * hitOffsetBwd;
            return true;
        }
        // Marks the miss with a red line that stays in the scene view for 300 seconds.
        Debug.DrawLine(pos, pos + dir * maxDis, Color.red, 300f);
        if (addMaxDisOnMiss)
        {
            pos += dir * maxDis;
        }
        return false;
    }
    /// <summary>
    /// Casts five parallel rays, one from the ray's origin and four from origins shifted diagonally
    /// by extent along up±right, and returns the nearest hit. hit comes from the centre ray and is
    /// only replaced by a strictly shorter hit from a later ray. With unit-length perpendicular
    /// axes, each offset origin lies extent*√2 from the centre.
    /// </summary>
    public static bool RayDiamond_ShortestDistance_NoSidewaysRay(Ray forwardsRay, out RaycastHit hit, float distance, float extent, Vector3 up, Vector3 right, int rayMask)
    {
        RaycastHit raycastHit;
        Vector3 origin = forwardsRay.origin;
        float shortestDistance = distance;
        bool result = false;
        if (Physics.Raycast(forwardsRay, out hit, distance, rayMask))
        {
            shortestDistance = hit.distance;
            result = true;
        }
        // Only the origin is moved, so every shifted ray keeps the centre ray's direction and
        // length.
        forwardsRay.origin = origin + (up + right) * extent;
        if (Physics.Raycast(forwardsRay, out raycastHit, distance, rayMask) && raycastHit.distance < shortestDistance)
        {
            shortestDistance = raycastHit.distance;
            hit = raycastHit;
            result = true;
        }
        forwardsRay.origin = origin - (up + right) * extent;
        if (Physics.Raycast(forwardsRay, out raycastHit, distance, rayMask) && raycastHit.distance < shortestDistance)
        {
            shortestDistance = raycastHit.distance;
            hit = raycastHit;
            result = true;
        }
        forwardsRay.origin = origin + (up - right) * extent;
        if (Physics.Raycast(forwardsRay, out raycastHit, distance, rayMask) && raycastHit.distance < shortestDistance)
        {
            shortestDistance = raycastHit.distance;
            hit = raycastHit;
            result = true;
        }
        // This is the last ray, so the shortest distance no longer needs updating.
        forwardsRay.origin = origin + (-up + right) * extent;
        if (Physics.Raycast(forwardsRay, out raycastHit, distance, rayMask) && raycastHit.distance < shortestDistance)
        {
            hit = raycastHit;
            result = true;
        }
        return result;
    }
    /// <summary>
    /// Fans four rays out from the same origin, aimed at points shifted by ±xAxis and ±yAxis
    /// (scaled by extent) around the point at distance along the centre ray. Among all five rays it
    /// keeps the nearest hit. Both axes are scaled in place before use, so callers pass unit
    /// directions and extent sets the spread.
    /// </summary>
    public static bool RayDiamondCone_ShortestDistance(Ray forwardsRay, out RaycastHit hit, float distance, float extent, Vector3 xAxis, Vector3 yAxis, int rayMask)
    {
        RaycastHit raycastHit;
        Vector3 origin = forwardsRay.origin;
        // The far point is taken before any direction changes, so every side ray aims around the
        // same centre target.
        Vector3 farPoint = forwardsRay.origin + forwardsRay.direction * distance;
        float shortestDistance = distance;
        bool result = false;
        xAxis *= extent;
        yAxis *= extent;
        if (Physics.Raycast(forwardsRay, out hit, distance, rayMask))
        {
            shortestDistance = hit.distance;
            result = true;
        }
        // The direction is a point difference from origin, so it tilts toward farPoint + xAxis
        // rather than shifting sideways.
        forwardsRay.direction = farPoint + xAxis - origin;
        if (Physics.Raycast(forwardsRay, out raycastHit, distance, rayMask) && raycastHit.distance < shortestDistance)
        {
            shortestDistance = raycastHit.distance;
            hit = raycastHit;
            result = true;
        }
        forwardsRay.direction = farPoint - xAxis - origin;
        if (Physics.Raycast(forwardsRay, out raycastHit, distance, rayMask) && raycastHit.distance < shortestDistance)
        {
            shortestDistance = raycastHit.distance;
            hit = raycastHit;
            result = true;
        }
        forwardsRay.direction = farPoint + yAxis - origin;
        if (Physics.Raycast(forwardsRay, out raycastHit, distance, rayMask) && raycastHit.distance < shortestDistance)
        {
            shortestDistance = raycastHit.distance;
            hit = raycastHit;
            result = true;
        }
        forwardsRay.direction = farPoint - yAxis - origin;
        if (Physics.Raycast(forwardsRay, out raycastHit, distance, rayMask) && raycastHit.distance < shortestDistance)
        {
            hit = raycastHit;
            result = true;
        }
        return result;
    }
    /// <summary>
    /// Same cone as RayDiamondCone_ShortestDistance, but it returns on the first ray that hits,
    /// tried in the order centre, +x, -x, +y, -y. The hit returned is therefore not always the
    /// nearest. hit holds the last ray's result when nothing is hit.
    /// </summary>
    public static bool RayDiamondCone_First(Ray forwardsRay, out RaycastHit hit, float distance, float extent, Vector3 xAxis, Vector3 yAxis, int rayMask)
    {
        Vector3 origin = forwardsRay.origin;
        Vector3 farPoint = forwardsRay.origin + forwardsRay.direction * distance;
        xAxis *= extent;
        yAxis *= extent;
        if (Physics.Raycast(forwardsRay, out hit, distance, rayMask))
        {
            return true;
        }
        forwardsRay.direction = farPoint + xAxis - origin;
        if (Physics.Raycast(forwardsRay, out hit, distance, rayMask))
        {
            return true;
        }
        forwardsRay.direction = farPoint - xAxis - origin;
        if (Physics.Raycast(forwardsRay, out hit, distance, rayMask))
        {
            return true;
        }
        forwardsRay.direction = farPoint + yAxis - origin;
        if (Physics.Raycast(forwardsRay, out hit, distance, rayMask))
        {
            return true;
        }
        forwardsRay.direction = farPoint - yAxis - origin;
        return Physics.Raycast(forwardsRay, out hit, distance, rayMask);
    }
    /// <summary>
    /// Shared by all SlamPos calls, so the hit data is only valid until the next call.
    /// </summary>
    private static RaycastHit s_hit;
}
