/*
 * Drives clustered lighting by splitting the screen into 16×16-pixel tiles and the view depth into
 * 8-unit slices. It rasterizes light volumes through an offscreen camera into those clusters and
 * exposes the cluster buffer to shaders. Setup runs once: it loads the shadow atlas, configures
 * cameras and shader IDs, creates the light collector and prelit volume, and attaches a fullscreen
 * deferred draw to the main camera after lighting. On a size change, OnResolutionchange rebuilds
 * the cluster ComputeBuffer, the cluster render texture and the tile-count globals. Each frame,
 * UpdateClusters refreshes the frustum rays, records shadow and cluster draws into one command
 * buffer, executes it, then updates the prelit volume.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using MemberFlags = System.Reflection.BindingFlags;
using CullingSystem;

public partial class ClusteredRendering : MonoBehaviour, UI_IOnResolutionChange
{
    //Singleton
    public static ClusteredRendering Current;

    #region Public Members

    /// <summary>
    /// Main view camera. SetupClusters overwrites its clip planes, so near and far values set in
    /// the inspector do not survive Setup.
    /// </summary>
    [Space( 10 )]
    public Camera m_camera;
    /// <summary>
    /// Offscreen camera that SetupClusters disables so it never renders by itself. Its target is
    /// the cluster render texture, and its projection builds the cluster view-projection matrix.
    /// </summary>
    public Camera m_lightBufferCamera;
    [HideInInspector]
    public ClusteredLightCollector m_lightCollector;
    [HideInInspector]
    public PreLitVolume m_prelitVolume;

    /// <summary>
    /// Main camera far clip, which also sets the depth slice count. (int)(64 - 0.01) = 63, and (63
    /// + 8) / 8 = 8 slices.
    /// </summary>
    public const float IN_LEVEL_VIEW_DISTANCE = 64.0f;

    /// <summary>
    /// Tile edge in pixels, and also the smallest width or height accepted in OnResolutionChange.
    /// </summary>
    public const int c_optimalVoxelSizeXY = 16;
    /// <summary>
    /// Length of one depth slice along the main camera's clip range.
    /// </summary>
    public const int c_optimalVoxelSizeZ = 8;
    [DisplayWithoutEdit]
    public Vector4 LightBufferSize; //Width, Height, ClusterDepth, WxH

    [Space( 10 )]
    public RenderTexture    m_clusterBuffer;
    /// <summary>
    /// Tile count across, times tile count down, times depth slices. Set only in
    /// OnResolutionchange.
    /// </summary>
    public int              m_totalNumberOfVoxels;
    [HideInInspector]
    public ComputeBuffer    m_CB_LightClusters;

    #endregion //Public Members

    #region Unity Members

    /// <summary>
    /// Last applied resolution. Zero makes the next OnResolutionchange rebuild even at the same
    /// screen size.
    /// </summary>
    int m_width;
    int m_height;
    // Light drawing
    CommandBuffer   m_deferredCommandbuffer;
    CommandBuffer   m_clusteringShadowCommandbuffer;
    // Ray buffer
    public static int ID_CL_CameraVP;
    public static int ID_CL_ShadowVP;
    public static int ID_CL_ShadowInvNearRange;
    public static int ID_ProjectionParams;
    public static int ID_ZBufferParams;
    public static int ID_CRFrustumCornersWS;
    Matrix4x4 m_CL_CameraVP; //VP matrix for sense of direction of View Of light
    /// <summary>
    /// Computed once in SetupClusters from the light buffer camera. They are pushed into every
    /// cluster command buffer so the cluster shaders use its clip range.
    /// </summary>
    Vector4 m_projectionParams;
    Vector4 m_zBufferParams;

    #endregion //Unity Members

    #region Material & Mesh members
    [Space( 10 )]
    public Material m_deferredMaterial;
    public Material m_comparisonBlankMaterial;
    // light interior
    public Material m_backSideClusterMaterial;
    public Material m_frontSideClusterMaterial;

    [Space( 10 )]
    // Used for deferred rendering of points and clustering
    public Mesh m_quad;
    public Material m_clearClusterMaterial;

    public ComputeBuffer m_frustumRays;
    private Vector3[] m_rayList;

    // Contiguous memory for ease of caching for pushing
    private Matrix4x4[] m_pointMtx = new Matrix4x4[32];
    private Matrix4x4[] m_effectMtx = new Matrix4x4[32];
    private Matrix4x4[] m_spotMtx = new Matrix4x4[32];
    private Matrix4x4[] m_fogSphereMtx = new Matrix4x4[32];

    #endregion //Material & Mesh members

    #region Setup
    /////////////////////////////// SETUP

    public void Setup()
    {
        // Stored first so anything Setup triggers can already reach this instance through Current.
        Current = this;

        // UpdateClusters uses CL_ShadowAtlas.Current to record shadow commands, so the atlas has
        // to be loaded before the first update.
        CL_ShadowAtlas.Load();

        // Must come before OnResolutionchange below, because the depth slice count reads the main
        // camera clip planes that SetupClusters assigns.
        SetupClusters();

        // The collector is added at runtime. Its Setup creates and globally binds the four light
        // list buffers.
        m_lightCollector = gameObject.AddComponent<ClusteredLightCollector>();
        m_lightCollector.Setup();

        // PreLitVolume must already be a component on this GameObject. OnResolutionchange calls
        // into it, so it is set up before the resolution pass below.
        m_prelitVolume = gameObject.GetComponent<PreLitVolume>();
        m_prelitVolume.Setup();

        m_clusteringShadowCommandbuffer = new CommandBuffer();
        m_clusteringShadowCommandbuffer.name = "Clustering Shadowing Commands";
        
        // Falls back to Unity's built-in quad when no mesh is assigned. The temporary primitive is
        // destroyed, but its shared mesh stays referenced.
        if (m_quad == null)
        {
            GameObject mesh = GameObject.CreatePrimitive(PrimitiveType.Quad);
            m_quad = mesh.GetComponent<MeshFilter>().sharedMesh;
            Destroy(mesh);
        }

        // Setup buffers for post rendering light
        m_deferredCommandbuffer = new CommandBuffer();
        m_deferredCommandbuffer.name = "CLLight_Deferred";
        m_deferredCommandbuffer.DrawMesh(m_quad, Matrix4x4.identity, m_deferredMaterial); //Draws a fullscreen quad.
        m_camera.AddCommandBuffer(CameraEvent.AfterLighting, m_deferredCommandbuffer); //Queues the drawing command for the main camera at AfterLighting

        // Setup resolution based privates.
        GuiManager.RegisterOnResolutionChangeHandler(this);
        // Builds the cluster resources for the current screen. m_width and m_height start at zero,
        // so the equality check does not skip this first call.
        OnResolutionchange(Screen.width, Screen.height);
    }

    void SetupClusters()
    {
        //Main clip planes
        m_camera.nearClipPlane = 0.01f;
        m_camera.farClipPlane = IN_LEVEL_VIEW_DISTANCE;

        //Light buffercam setup
        m_lightBufferCamera.nearClipPlane = 0.2f;
        // These clip planes, not the main camera's, feed m_projectionParams and m_zBufferParams.
        m_lightBufferCamera.farClipPlane = 500.0f; 
        m_lightBufferCamera.useOcclusionCulling = false;
        m_lightBufferCamera.allowHDR = false;
        m_lightBufferCamera.allowMSAA = false;
        m_lightBufferCamera.enabled = false; // This camera is used to push render stuff to the cluster rendertexture.

        //Shader variables to fetch
        ID_CL_CameraVP              = Shader.PropertyToID("_CL_CameraVP"); //Used to solve perspective ray for cluster calculations
        ID_CL_ShadowVP              = Shader.PropertyToID("_CL_ShadowVP");
        ID_CL_ShadowInvNearRange    = Shader.PropertyToID("_CL_ShadowInvNearRange");
        ID_CRFrustumCornersWS       = Shader.PropertyToID("_CRFrustumCornersWS");
        // BuildClusterCommandBuffer later sets the same name to the main camera far clip inside
        // its command buffer.
        Shader.SetGlobalFloat("_CL_FarClip", 100.0f); //Clipplane is 100m in front of camera
        ID_ProjectionParams         = Shader.PropertyToID("_ProjectionParams");
        ID_ZBufferParams            = Shader.PropertyToID("_ZBufferParams");

        SetupFrustumRays();

        // Both vectors come from the light buffer camera, so cluster shaders see near 0.2 and far
        // 500 in these globals.
        m_projectionParams = GetProjectionParams(m_lightBufferCamera);
        m_zBufferParams = GetZBufferParams(m_lightBufferCamera);
    }
    #endregion //Setup

    #region Runtime

    private void Update()
    {
        // Force reresolution.
        if (Input.GetKeyDown(KeyCode.O) && Input.GetKey(KeyCode.P))
        {
            m_width = 0;
            m_height = 0;
            OnResolutionchange(Screen.width, Screen.height);
        }
    }

    #region Resolution handling
    /// <summary>
    /// Resolution callback from the GUI manager. It clamps each side to at least 16 pixels, so the
    /// tile grid always has at least one tile per axis.
    /// </summary>
    public void OnResolutionChange(Resolution res)
    {
        // Enforce minimum size
        int width = Mathf.Max(res.width, c_optimalVoxelSizeXY);
        int height = Mathf.Max(res.height, c_optimalVoxelSizeXY);

        OnResolutionchange(width, height);
    }

    void OnResolutionchange(int width, int height)
    {
        // Returns early when the size is unchanged, so the buffers and the texture are rebuilt
        // only on a real change.
        if ((m_width == width) && (m_height == height)) return;

        m_width = width;
        m_height = height;

        //Handle cluster sizes and stuff.
        LightBufferSize = Vector4.zero;
        // Rounds up so a partial tile at the edge still gets a cluster. With integer division,
        // 1920 gives (1920 + 15) / 16 = 120 and 1080 gives (1080 + 15) / 16 = 68.
        LightBufferSize.x = Mathf.Floor((width + c_optimalVoxelSizeXY - 1) / c_optimalVoxelSizeXY); //Clusterbufferwidth
        LightBufferSize.y = Mathf.Floor((height + c_optimalVoxelSizeXY - 1) / c_optimalVoxelSizeXY);//Clusterbufferheight
        // With near 0.01 and far 64, the truncated range is 63 and (63 + 8) / 8 = 8 slices.
        LightBufferSize.z = ((int)(m_camera.farClipPlane - m_camera.nearClipPlane)+ c_optimalVoxelSizeZ )/ c_optimalVoxelSizeZ;
        // Tiles per depth slice, for example 120 × 68 = 8160.
        LightBufferSize.w = LightBufferSize.x * LightBufferSize.y;

        // For example, 120 tiles becomes 119.999.
        Vector4 almostLightBufferSize = LightBufferSize - (Vector4.one * 0.001f); //Used in shaders to fix ceil nastiness

        Shader.SetGlobalVector(
            "NumTiles",
            LightBufferSize);
        Shader.SetGlobalVector(
            "NumTiles_F",
            almostLightBufferSize);

        // The same two vectors are also set directly on the prelit compute shader.
        m_prelitVolume.m_computeLitVolume.SetVector("NumTiles", LightBufferSize);
        m_prelitVolume.m_computeLitVolume.SetVector("NumTiles_F", almostLightBufferSize);

        //Make cluster buffer
        m_totalNumberOfVoxels = (int)((LightBufferSize.x * LightBufferSize.y * LightBufferSize.z));
        // The previous buffer is released before a new one is made, so repeated resizes do not
        // pile up GPU allocations.
        if (m_CB_LightClusters != null)
        {
            m_CB_LightClusters.Release();
            m_CB_LightClusters = null;
        }
        // Four 4-byte elements per voxel. At 65280 voxels that is 261120 elements, or 1044480
        // bytes. Raw type lets shaders address it by byte offset.
        m_CB_LightClusters = new ComputeBuffer(m_totalNumberOfVoxels * 4, 4, ComputeBufferType.Raw); // 16 bytes for every 128 light
        // Bound to random write slot 1 so pixel shaders can write into it.
        // BuildClusterCommandBuffer binds the same slot again inside its command buffer.
        Graphics.SetRandomWriteTarget(1, m_CB_LightClusters);
        // ClusteredLighting.cginc reads from ClusterBuffer
        Shader.SetGlobalBuffer("_CB_LightClusters", m_CB_LightClusters);

        //Push to prelit compute
        m_prelitVolume.m_computeLitVolume.SetBuffer(0, "_CB_LightClusters", m_CB_LightClusters);


        //Make the render texture that is used by lights to draw to clusterbuffer
        if (m_clusterBuffer != null)
        {
            m_clusterBuffer.Release();
            m_clusterBuffer = null;
        }
        // One texel per screen tile, R8, with no depth buffer. The light buffer camera therefore
        // rasterizes light volumes at tile resolution.
        m_clusterBuffer = new RenderTexture((int)LightBufferSize.x, (int)LightBufferSize.y, 0, RenderTextureFormat.R8, RenderTextureReadWrite.Linear);
        // Point filtering and no antialiasing keep each texel mapped to exactly one tile.
        m_clusterBuffer.filterMode = FilterMode.Point;
        m_clusterBuffer.antiAliasing = 1;
        m_clusterBuffer.name = "ClusterBuffer";
        m_clusterBuffer.Create(); //Render tex that gets clustered from lblendshader
        m_lightBufferCamera.targetTexture = m_clusterBuffer; //Camera is used to fill the clusters
        
        //Prelit
        m_prelitVolume.OnResolutionChange(width, height);
    }
    #endregion //Reso


    /// <summary>
    /// Builds the shadowmaps and point/spotclusters
    /// </summary>
    public void UpdateClusters()
    {
        // Matches the main camera's field of view so both cameras cover the same screen area. The
        // light buffer camera keeps its own 0.2 to 500 clip range.
        m_lightBufferCamera.fieldOfView = m_camera.fieldOfView;
        UpdateFrustrumRays();

        // Precalculate all shadow maps needed.
        m_clusteringShadowCommandbuffer.Clear();
        CL_ShadowAtlas.Current.BuildShadowCommandBuffer(m_clusteringShadowCommandbuffer);
        
        // Calculate lights in view frustum and add them to cluster rendertexture
        BuildClusterCommandBuffer(m_clusteringShadowCommandbuffer);
        Graphics.ExecuteCommandBuffer(m_clusteringShadowCommandbuffer);
        
        // Calculate Prelit volume
        m_prelitVolume.UpdatePrelitVolume();
    }

    #region CMD Buffers

    /// <summary>
    /// Set clustering render commands to push light spheres to their clusters.
    /// </summary>
    /// <param name="cmd"></param>
    public void BuildClusterCommandBuffer(CommandBuffer cmd)
    {
        // The cluster texture is the colour target and the cluster ComputeBuffer the random write
        // target for every draw below.
        cmd.SetRenderTarget(m_clusterBuffer);
        cmd.SetRandomWriteTarget(1, m_CB_LightClusters);
        cmd.SetGlobalVector(ID_ProjectionParams, m_projectionParams);
        cmd.SetGlobalVector(ID_ZBufferParams, m_zBufferParams);

        //Clear cluster values
        cmd.DrawMesh(m_quad, Matrix4x4.identity, m_clearClusterMaterial);
        
        //Build the clusters
        GetViewProjectionMatrix(m_lightBufferCamera, false, ref m_CL_CameraVP);
        cmd.SetGlobalMatrix(ID_CL_CameraVP, m_CL_CameraVP);
        // Overrides the 100 set in SetupClusters with the main camera far clip, 64, for the
        // cluster draws.
        cmd.SetGlobalFloat("_CL_FarClip", m_camera.farClipPlane);
        int count;
        // Points
        m_lightCollector.PushPointLightsToBuffer_Instancing(m_pointMtx, out count);
        // Each type draws its mesh twice, with a front material and a back material, as count
        // instances using the matrices the collector just filled. A count of 0 skips both draws.
        if (count > 0)
        {
            cmd.DrawMeshInstanced(CL_Light.s_pointLightMesh, 0, CL_Light.s_pointFrontMaterial, -1, m_pointMtx, count);
            cmd.DrawMeshInstanced(CL_Light.s_pointLightMesh, 0, CL_Light.s_pointBackMaterial, -1, m_pointMtx, count);
        }
        // Effect Lights
        m_lightCollector.PushEffectLightsToBuffer_Instancing(m_effectMtx, out count);
        if (count > 0)
        {
            // Effect lights reuse the point-light sphere mesh with their own materials.
            cmd.DrawMeshInstanced(CL_Light.s_pointLightMesh, 0, CL_Light.s_effectFrontMaterial, -1, m_effectMtx, count);
            cmd.DrawMeshInstanced(CL_Light.s_pointLightMesh, 0, CL_Light.s_effectBackMaterial, -1, m_effectMtx, count);
        }
        // SPOTS
        m_lightCollector.PushSpotLightsToBuffer_Instancing(m_spotMtx, out count);
        if (count > 0)
        {
            cmd.DrawMeshInstanced(CL_Light.s_spotLightMesh, 0, CL_Light.s_spotFrontMaterial, -1, m_spotMtx, count);
            cmd.DrawMeshInstanced(CL_Light.s_spotLightMesh, 0, CL_Light.s_spotBackMaterial, -1, m_spotMtx, count);
        }
        // Fog Spheres
        m_lightCollector.PushFogSpheres_Instancing(m_fogSphereMtx, out count);
        if (count > 0)
        {
            // Fog spheres also use the sphere mesh, placed by each sphere's own matrix.
            cmd.DrawMeshInstanced(CL_Light.s_pointLightMesh, 0, CL_Light.s_fogSpheresFrontMaterial, -1, m_fogSphereMtx, count);
            cmd.DrawMeshInstanced(CL_Light.s_pointLightMesh, 0, CL_Light.s_fogSpheresBackMaterial, -1, m_fogSphereMtx, count);
        }
    }
    #endregion //CMD Buffers

    /// <summary>
    /// Builds the same layout as the built-in _ZBufferParams from this camera's planes. With n =
    /// 0.2 and f = 500, f/n = 2500. Non-reversed gives (2499, 1, 4.998, 0.002); reversed gives
    /// (-2499, 2500, -4.998, 5).
    /// </summary>
    public static Vector4 GetZBufferParams(Camera cam)
    {
        Vector4 zBufferParams = new Vector4();
        float f = cam.farClipPlane;
        float n = cam.nearClipPlane;

        if (Shader.IsKeywordEnabled("UNITY_REVERSED_Z"))
        {
            zBufferParams.x = 1.0f - f / n;
            zBufferParams.y = f / n;
            zBufferParams.z = zBufferParams.x / f;
            zBufferParams.w = zBufferParams.y / f;
        }
        else
        {
            zBufferParams.x = -1.0f + f / n;
            zBufferParams.y = 1.0f;
            zBufferParams.z = zBufferParams.x / f;
            zBufferParams.w = 1.0f / f;
        }
        return zBufferParams;
    }

    public static Vector4 GetProjectionParams(Camera cam)
    {
        // x is fixed at -1, the sign Unity uses for a flipped projection, and w is 1/far. For the
        // light buffer camera this is (-1, 0.2, 500, 0.002).
        return new Vector4(-1.0f, cam.nearClipPlane, cam.farClipPlane, 1.0f / cam.farClipPlane);
    }

    /// <summary>
    /// mtx becomes projection times view, so a world position is moved into camera space and then
    /// projected. projectToTexture true would apply the render-texture flip.
    /// </summary>
    public static void GetViewProjectionMatrix(Camera cam, bool projectToTexture, ref Matrix4x4 mtx)
    {
        // Camera.projectionMatrix = http://docs.unity3d.com/ScriptReference/Camera-projectionMatrix.html
        // Have to use GL.GetGPUProjectionMatrix for custom render buffers.
        // https://docs.unity3d.com/ScriptReference/GL.GetGPUProjectionMatrix.html
        // https://docs.unity3d.com/ScriptReference/Camera-worldToCameraMatrix.html
        mtx = GL.GetGPUProjectionMatrix(cam.projectionMatrix, projectToTexture) * cam.worldToCameraMatrix;
    }

    public static float GetLightInvRangeSqr(float range)
    {
        // Range 4 gives 1/16 = 0.0625.
        return 1.0f / (range * range);
    }

    // Used to get the actual screen space positions without the nearclip issues.
    // https://cs.dartmouth.edu/~cs50/Data/ReferenceGuide/GL/OpenGL/GLfun/glOrtho.html
    public static float GetInvNearRange(Camera cam)
    {
        // Near 0.01 on the main camera gives 100; near 0.2 on the light buffer camera gives 5.
        return 1.0f / cam.nearClipPlane;
    }
    #endregion //Runtime

    #region Destruction
    private void OnDestroy()
    {
        // Frees what Setup and OnResolutionchange allocated, then stops receiving resolution
        // callbacks.
        m_lightCollector.DestroyBuffers();
        // Frustrum
        m_frustumRays.Release();
        m_frustumRays = null;
        // Clusters
        m_CB_LightClusters.Dispose();
        m_CB_LightClusters.Release();
        m_CB_LightClusters = null;
        // The shadow and cluster command buffer is cleared and released, so UpdateClusters cannot
        // run after this.
        m_clusteringShadowCommandbuffer.Clear();
        m_clusteringShadowCommandbuffer.Release();
        m_clusteringShadowCommandbuffer = null;
        m_clusterBuffer.Release();
        m_clusterBuffer = null;

        // UNSUBSCRIBE
        GuiManager.UnregisterOnResolutionChangeHandler(this);
    }
    #endregion //Destruction

    #region Frustum Rays
    //Private functions
    private void SetupFrustumRays()
    {
        // Five Vector3 entries of 12 bytes each.
        m_frustumRays = new ComputeBuffer(5, 12, ComputeBufferType.Default); // Raylist to world buffer
        m_rayList = new Vector3[5]; // top left, top right, bottom left, bottom right, basePos
        for (int i = 0; i < 5; i++)
        {
            m_rayList[i] = Vector3.zero;
        }
        // Uploads zeros so the buffer holds defined values before the first UpdateFrustrumRays.
        m_frustumRays.SetData(m_rayList);
    }

    /// <summary>
    /// Corner directions are built from the camera's right, up and forward vectors rather than from
    /// transformed points, so they do not depend on world position. The position goes in separately
    /// as the fifth ray entry.
    /// </summary>
    private void UpdateFrustrumRays()
    {
        #region Use normals to do this 
        // Frustrum points were wrong after 1000m camera positions
        // Take camera closplanes
        Transform xform = m_camera.transform;
        float camNear = m_camera.nearClipPlane;
        float camFar = m_camera.farClipPlane;
        float camFov = m_camera.fieldOfView;
        float camAspect = m_camera.aspect;
        Matrix4x4 frustumCorners = Matrix4x4.identity;
        // https://stackoverflow.com/questions/2866350/move-point-towards-another-point
        // https://en.wikipedia.org/wiki/Versor

        float fovWHalf = camFov * 0.5f;
        // Near-plane half extents: toTop = near × tan(fov/2), and toRight scales that by aspect.
        // With near 0.01, fov 60 and aspect 16/9, toTop ≈ 0.00577 and toRight ≈ 0.01026.
        Vector3 toRight = xform.right * camNear * Mathf.Tan(fovWHalf * Mathf.Deg2Rad) * camAspect;
        Vector3 toTop = xform.up * camNear * Mathf.Tan(fovWHalf * Mathf.Deg2Rad);

        Vector3 topLeft = (xform.forward * camNear - toRight + toTop);
        // Scale that stretches a near-plane corner out to the far plane: the corner length times
        // far/near. The frustum is symmetric, so all four corners share it. In the example,
        // 0.01545 × 6400 ≈ 98.9.
        float camScaler = topLeft.magnitude * camFar / camNear;
        topLeft.Normalize();
        topLeft *= camScaler;

        Vector3 topRight = (xform.forward * camNear + toRight + toTop);
        topRight.Normalize();
        topRight *= camScaler;

        Vector3 bottomRight = (xform.forward * camNear + toRight - toTop);
        bottomRight.Normalize();
        bottomRight *= camScaler;

        Vector3 bottomLeft = (xform.forward * camNear - toRight - toTop);
        bottomLeft.Normalize();
        bottomLeft *= camScaler;

        // Each Vector3 row converts to a Vector4 with w = 0.
        frustumCorners.SetRow(0, bottomLeft);
        frustumCorners.SetRow(1, bottomRight);
        frustumCorners.SetRow(2, topLeft);
        frustumCorners.SetRow(3, topRight);
        
        // Record camera position
        Vector3 origin = xform.position;

        // Push to clusterShader
        Shader.SetGlobalMatrix("_CRFrustumCornersWS", frustumCorners);

        // Push to compute buffer
        m_rayList[0] = bottomLeft;
        // Ray entries use the same corner order as the matrix rows, with the camera position last.
        m_rayList[1] = bottomRight;
        m_rayList[2] = topLeft;
        m_rayList[3] = topRight;
        m_rayList[4] = origin;
        #endregion

        m_frustumRays.SetData(m_rayList);
    }
    #endregion

}
