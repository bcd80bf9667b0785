/*
 * Stretches the strand's z scale to half the start–end distance (points 4 apart give 2). It
 * detaches the strand from its parent so the value applies in world space, then restores the
 * parent; the strand is not moved or rotated.
 */
using UnityEngine;

public class StringyGoo_Mesh : StringyGoo
{
    public override void SetConnections(Vector3 start, Vector3 end)
    {
        var cachedParent = this.transform.parent;

        this.transform.SetParent(null);

        var direction = (end - start);
        var distance = direction.magnitude;
        var endScale = transform.localScale;
        endScale.z = distance * 0.5f;
        transform.localScale = endScale;

        this.transform.SetParent(cachedParent);
    }
}
