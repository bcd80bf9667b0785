/*
 * Holds a shared table of integer keys named after rendering inputs, such as camera vectors,
 * matrices, reflection settings and textures, one static readonly field per input. Callers read
 * the keys through the type name without creating an instance.
 */
using UnityEngine;

/// <summary>
/// Being abstract, the class cannot be instantiated, and every member is static. Because each field
/// is readonly, it can only be set by a static initializer or static constructor of this class.
/// After type initialization it stays fixed.
/// </summary>
public abstract class ShaderIDs
{
    public static readonly int Input;

    public static readonly int Output;

    public static readonly int SwarmAmount;

    public static readonly int UseSwarmAmount;

    /// <summary>
    /// The camera position and the three direction keys are separate fields, so each vector is
    /// bound under its own key.
    /// </summary>
    public static readonly int CameraPosition;

    public static readonly int CameraRight;

    public static readonly int CameraUp;

    public static readonly int CameraForward;

    public static readonly int NearZ;

    public static readonly int FarZ;

    public static readonly int FrustumRays;

    public static readonly int FrameIndex;

    public static readonly int MATRIX_V;

    public static readonly int MATRIX_I_V;

    public static readonly int MATRIX_P;

    public static readonly int MATRIX_VP;

    public static readonly int MATRIX_VP_PREV;

    public static readonly int NormalsCopy;

    public static readonly int VolumesEnabled;

    public static readonly int BlurWidth;

    public static readonly int BlurDir;

    public static readonly int LitBufferCopy;

    public static readonly int ShadingTypeTexture;

    public static readonly int ShadowEnemyDepthTexture;

    public static readonly int DeferredTarget;

    public static readonly int EmissiveInput;

    public static readonly int ContactShadowParams;

    public static readonly int ContactShadowParams2;

    public static readonly int SSSInput;

    public static readonly int SSSTemp;

    /// <summary>
    /// The six SSR_ keys share a prefix only as a naming group; each is an independent key.
    /// </summary>
    public static readonly int SSR_SampleCount;

    public static readonly int SSR_Stride;

    public static readonly int SSR_Thickness;

    public static readonly int SSR_MipRange;

    public static readonly int SSR_EdgeFilter;

    public static readonly int SSR_Threshold;

    public static readonly int Bluenoise64;

    public static readonly int PostTmp;

    public static readonly int ClipPlane;

    public static readonly int Seed;

    public static readonly int FpsGIParams;

    public static readonly int SmoothnessLimit;

    public static readonly int GlobalWetness;

    public static readonly int TemporalShadowParams;

    public static readonly int DisableTemporal;

    public static readonly int History;

    public static readonly int rtFromColour;

    public static readonly int glassNormal;

    public static readonly int rtParams;

    public static readonly int rtColour;

    /// <summary>
    /// The _db keys are distinct fields from rtParams and rtColour, so each pair refers to separate
    /// entries.
    /// </summary>
    public static readonly int rtParams_db;

    public static readonly int rtColour_db;

    public static readonly int rtLightLookup;

    public static readonly int cbParticles;

    public static readonly int FPSWeight;
}
