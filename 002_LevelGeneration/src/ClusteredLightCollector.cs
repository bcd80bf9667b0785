/*
 * Keeps four fixed 32-slot GPU buffers, for point lights, effect lights, spot lights and fog
 * spheres, and fills them from the current shown lists each frame. Setup must run first. It
 * records the singleton, has CL_Light load its shared meshes and materials, then creates the
 * buffers and binds them to shaders. Each Push method copies up to 32 entries into a CPU-side
 * array and into a matrix array from the caller. It uploads only that many elements and returns
 * the count, so the caller draws that many instances. DestroyBuffers frees all four buffers and
 * leaves the fields null.
 */
using System.Runtime.InteropServices;
using UnityEngine;
using CullingSystem;

public class ClusteredLightCollector : MonoBehaviour
{
    /// <summary>
    /// Set in Setup, so it refers to whichever collector ran Setup last.
    /// </summary>
    internal static ClusteredLightCollector Singleton;

    [HideInInspector]
    public ComputeBuffer m_CB_PointLightList;
    [HideInInspector]
    public ComputeBuffer m_CB_EffectLightList;
    [HideInInspector]
    public ComputeBuffer m_CB_SpotLightList;
    [HideInInspector]
    public ComputeBuffer m_CB_FogSpheres;

    /// <summary>
    /// CPU staging arrays, one per GPU buffer. Their 32 slots match the ComputeBuffer counts in
    /// SetupLightLists and the clamp in every Push method, so changing the size means changing all
    /// of them together.
    /// </summary>
    public sCL_PointLight[] m_pointLightData = new sCL_PointLight[32];
    public sCL_PointLight[] m_effectLightData = new sCL_PointLight[32];
    public sCL_SpotLight[] m_spotLightData = new sCL_SpotLight[32];
    public sCL_FogSphere[] m_fogSphereData = new sCL_FogSphere[32];

    #region Setup
    public void Setup()
    { 
        Singleton = this;
          
        //Setup datas from CL_Lights
        CL_Light.SetupData();
        //Set the light lists
        SetupLightLists();
    }

    /// <summary>
    /// Sets up computebuffers and binds them to the shaders.
    /// </summary>
    private void SetupLightLists()
    {
        // Element stride comes from Marshal.SizeOf of each struct, so the C# struct layout must
        // match what the shaders read. Effect lights reuse the point-light struct and stride.
        m_CB_PointLightList     = new ComputeBuffer(32,    Marshal.SizeOf(typeof(sCL_PointLight)), ComputeBufferType.Default);
        m_CB_EffectLightList    = new ComputeBuffer(32,    Marshal.SizeOf(typeof(sCL_PointLight)), ComputeBufferType.Default);
        m_CB_SpotLightList      = new ComputeBuffer(32,    Marshal.SizeOf(typeof(sCL_SpotLight)),  ComputeBufferType.Default);
        m_CB_FogSpheres         = new ComputeBuffer(32,    Marshal.SizeOf(typeof(sCL_FogSphere)),  ComputeBufferType.Default);

        // Bound as global buffers, so every shader that declares these names reads them without
        // per-material setup. A newly created buffer would have to be bound again.
        Shader.SetGlobalBuffer("_CL_PLL", m_CB_PointLightList);
        Shader.SetGlobalBuffer("_CL_ELL", m_CB_EffectLightList);
        Shader.SetGlobalBuffer("_CL_SLL", m_CB_SpotLightList );
        Shader.SetGlobalBuffer("_CL_FSL", m_CB_FogSpheres );
    }

    /// <summary>
    /// Sets all the Unity lights in the scene to be enabled or disabled.
    /// </summary>
    /// <param name="mode"></param>
    public void ShowUnityLights(bool mode)
    {
        // FindObjectsOfType only returns lights on active GameObjects, so lights under inactive
        // objects keep their current enabled state.
        Light[] lights = GameObject.FindObjectsOfType<Light>();
        foreach (Light light in lights)
        {
            light.enabled = mode;
        }
    }
    #endregion //Setup
    #region Push data

    /// <summary>
    /// Pushes the sorted light list to gpu
    /// </summary>
    /// <param name="count"></param>
    public void PushPointLightsToBuffer_Instancing(Matrix4x4[] pointMtx, out int count)
    {
        // Clamped to 32 because the buffer and the staging arrays hold 32 entries. With 40 shown
        // lights, only the first 32 of the sorted list are pushed and drawn.
        count = C_CullingManager.SortedPointLightsShown_Count;
        count = Mathf.Min(count, 32);

        CL_PointLight pl;
        for (int i = 0; i < count; i++)
        {
            pl = (CL_PointLight)C_CullingManager.SortedPointLightsShown[i].m_clusterLight;
            // ActiveID records the light's slot in the GPU list, which makes CL_Light.IsActive
            // true. Lights beyond the clamp are not touched here.
            pl.ActiveID = i;
            m_pointLightData[i] = pl.Data;
            // The matrix array must have at least count slots. ClusteredRendering passes 32-entry
            // arrays.
            pointMtx[i] = pl.LightMatrix;
        }

        //Push
        m_CB_PointLightList.SetData(m_pointLightData, 0, 0, count);
    }

    /// <summary>
    /// Pushes the effect light list to gpu
    /// </summary>
    /// <param name="count"></param>
    public void PushEffectLightsToBuffer_Instancing( Matrix4x4[] effectMtx, out int count )
    {
        // Effect lights come from the effect system's active list, not the culling manager's
        // sorted list, and no sorting happens here.
        count = FX_EffectSystem.FX_Manager.s_activeLights.Count;
        count = Mathf.Min(count, 32);

        CL_PointLight pl;
        for (int i = 0; i < count; i++)
        {
            pl = FX_EffectSystem.FX_Manager.s_activeLights[i];
            pl.ActiveID = i;
            m_effectLightData[i] = pl.Data;
            effectMtx[i] = pl.LightMatrix;
        }

        //Push
        m_CB_EffectLightList.SetData(m_effectLightData, 0, 0, count);
    }

    /// <summary>
    /// Pushes the sorted light list to gpu
    /// </summary>
    /// <param name="count"></param>
    public void PushSpotLightsToBuffer_Instancing(Matrix4x4[] spotMtx, out int count)
    {
        count = C_CullingManager.SortedSpotLightsShown_Count;
        count = Mathf.Min(count, 32);

        CL_SpotLight sl;
        for (int i = 0; i < count; i++)
        {
            // The cast requires every entry in the shown spot list to carry a CL_SpotLight as its
            // cluster light.
            sl = (CL_SpotLight)C_CullingManager.SortedSpotLightsShown[i].m_clusterLight;
            sl.ActiveID = i;
            m_spotLightData[i] = sl.Data;
            spotMtx[i] = sl.LightMatrix;
        }

        //Push
        m_CB_SpotLightList.SetData(m_spotLightData, 0, 0, count);
    }

    /// <summary>
    /// Pushes the data about fogspheres to gpu
    /// </summary>
    /// <param name="count"></param>
    public void PushFogSpheres_Instancing(Matrix4x4[] fogSpheresMtx, out int count)
    {
        // Fog spheres get no ActiveID. Only their data struct and matrix are copied.
        count = PreLitVolume.s_activeFogSpheres.Count;
        count = Mathf.Min(count, 32);

        PreLitVolume.FogSphere fs;
        for (int i = 0; i < count; i++)
        {
            fs = PreLitVolume.s_activeFogSpheres[i];
            m_fogSphereData[i] = fs.m_data;
            fogSpheresMtx[i] = fs.m_mtx;
        }

        //Push
        m_CB_FogSpheres.SetData(m_fogSphereData, 0, 0, count);
    }
    #endregion //Push data

    #region Destruction
    /// <summary>
    /// Kill computebuffers.
    /// </summary>
    public void DestroyBuffers()
    {
        //PL
        m_CB_PointLightList.Dispose();
        m_CB_PointLightList.Release();
        // With the fields null, Setup has to run again before any Push call.
        m_CB_PointLightList = null;
        //EL
        m_CB_EffectLightList.Dispose();
        m_CB_EffectLightList.Release();
        m_CB_EffectLightList = null;
        //SL
        m_CB_SpotLightList.Dispose();
        m_CB_SpotLightList.Release();
        m_CB_SpotLightList = null;
        //FS
        m_CB_FogSpheres.Dispose();
        m_CB_FogSpheres.Release();
        m_CB_FogSpheres = null;
    }
    #endregion //Destruction
}
