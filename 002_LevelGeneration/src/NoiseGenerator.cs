/*
 * Groups a serializable noise-type enum, a shared compute shader slot with thread-group and
 * kernel-index fields, and static entry points that take a target render texture for Perlin,
 * Worley and curl noise.
 */
using UnityEngine;

public abstract class NoiseGenerator {
    [System.Serializable]
    public enum NoiseType {
        Perlin3D = 0,
        Worley3D = 1,
        Curl3D = 2
    }
    /// <summary>
    /// Read-only view of s_compute, so whatever is assigned to that public field is what callers
    /// get here.
    /// </summary>
    public static ComputeShader Compute => s_compute;
    public static ComputeShader s_compute;
    public static readonly int THREAD_GROUP_SIZE;
    public static readonly int KERNEL_PERLIN_3D;
    public static readonly int KERNEL_WORLEY_3D;
    public static readonly int KERNEL_CURL_3D;
    public static void Perlin3D(UnityEngine.RenderTexture texture, int w, int h)
    {
    }

    public static void Worley3D(UnityEngine.RenderTexture texture, int w, int h)
    {
    }
    /// <summary>
    /// Takes one resolution value where the Perlin and Worley entry points take separate width and
    /// height.
    /// </summary>
    public static void Curl3D(UnityEngine.RenderTexture texture, int resolution)
    {
    }
}
