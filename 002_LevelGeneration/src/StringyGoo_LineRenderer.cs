/*
 * Lays a straight five-point line from start to end at 0, 25, 50, 75 and 100 percent; the
 * LineRenderer needs at least five positions.
 */
using UnityEngine;

public class StringyGoo_LineRenderer : StringyGoo
{
    public override void SetConnections(Vector3 start, Vector3 end)
    {
        var line = this.gameObject.GetComponent<LineRenderer>();
        line.SetPosition(0, start);
        line.SetPosition(1, Vector3.Lerp(start, end, 0.25f));
        line.SetPosition(2, Vector3.Lerp(start, end, 0.5f));
        line.SetPosition(3, Vector3.Lerp(start, end, 0.75f));
        line.SetPosition(4, end);
    }
}
