// The game's own Camera helpers (called by PUI_Compass): the view direction laid flat on the ground plane.
using UnityEngine;

public static class CameraExtensions
{
    public static Vector3 FlatForward(this Camera cam)
    {
        Vector3 fwd = cam.transform.forward;
        fwd.y = 0f;
        return fwd.normalized;
    }
}
