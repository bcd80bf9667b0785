using UnityEngine;

/// <summary>
/// Blue noise for the post effects and the lit volume: holds the compute shader that the blue noise
/// texture is bound to (PreLitVolume hands over its lit volume shader when it sets up).
/// </summary>
public class PE_BlueNoise : MonoBehaviour
{
    public static ComputeShader s_computeShader;
}
