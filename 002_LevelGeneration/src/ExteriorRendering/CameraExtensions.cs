using UnityEngine;

namespace ExteriorRendering
{
    public static class CameraExtensions
    {
        /// <summary>
        /// The camera's view rays packed for the exterior shaders: x and y scale a screen position
        /// in -1..1 to a view ray with z = 1 (tan of the half field of view, times the aspect for x),
        /// z and w are the near and far clip distances.
        /// </summary>
        public static Vector4 GetFrustumRays(this Camera camera)
        {
            float tanHalfFov = Mathf.Tan(camera.fieldOfView * 0.5f * Mathf.Deg2Rad);
            return new Vector4(tanHalfFov * camera.aspect, tanHalfFov, camera.nearClipPlane, camera.farClipPlane);
        }
    }
}
