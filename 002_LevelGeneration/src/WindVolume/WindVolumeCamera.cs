/*
 * Holds a 3D voxel wind volume's settings and parameter arrays, exposing its world-space center
 * and extent. Static members (a compute shader, a noise texture and integer constants) are shared
 * by every instance. Each instance owns its grid resolution, voxel size, render texture, camera
 * and fixed-length parameter arrays for global, sphere, cylinder and cone entries.
 */
using UnityEngine;

namespace WindVolume;

public class WindVolumeCamera : MonoBehaviour
{
    /// <summary>
    /// Static, so one shader is shared by every instance; it stays null until assigned.
    /// </summary>
    public static ComputeShader? _compute;
    public static readonly int THREAD_GROUP_SIZE;
    public static readonly int KERNEL_RESET;
    public static readonly int KERNEL_UPDATE;

    public static readonly int _VolumeCenter;
    public static readonly int _VolumeSize;
    public static readonly int _GlobalParams;
    public static readonly int _GlobalCount;

    public static readonly int _SphereParams1;
    public static readonly int _SphereParams2;
    public static readonly int _SphereCount;

    public static readonly int _ConeParams1;
    public static readonly int _ConeParams2;
    public static readonly int _ConeParams3;
    public static readonly int _ConeCount;

    public static readonly int _CylinderParams1;
    public static readonly int _CylinderParams2;
    public static readonly int _CylinderParams3;
    public static readonly int _CylinderCount;

    public static readonly int _Output;
    public static readonly int _WindVolume;
    public static readonly int _WindVolumeCenter;
    public static readonly int _WindVolumeSize;
    public static readonly int _WindVolumeNoise;
    public static Texture2D? _noiseTexture;
    public static readonly int MAX_AFFECTOR_COUNT;

    public Vector3Int m_resolution = new(64, 16, 64);
    public float m_voxelSize = 0.5f;
    public RenderTexture? m_texture;
    public Camera? m_camera;

    /// <summary>
    /// Every array is sized from MAX_AFFECTOR_COUNT when the instance is created, and its length
    /// does not change afterwards.
    /// </summary>
    public Vector4[]? m_globalParams = new Vector4[MAX_AFFECTOR_COUNT];
    public Vector4[]? m_sphereParams1 = new Vector4[MAX_AFFECTOR_COUNT];
    public Vector4[]? m_sphereParams2 = new Vector4[MAX_AFFECTOR_COUNT];

    /// <summary>
    /// Each cylinder entry in this first set is a full matrix, unlike the Vector4 entries
    /// elsewhere.
    /// </summary>
    public Matrix4x4[]? m_cylinderParams1 = new Matrix4x4[MAX_AFFECTOR_COUNT];
    public Vector4[]? m_cylinderParams2 = new Vector4[MAX_AFFECTOR_COUNT];
    public Vector4[]? m_cylinderParams3 = new Vector4[MAX_AFFECTOR_COUNT];

    public Vector4[]? m_coneParams1 = new Vector4[MAX_AFFECTOR_COUNT];
    public Vector4[]? m_coneParams2 = new Vector4[MAX_AFFECTOR_COUNT];
    public Vector4[]? m_coneParams3 = new Vector4[MAX_AFFECTOR_COUNT];

    /// <summary>
    /// The center follows the GameObject's position, so moving the object moves the volume.
    /// </summary>
    public Vector3 VolumeCenter => transform.position;
    /// <summary>
    /// With the defaults, 64x16x64 voxels at 0.5 give an extent of (32, 8, 32).
    /// </summary>
    public Vector3 VolumeSize => new Vector3(m_resolution.x, m_resolution.y, m_resolution.z) * m_voxelSize;
}
