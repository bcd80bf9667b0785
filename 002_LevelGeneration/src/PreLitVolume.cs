/*
 * Builds and refreshes three screen-aligned 3D render textures holding volumetric fog lighting for
 * the camera it sits on. Setup runs once: it binds cluster light buffers, the shadow atlas and
 * density noise to the compute shaders, then sizes the volumes through OnResolutionChange.
 * UpdatePrelitVolume then runs per frame, pushing fog, noise and depth parameters before
 * dispatching three passes in turn: the lit pass, a blur pass reading its output, and a fog pass
 * reading the blurred volume. Current is a static handle used by fog sphere allocation and the
 * static quality switch, and active fog spheres live in a static list capped at 32.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using System.Runtime.InteropServices;
using static CL_ShadowAtlas;

public partial class PreLitVolume : MonoBehaviour
{
    /// <summary>
    /// Assigned in both Awake and Setup; with several instances the last one assigned is used.
    /// </summary>
    public static PreLitVolume Current;

    ClusteredRendering m_clusterRendering;
    Camera m_camera;
    int m_preLitKernel;
    /// <summary>
    /// Chosen by ChangeFogDiffusionQuality rather than Setup, so it stays 0 until that runs.
    /// </summary>
    int m_preLitKernel_Blurred;
    int m_fogKernel;

    public ComputeShader m_computeLitVolume;
    public ComputeShader m_computeLitVolume_Blurred;
    public ComputeShader m_computeFogVolume;

    [Range(0, 0.2f)]
    public float m_fogDensity = 0.05f;
    [Range(0, 0.2f)]
    public float m_fogAmbience = 0.05f;

    public Vector3 m_densityNoiseDirection = Vector3.one;
    [Range(0, 1.0f)]
    public float m_densityNoiseSpeed = 1.0f;
    [Range(0, 1.0f)]
    public float m_densityNoiseScale = 1.0f;
    /// <summary>
    /// Packed per update as xyz = scrolled noise offset, w = noise scale.
    /// </summary>
    Vector4 m_densityNoiseParams = Vector4.zero;
    Vector3 m_densityOffset = Vector3.zero;

    [Range(0, 10)]
    public float m_densityHeightRange = 1.0f;
    [Range(-40.0f, 40.0f)]
    public float m_densityHeightMaxBoost = 4.0f;
    [Range(-64.0f, 64.0f)]
    public float m_densityHeightAltitude = 0.0f;
    /// <summary>
    /// Packed as x = altitude, y = reciprocal of height range, z = maximum boost.
    /// </summary>
    Vector4 m_densityHeightParams = Vector4.zero;

    public float m_fogDistance = 40.0f;
    public RenderTexture PreLitVolumeTex;
    public RenderTexture PreLitVolumeTex_Blurred;
    public RenderTexture FogVolumeTex;
    int m_height;
    int m_width;
    int m_depth;
    /// <summary>
    /// Volume size and its reciprocals, e.g. (240, 136, 1/240, 1/136) for a 1920x1080 screen.
    /// </summary>
    Vector4 m_res;
    /// <summary>
    /// Thread-group counts per axis, i.e. volume size divided by c_threadSize, at least 1.
    /// </summary>
    int m_batchesX;
    int m_batchesY;

    public static int PreLitVolumeID;
    public static int PreLitVolume_BlurredID;
    public static int FogVolumeID;
    public Texture3D m_densityNoise;

    bool m_zReversed;

    const int c_resolutionSize = 8;
    const int c_threadSize = 8;

    int m_FogAmbientColorAbsorbtionID;
    int m_FogDensityID;
    int m_FogAmbientColorID;
    int m_DensityNoiseParamsID;
    int m_DensityHeightParamsID;
    int m_FogConversionToID;
    int m_FogConversionFromID;
    int m_CL_FarClipID;
    int m_CL_Cluster_FarClipID;
    int m_CBFogSpheresID;
    int m_FogSphereCountID;

    sCL_FogSphere[] m_fogSphereData = new sCL_FogSphere[SUPPORTED_FOG_SPHERE_COUNT];
    /// <summary>
    /// Cap on simultaneously active fog spheres and the element count of m_CBFogSpheres.
    /// </summary>
    const int SUPPORTED_FOG_SPHERE_COUNT = 32;

    /// <summary>
    /// Static, so it is shared by all instances and persists until OnDestroy clears it; its count
    /// alone decides whether GetFogSphere succeeds.
    /// </summary>
    public static List<FogSphere> s_activeFogSpheres = new List<FogSphere>();
    ComputeBuffer m_CBFogSpheres;

    /// <summary>
    /// The previous frame's GPU view-projection, handed to the lit pass as _LastCameraVP.
    /// </summary>
    Matrix4x4 m_lastCameraMatrix;

    bool m_isSetup;
    bool isBatchesSetup;

    [Range(-0.01f, 0.01f)]
    public float LeakComp = 0.0f;

    [Range(0, 1)]
    public float BlendAmount = 0.0f;

    public Color m_fogColor;
    Color m_defaultFogColor;
    float m_defaultFogDensity;
    float m_defaultFogAmbience;


    /// <summary>
    /// Static, so a level set before any instance exists is kept and applied when Setup forces the
    /// switch; 2 selects the progressive blur kernel.
    /// </summary>
    static int m_fogDiffusionQuality = 2; // Default to the best quality
    /// <summary>
    /// Accumulated noise scroll distance, wrapped in SetDensityNoiseParams.
    /// </summary>
    float m_densityOffsetMul;
    float m_lastUpdate;

    /// <summary>
    /// Pairs per-sphere shader data with a TRS matrix; Create runs the struct's Init before handing
    /// an instance out.
    /// </summary>
    [System.Serializable]
    public class FogSphere
    {
        public sCL_FogSphere m_data;
        public Matrix4x4 m_mtx;

        public static FogSphere Create()
        {
            FogSphere f = new FogSphere();
            f.m_data = new sCL_FogSphere();
            f.m_data.Init();
            return f;
        }
    }

    /// <summary>
    /// Captures inspector fog values so ResetFog can restore them later; Current is set here too so
    /// spheres can be requested before Setup.
    /// </summary>
    void Awake()
    {
        Current = this;

        m_defaultFogDensity = m_fogDensity;
        m_defaultFogColor = m_fogColor;
        m_defaultFogAmbience = m_fogAmbience;
    }

    /// <summary>
    /// Caches the property IDs the setters use, so it must run before any of them; Setup calls it
    /// first.
    /// </summary>
    void SetupIDs()
    {
        m_FogAmbientColorAbsorbtionID = Shader.PropertyToID("_FogAmbientColorAbsorbtion");
        m_FogDensityID = Shader.PropertyToID("_FogDensity");
        m_FogAmbientColorID = Shader.PropertyToID("_FogAmbientColor");
        m_DensityNoiseParamsID = Shader.PropertyToID("_DensityNoiseParams");
        m_DensityHeightParamsID = Shader.PropertyToID("_DensityHeightParams");
        m_FogConversionToID = Shader.PropertyToID("_FogConversionTo");
        m_FogConversionFromID = Shader.PropertyToID("_FogConversionFrom");
        m_CL_FarClipID = Shader.PropertyToID("_CL_FarClip");
        m_CL_Cluster_FarClipID = Shader.PropertyToID("_CL_Cluster_FarClip");
        m_CBFogSpheresID = Shader.PropertyToID("_CBFogSpheres");
        m_FogSphereCountID = Shader.PropertyToID("_FogSphereCount");
    }

    /// <summary>
    /// This function tries to allocate a fog sphere from the pre-allocated bank. fills in FogSphere ref for later use.
    /// Returns True if given one, false if not.
    /// </summary>
    /// <param name="fSphere"></param>
    /// <returns></returns>
    public bool GetFogSphere(out FogSphere fSphere)
    {
        // Each success builds a new sphere rather than reusing a returned one; with 32 active, the
        // 33rd request gets null and false until one is returned.
        if (s_activeFogSpheres.Count < SUPPORTED_FOG_SPHERE_COUNT)
        {
            fSphere = FogSphere.Create();
            s_activeFogSpheres.Add(fSphere);
            return true;
        }
        fSphere = null;
        return false;
    }
    /// <summary>
    /// This function returns a previously allocated fog sphere to the bank so it can be re-used later on.
    /// </summary>
    /// <param name="fSphere"></param>
    public void ReturnFogSphere(FogSphere fSphere)
    {
        // Removal is by reference; a sphere not in the list leaves it unchanged.
        s_activeFogSpheres.Remove(fSphere);
    }

    public void Setup()
    {
        // Makes Setup idempotent, since LitFog and possibly others may call it.
        if (m_isSetup)
            return;
        m_isSetup = true;

        Current = this;

        SetupIDs();

        m_camera = gameObject.GetComponent<Camera>();
        m_clusterRendering = gameObject.GetComponent<ClusteredRendering>();
        m_preLitKernel = m_computeLitVolume.FindKernel("CSMain");
        m_fogKernel = m_computeFogVolume.FindKernel("CSMain");
        // These parameter pushes rely on the IDs cached by SetupIDs just above.
        SetFogDensityAmbientColor(m_fogDensity, m_fogColor);
        SetDensityHeightParams();
        SetDensityNoiseParams();
        m_computeLitVolume.SetTexture(m_preLitKernel, "_DensityNoise", m_densityNoise);
        m_computeFogVolume.SetTexture(m_fogKernel, "_DensityNoise", m_densityNoise);
        // Needs a ClusteredRendering on the same object whose light collector buffers already
        // exist; these bindings target kernel index 0.
        m_computeLitVolume.SetBuffer(0, "_CL_PLL", m_clusterRendering.m_lightCollector.m_CB_PointLightList);
        m_computeLitVolume.SetBuffer(0, "_CL_ELL", m_clusterRendering.m_lightCollector.m_CB_EffectLightList);
        m_computeLitVolume.SetBuffer(0, "_CL_SLL", m_clusterRendering.m_lightCollector.m_CB_SpotLightList);
        m_computeLitVolume.SetBuffer(0, "_CL_FSL", m_clusterRendering.m_lightCollector.m_CB_FogSpheres);
        m_computeLitVolume.SetBuffer(0, "_FrustumRays", m_clusterRendering.m_frustumRays);


        m_computeLitVolume.SetTexture(0, "_ShadowAtlas", CL_ShadowAtlas.AtlasTexture);

        // Holds 32 elements, with a stride equal to the marshalled size of sCL_FogSphere so it
        // tracks the struct layout.
        m_CBFogSpheres = new ComputeBuffer(SUPPORTED_FOG_SPHERE_COUNT, Marshal.SizeOf(new sCL_FogSphere()));
        m_computeLitVolume.SetBuffer(0, "_CBFogSpheres", m_CBFogSpheres);

        PE_BlueNoise.s_computeShader = m_computeLitVolume;

        // Seeds the previous-frame matrix with the current one so the first update has a matching
        // value.
        m_lastCameraMatrix = GL.GetGPUProjectionMatrix(m_camera.projectionMatrix, false) * m_camera.worldToCameraMatrix;
        // Read once here; it selects the reversed-Z branch of the depth parameters in
        // UpdatePrelitVolume.
        m_zReversed = Shader.IsKeywordEnabled("UNITY_REVERSED_Z");

        // Must precede the quality switch below, which binds the textures created here to the blur
        // kernel.
        OnResolutionChange(Screen.width, Screen.height);

        // Forced so the blur kernel is looked up and bound even when the stored level has not
        // changed.
        ChangeFogDiffusionQuality(m_fogDiffusionQuality, true);
    }

    public void OnResolutionChange(int width, int height)
    {
        // One volume cell per 8x8 pixels, then padded up to a multiple of c_threadSize; e.g.
        // 1920x1080 gives 240x135, padded to 240x136.
        width = (Mathf.CeilToInt(width / 8f));
        height = (Mathf.CeilToInt(height / 8f));
        width = Mathf.CeilToInt(width / (float)c_threadSize) * c_threadSize;
        height = Mathf.CeilToInt(height / (float)c_threadSize) * c_threadSize;

        // An unchanged size keeps the existing textures and bindings.
        if (width == m_width && height == m_height)
            return;

        m_width = width;
        m_height = height;
        m_depth = 128;
        m_res = new Vector4(m_width, m_height, 1.0f / m_width, 1.0f / m_height);
        m_computeLitVolume.SetVector("_Res", m_res);
        m_computeLitVolume_Blurred.SetVector("_Res", m_res);
        m_computeFogVolume.SetVector("_Res", m_res);


        // Old volumes are released before new ones replace them.
        if (PreLitVolumeTex != null)
            PreLitVolumeTex.Release();
        if (PreLitVolumeTex_Blurred != null)
            PreLitVolumeTex_Blurred.Release();
        if (FogVolumeTex != null)
            FogVolumeTex.Release();

        PreLitVolumeTex = CreateVolumeTexture("PreLitVolume");
        PreLitVolumeTex_Blurred = CreateVolumeTexture("PreLitVolume_Blurred");
        FogVolumeTex = CreateVolumeTexture("FogVolume");

        PreLitVolumeID = Shader.PropertyToID("_LitVolume");
        PreLitVolume_BlurredID = Shader.PropertyToID("_LitVolume_Blurred");
        FogVolumeID = Shader.PropertyToID("_FogVolume");

        // Global _LitVolume refers to the blurred volume, and the fog pass reads the blurred one
        // too; only the two lit passes see the unblurred texture.
        Shader.SetGlobalTexture(PreLitVolumeID, PreLitVolumeTex_Blurred); // This needs to point to the blurred texture always.
        Shader.SetGlobalTexture(FogVolumeID, FogVolumeTex);

        m_computeLitVolume.SetTexture(m_preLitKernel, "_LitVolume", PreLitVolumeTex);
        m_computeLitVolume.SetTexture(m_preLitKernel, "_LitVolume_Blurred", PreLitVolumeTex_Blurred);

        m_computeFogVolume.SetTexture(m_fogKernel, "_LitVolume", PreLitVolumeTex_Blurred);
        m_computeFogVolume.SetTexture(m_fogKernel, "_FogVolume", FogVolumeTex);

        // Binds to whichever blur kernel is selected now; ChangeFogDiffusionQuality rebinds
        // whenever that kernel changes.
        m_computeLitVolume_Blurred.SetTexture(Current.m_preLitKernel_Blurred, "_LitVolume", PreLitVolumeTex);
        m_computeLitVolume_Blurred.SetTexture(Current.m_preLitKernel_Blurred, "_LitVolume_Blurred", PreLitVolumeTex_Blurred);

        isBatchesSetup = true;
        // E.g. a 240x136 volume gives 30x17 groups, dispatched with m_depth slices in
        // UpdatePrelitVolume.
        m_batchesX = Mathf.Max(m_width / c_threadSize,1);
        m_batchesY = Mathf.Max(m_height / c_threadSize,1);

        // Fewer than 2 groups on an axis happens when that screen dimension is 64 pixels or less.
        if (m_batchesX < 2 || m_batchesY < 2)
            Debug.LogError("ERROR : Batches are probably wrong. m_batchesX:" + m_batchesX + " m_batchesY:" + m_batchesY + " s_width:" + m_width + " s_height:" + m_height);
       
    }

    public static void ChangeFogDiffusionQuality(int level, bool forceChange = false)
    {
        // Out-of-range levels are clamped, e.g. 5 becomes 2.
        level = Mathf.Clamp(level, 0, 2);
        if (forceChange || level != m_fogDiffusionQuality)
        {
            // With no instance yet, only the level is recorded below, for Setup to apply.
            if (Current != null)
            {
                switch (level)
                {
                    case 0:
                        // 0 selects passthrough, 1 a Z blur, 2 a progressive Z blur.
                        Current.m_preLitKernel_Blurred = Current.m_computeLitVolume_Blurred.FindKernel("CSMain_Passthrough");
                        break;
                    case 1:
                        Current.m_preLitKernel_Blurred = Current.m_computeLitVolume_Blurred.FindKernel("CSMain_ZBlur");
                        break;
                    default:
                        Current.m_preLitKernel_Blurred = Current.m_computeLitVolume_Blurred.FindKernel("CSMain_ZProgressiveBlur");
                        break;
                }

                // Texture bindings belong to a kernel, so the newly selected one must be given
                // both volumes.
                Current.m_computeLitVolume_Blurred.SetTexture(Current.m_preLitKernel_Blurred, "_LitVolume", Current.PreLitVolumeTex);
                Current.m_computeLitVolume_Blurred.SetTexture(Current.m_preLitKernel_Blurred, "_LitVolume_Blurred", Current.PreLitVolumeTex_Blurred);
            }
        }

        m_fogDiffusionQuality = level;
    }

    RenderTexture CreateVolumeTexture(string name, int depthMul = 1)
    {
        // Half-float RGBA in linear space with no depth buffer.
        RenderTexture texture = new RenderTexture(m_width, m_height, 0, RenderTextureFormat.ARGBHalf, RenderTextureReadWrite.Linear);
        // Every caller here uses the default multiplier, giving 128 slices.
        texture.volumeDepth = m_depth * depthMul;
        texture.dimension = UnityEngine.Rendering.TextureDimension.Tex3D;
        // Random write lets the compute shaders write into the volume.
        texture.enableRandomWrite = true;
        texture.autoGenerateMips = false;
        texture.useMipMap = false;
        texture.wrapMode = TextureWrapMode.Clamp;
        texture.filterMode = FilterMode.Trilinear;
        texture.name = name;
        texture.Create();
        return texture;
    }

    public void SetFogDensityAmbientColor(float fogDensity, Color fogColor, float fogAmbience = -1.0f)
    {
        // Any ambience at or below -0.5, such as the default -1, keeps the current m_fogAmbience.
        if (fogAmbience > -0.5f)
            m_fogAmbience = fogAmbience;

        m_fogDensity = fogDensity;
        m_fogColor = fogColor;

        Vector4 fogAmbientColorAbsorbtion;
        // Absorption is the complement of the fog colour, with density in w; e.g. colour (0.8,
        // 0.6, 0.4) at density 0.05 gives (0.2, 0.4, 0.6, 0.05).
        fogAmbientColorAbsorbtion.x = 1.0f - m_fogColor.r;
        fogAmbientColorAbsorbtion.y = 1.0f - m_fogColor.g;
        fogAmbientColorAbsorbtion.z = 1.0f - m_fogColor.b;
        fogAmbientColorAbsorbtion.w = fogDensity;

        Shader.SetGlobalColor(m_FogAmbientColorAbsorbtionID, fogAmbientColorAbsorbtion);
        m_computeLitVolume.SetFloat(m_FogDensityID, m_fogDensity);
        m_computeLitVolume.SetVector(m_FogAmbientColorAbsorbtionID, fogAmbientColorAbsorbtion);
        // Colour times ambience scales alpha too, e.g. opaque white at 0.05 gives (0.05, 0.05,
        // 0.05, 0.05).
        m_computeFogVolume.SetVector(m_FogAmbientColorID, m_fogColor * m_fogAmbience);
        m_computeFogVolume.SetVector(m_FogAmbientColorAbsorbtionID, fogAmbientColorAbsorbtion);
    }

    public void SetFogDensity(float fogDensity, float fogHeightDensity)
    {
        // The global absorption vector is not refreshed here; UpdatePrelitVolume re-pushes it
        // every frame.
        m_fogDensity = fogDensity;
        m_densityHeightMaxBoost = fogHeightDensity;
        m_computeLitVolume.SetFloat(m_FogDensityID, m_fogDensity);
        SetDensityHeightParams();
    }

    public void ResetFog()
    {
        // Default ambience is passed explicitly so it is restored along with density and colour.
        SetFogDensityAmbientColor(m_defaultFogDensity, m_defaultFogColor, m_defaultFogAmbience);
    }

    void OnDestroy()
    {
        if (m_CBFogSpheres != null)
        {
            m_CBFogSpheres.Release();
            m_CBFogSpheres = null;
        }
        // Clears the shared list, so spheres still held elsewhere no longer count toward the cap.
        s_activeFogSpheres.Clear();

        if (PreLitVolumeTex != null)
        {
            PreLitVolumeTex.Release();
            PreLitVolumeTex = null;
        }
        if (PreLitVolumeTex_Blurred != null)
        {
            PreLitVolumeTex_Blurred.Release();
            PreLitVolumeTex_Blurred = null;
        }
        if (FogVolumeTex != null)
        {
            FogVolumeTex.Release();
            FogVolumeTex = null;
        }
    }

    void SetDensityNoiseParams()
    {
        // Scroll advances by speed times the Clock.Time elapsed since the last call and wraps at
        // scale*100; e.g. scale 1 and speed 1 wrap after 100 time units.
        float delta = Clock.Time - m_lastUpdate;
        m_lastUpdate = Clock.Time;
        this.m_densityOffsetMul += m_densityNoiseSpeed * delta;
        if (this.m_densityOffsetMul > m_densityNoiseScale * 100.0f)
            m_densityOffsetMul %= m_densityNoiseScale * 100.0f;

        this.m_densityOffset = m_densityNoiseDirection * m_densityOffsetMul;
        m_densityNoiseParams.x = this.m_densityOffset.x;
        m_densityNoiseParams.y = this.m_densityOffset.y;
        m_densityNoiseParams.z = this.m_densityOffset.z;
        m_densityNoiseParams.w = m_densityNoiseScale;
        m_computeLitVolume.SetVector(m_DensityNoiseParamsID, m_densityNoiseParams);
    }

    public void SetDensityHeightParams()
    {
        m_densityHeightParams.x = m_densityHeightAltitude;
        // Stored as a reciprocal, e.g. range 2 gives 0.5.
        m_densityHeightParams.y = 1.0f / m_densityHeightRange;
        m_densityHeightParams.z = m_densityHeightMaxBoost;
        m_computeLitVolume.SetVector(m_DensityHeightParamsID, m_densityHeightParams);
    }

    public void UpdatePrelitVolume()
    {
        // Zero groups means OnResolutionChange has not sized the volume, so nothing is dispatched.
        if (m_batchesX == 0 || m_batchesY == 0)
        {
            Debug.LogError("ERROR : Batches are 0, OnResolutionChange hasnt been executed with the proper screen size! s_width:" + m_width + " s_height:" + m_height + " m_batchesX:" + m_batchesX + " m_batchesY:" + m_batchesY + " " + isBatchesSetup);
            return;
        }

        // Re-pushed every frame so inspector edits and SetFogDensity changes reach all shaders.
        SetFogDensityAmbientColor(m_fogDensity, m_fogColor);

        SetDensityHeightParams();
        SetDensityNoiseParams();

        // Factors between fog distance and far clip; e.g. fog distance 40 and far 1000 give 0.04
        // and 25.
        m_computeLitVolume.SetFloat(m_FogConversionToID, m_fogDistance / m_camera.farClipPlane);
        float fogFrom = m_camera.farClipPlane / m_fogDistance;
        m_computeLitVolume.SetFloat(m_FogConversionFromID, fogFrom);

        m_computeLitVolume.SetFloat("leakComp", LeakComp);
        m_computeLitVolume.SetFloat("blendAmount", BlendAmount);


        // Built by hand for the compute shader; e.g. near 0.1 and far 100 give (999, 1, 9.99,
        // 0.01) normally and (-999, 1000, -9.99, 10) with reversed Z.
        Vector4 _ZBufferParams = Vector4.zero;
        float far = m_camera.farClipPlane;
        float near = m_camera.nearClipPlane;
        if (m_zReversed)
        {
            //z = (1.0f / depth) * (1.0 - (far / near)) + (far / near)
            _ZBufferParams.x = 1.0f - far / near;
            _ZBufferParams.y = far / near;
            //z = (1.0f / depth) * (x/far) + y/far
            _ZBufferParams.z = _ZBufferParams.x / far;
            _ZBufferParams.w = _ZBufferParams.y / far;
        }
        else
        {
            //z = (1.0f / depth) * (-1.0f + (far / near)) + 1.0f
            _ZBufferParams.x = -1.0f + far / near;
            _ZBufferParams.y = 1.0f;
            //z = (1.0f / depth) * (x/far) + 1.0f / far
            _ZBufferParams.z = _ZBufferParams.x / far;
            _ZBufferParams.w = 1.0f / far;
        }
        m_computeLitVolume.SetVector("_ZBufferParams", _ZBufferParams);

        Shader.SetGlobalFloat(m_FogConversionFromID, fogFrom);
        Shader.SetGlobalFloat(m_CL_FarClipID, m_camera.farClipPlane);
        Shader.SetGlobalFloat(m_CL_Cluster_FarClipID, m_clusterRendering.m_lightBufferCamera.farClipPlane);
        // Ratio of the cluster light camera's far clip to this camera's, e.g. 50 over 100 gives
        // 0.5.
        Shader.SetGlobalFloat("_CL_Cluster_ClipMod", m_clusterRendering.m_lightBufferCamera.farClipPlane / m_camera.farClipPlane);
        m_computeLitVolume.SetMatrix("_LastCameraVP", m_lastCameraMatrix);

        // Order matters: the lit pass writes PreLitVolumeTex, the blur pass reads it and writes
        // the blurred volume, and the fog pass reads that with a single group along Z.
        m_computeLitVolume.Dispatch(m_preLitKernel, m_batchesX, m_batchesY, m_depth);
        m_computeLitVolume_Blurred.Dispatch(m_preLitKernel_Blurred, m_batchesX, m_batchesY, m_depth);
        m_computeFogVolume.Dispatch(m_fogKernel, m_batchesX, m_batchesY, 1);
        // Saved after dispatch so the next frame's lit pass receives this frame's matrix as
        // _LastCameraVP.
        m_lastCameraMatrix = GL.GetGPUProjectionMatrix(m_camera.projectionMatrix, false) * m_camera.worldToCameraMatrix;
    }
}
