/*
 * Holds the per-curve settings struct uploaded to the GPU, 16 bytes including padding, and a
 * component that attaches its camera to the curve command buffers.
 */
using UnityEngine;

public struct GPUC_Settings
{
    public Vector2 pad0;
    public float positionOnLength;
    public float glowAmount;
    public int GetSize()
    {
        return sizeof(float) * 4;
    }
}


public class GPUCurvyCamera : MonoBehaviour
{
    void Start()
    {
        GPUCurvyManager.RegisterCamera(gameObject.GetComponent<Camera>());
    }
}
