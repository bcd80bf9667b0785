using UnityEngine;

/// <summary>
/// Layout is uploaded byte for byte through Marshal.SizeOf, so field order and types must match the
/// shader-side struct: two float3 plus float pairs, 32 bytes.
/// </summary>
public struct sCL_FogSphere
{
    public Vector3 position;        // Center of the FogSphere. The volume's shape is inhereted from the GO's transform scale.
    public float invRangeSqr;       // The "hardness" of the OuterRange.
    public Vector3 radiance;        // Fog instantaneous radiance
    public float density;           // Hit density in the shape. Multiplies Density value in PreLitVolume.

    // Init so that we don't have uninitialized NaN values.
    public void Init()
    {
        // Gives defined values so the GPU never receives NaNs from a sphere that has not been
        // animated yet.
        position = Vector3.zero;
        radiance = Vector3.one;
        invRangeSqr = 1.0f;
        density = 0.001f;
    }
}
