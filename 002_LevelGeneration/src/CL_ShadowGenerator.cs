/*
 * Renders one spot light's variance-style shadow map into a shared shadow atlas through command
 * buffers, instead of letting Unity draw shadows. Setup configures a disabled camera that only
 * supplies view and projection data, and SetupCommands creates the materials and command buffers.
 * An atlas slot is obtained through AllocateShadowID and AssignShadowID. One of the Queue methods
 * registers the generator with CL_ShadowAtlas.Current, which later calls QueueRenderShadows with
 * its own CommandBuffer. That call draws the culled casters into TargetTexture_A, blurs the result
 * in X and then Y, and writes it into the atlas. Static lights also keep their static casters in a
 * separate render target and composite moving casters over them.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

    public partial class CL_ShadowGenerator : MonoBehaviour
    {
        /// <summary>
        /// Tracks the light's atlas slot. A Deallocated generator still holds its old m_shadowID,
        /// so it can ask for that same slot again.
        /// </summary>
        public enum AtlasIDStatus : byte
        {
            NotAssigned,
            Allocated,
            Deallocated
        }

        /// <summary>
        /// -1 means no atlas slot. Any value above -1 is also pushed to the blur-to-atlas material
        /// as its target slot.
        /// </summary>
        public int m_shadowID=-1;
        private Light m_light;

        public Camera m_camera;
        public CullingSystem.C_Light m_lightCuller;
        public bool m_shadowIsDeallocated;
        public AtlasIDStatus IDStatus;

        /// <summary>
        /// Set by any of the three Queue methods and cleared by QueueRenderShadows, so the light is
        /// registered at most once per render.
        /// </summary>
        public bool m_isInShadowQueue=false;
        private const string RENDERTYPE = "RenderType";

        private CommandBuffer cmd;
        [NonSerialized]
        public Matrix4x4 CL_ShadowVP;

        [NonSerialized]
        public float m_invNearRange; //used within sampling cl shadow
        /// <summary>
        /// Cached camera parameters that are set as global shader vectors. The non-static path uses
        /// whatever UpdateCMDParams last stored here.
        /// </summary>
        private Vector4 m_projectionParams;
        private Vector4 m_zBufferParams;

        /// <summary>
        /// Created in SetupCommands. Static lights get all four buffers, other lights only the
        /// dynamic pair; OnDestroy releases each one that exists.
        /// </summary>
        [HideInInspector]
        public CommandBuffer m_dynamicCommands;
        [HideInInspector]
        public CommandBuffer m_staticCommands;
        [HideInInspector]
        public CommandBuffer m_staticObjects;
        [HideInInspector]
        public CommandBuffer m_dynamicObjects;

        /// <summary>
        /// Per-light copy of the VSM_BlurY material. It carries this light's slot ID and cookie
        /// texture, and performs the final blit into the atlas.
        /// </summary>
        private Material m_blurY_BlitToAtlas;

        
        /// <summary>
        /// Maps each mesh to one merged render group, so all casters that share a mesh are drawn
        /// together. It is rebuilt on every injection call.
        /// </summary>
        private System.Collections.Generic.Dictionary<Mesh, CullingSystem. C_ShadowRenderGroup> m_meshToCombinedRenderGroup = new System.Collections.Generic.Dictionary<Mesh, CullingSystem.C_ShadowRenderGroup>(100);
        /// <summary>
        /// The same merged groups as the dictionary, kept in insertion order. They are returned to
        /// the static pool at the start of the next injection.
        /// </summary>
        private System.Collections.Generic.List<CullingSystem. C_ShadowRenderGroup> m_combinedRenderGroups = new System.Collections.Generic.List<CullingSystem.C_ShadowRenderGroup>(100);

        /// <summary>
        /// The default cookie is loaded from Resources once and then shared by every generator that
        /// has no cookie of its own.
        /// </summary>
        private static bool s_defaultShadowCookieLoaded;
        private static Texture2D s_defualtShadowCookie;

        public bool m_hasStaticShadowTarget;
        public bool m_hasDirtyStaticShadows;

        /// <summary>
        /// Holds the already rendered static casters of a static light. It is borrowed from
        /// CL_ShadowAtlas and returned on destroy or when NeedsStaticShadows is set to false.
        /// </summary>
        public RenderTexture m_staticShadowTarget;
        /// <summary>
        /// Composite material for static lights. It receives m_staticShadowTarget as its static
        /// shadow texture and combines it with the freshly drawn dynamic casters.
        /// </summary>
        public Material m_staticShadowBlitMaterial;

        private Matrix4x4[] m_combinedRenderGroupsMTXs;

        private CommandBuffer m_instanceCommandBuffer;

        /// <summary>
        /// 500-matrix arrays reused across injections. m_usedMtxIndex counts how many are handed
        /// out in the current pass.
        /// </summary>
        private List<Matrix4x4[]> m_pooledMtxArrays = new List<Matrix4x4[]>(20);

        /// <summary>
        /// Pool of merged render groups shared by all generators.
        /// </summary>
        private static Queue<CullingSystem. C_ShadowRenderGroup> s_pooledMeshRenderGroups = new Queue<CullingSystem. C_ShadowRenderGroup>();
        private static CullingSystem. C_ShadowRenderGroup s_tempMeshRenderGroup;
        private Matrix4x4[] m_tempMtxArray;
        private int m_usedMtxIndex;

        /// <summary>
        /// When set, the static paths and SwitchToDynamicPass also draw moving casters; drawing
        /// clears the flag.
        /// </summary>
        [HideInInspector]
        public bool m_needsDynamicUpdate;

        /// <summary>
        /// Must run before SetupCommands, which reads m_light. The camera is disabled and its
        /// culling mask is 0, so it never renders by itself and only supplies matrices and clip
        /// planes for the command-buffer drawing.
        /// </summary>
        public void Setup(Light light)
        {
            m_light = light;
            m_camera = gameObject.GetComponent<Camera>();

            m_camera.backgroundColor = new Color(1.0f,1.0f,0,0);
            m_camera.clearFlags = CameraClearFlags.SolidColor;
            m_camera.renderingPath = RenderingPath.VertexLit;
            m_camera.depthTextureMode = DepthTextureMode.None;
            m_camera.useOcclusionCulling = false;
            m_camera.allowMSAA = false;
            m_camera.allowHDR = false;
            m_camera.cullingMask = 0;
            m_camera.eventMask = 0;
            m_camera.forceIntoRenderTexture = true;
            m_camera.opaqueSortMode = UnityEngine.Rendering.OpaqueSortMode.NoDistanceSort;

            // The atlas is loaded before its TargetTexture_A is assigned as the camera target.
            CL_ShadowAtlas.Load();

            m_camera.targetTexture = CL_ShadowAtlas.TargetTexture_A;

            m_camera.enabled = false;

            // Turns off Unity's built-in shadows for this light, because the atlas shadow replaces
            // them.
            m_light.shadows = LightShadows.None;

            UpdateSettings();

            // Any previous slot is forgotten here without being returned to the atlas.
            IDStatus = AtlasIDStatus.NotAssigned;
            m_shadowID = -1;
            m_isInShadowQueue = false;
        }

        public int ShadowID
        {
            get
            {
                return m_shadowID;
            }
        }

        /// <summary>
        /// Does nothing when the id is unchanged. A negative id resets the generator through
        /// ClearShadowID. Because it writes to m_blurY_BlitToAtlas, it needs SetupCommands to have
        /// run first.
        /// </summary>
        public void AssignShadowID(int id)
        {
            if (m_shadowID != id)
            {
                if (id > -1)
                {
                    m_shadowID = id;

                    m_blurY_BlitToAtlas.SetInt(CL_ShadowAtlas.SID_ShadowID, m_shadowID);

                    // Static lights are expected never to receive slot 0, so that case is logged.
                    if (m_shadowID == 0 && m_lightCuller.m_isStatic)
                    {
                        Debug.LogError(gameObject.name + " got m_shadowID 0!!!");
                    }
                }
                else
                {
                    ClearShadowID();
                }
            }
        }

        /// <summary>
        /// Returns whether the light now holds a slot. A generator that is already Allocated falls
        /// to the default case and gets false.
        /// </summary>
        public bool AllocateShadowID()
        {
            //Try to find an id, might return false

            //Requesting to have this shadows data injected

            switch (IDStatus)
            {
                // A fresh request can fail when the atlas has no free slot. The status then stays
                // NotAssigned.
                case AtlasIDStatus.NotAssigned:
                    //First time, we request a new page where this always will be Allocated
                    if(!CL_ShadowAtlas.Current.AllocateID(this))
                    {
                        return false;
                    }

                    IDStatus = AtlasIDStatus.Allocated;
                    return true;
                // Reallocation always succeeds from this method's point of view, because the old
                // ID is still stored.
                case AtlasIDStatus.Deallocated:
                    //Have an assigned ID in the texture which is ignored during blitting, 
                    //so we try to reuse that current assigned ID first
                    CL_ShadowAtlas.Current.ReallocateID(this);
                    IDStatus = AtlasIDStatus.Allocated;
                    return true;
                default:
                    Debug.LogError("Implement this! " + IDStatus);
                    return false;
            }
        }

        public void ClearShadowID()
        {
            IDStatus = AtlasIDStatus.NotAssigned;
            m_shadowID = -1;
        }

        /// <summary>
        /// Only an Allocated generator is released. m_shadowID is kept so that AllocateShadowID can
        /// reuse it later.
        /// </summary>
        public void DeallocateShadowID()
        {
            if (IDStatus == AtlasIDStatus.Allocated)
            {
                IDStatus = AtlasIDStatus.Deallocated;

                CL_ShadowAtlas.Current.DeallocateID(this);
                
            }
        }

        /// <summary>
        /// Gives back the atlas slot and the borrowed static target, then destroys the per-light
        /// materials and releases the command buffers.
        /// </summary>
        private void OnDestroy()
        {
            if (ShadowID>-1)
            {
                // The last argument tells the atlas whether the slot belonged to a static light.
                CL_ShadowAtlas.Current.UnassignID(ShadowID,true, false, m_lightCuller.m_isStatic);
            }

            if (m_staticShadowTarget != null)
            {
                CL_ShadowAtlas.ReturnStaticShadowTarget(m_staticShadowTarget);
                m_staticShadowTarget = null;
                m_hasStaticShadowTarget = false;
            }

            if (m_staticShadowBlitMaterial != null)
            {
                Destroy(m_staticShadowBlitMaterial);
                m_staticShadowBlitMaterial = null;
            }

            if(m_blurY_BlitToAtlas!=null)
            {
                Destroy(m_blurY_BlitToAtlas);
                m_blurY_BlitToAtlas = null;
            }

            if (m_staticObjects!=null)
            {
                    m_staticObjects.Release();
                    m_staticObjects = null;
            }
            if (m_staticCommands != null)
            {
                m_staticCommands.Release();
                m_staticCommands = null;
            }

            if(m_dynamicCommands!=null)
            {
                    m_dynamicCommands.Release();
                    m_dynamicCommands = null;
            }
            if(m_dynamicObjects!=null)
            {
                    m_dynamicObjects.Release();
                    m_dynamicObjects = null;
            }

            cmd = null;

            IDStatus = AtlasIDStatus.NotAssigned;
        }
        
        /// <summary>
        /// The three Queue methods share one flag, so whichever is called first decides which
        /// update list the light joins until QueueRenderShadows runs.
        /// </summary>
        public void QueueDynamicShadow()
        {
            if (!m_isInShadowQueue)
            {
                m_isInShadowQueue = true;
                CL_ShadowAtlas.Current.RegisterForDynamicShadowUpdate(this);
            }
        }
        public void QueueShadowCompositeDynamic()
        {
            if (!m_isInShadowQueue)
            {
                m_isInShadowQueue = true;
                CL_ShadowAtlas.Current.RegisterForCompositeDynamicShadowUpdate(this);
            }
        }

        public void QueueShadowStatic()
        {
            if (!m_isInShadowQueue)
            {
                m_isInShadowQueue = true;
                CL_ShadowAtlas.Current.RegisterForShadowUpdateStatic(this);
            }
        }

        /// <summary>
        /// Refreshes the cached parameters that the non-static render path reads without
        /// recomputing them.
        /// </summary>
        public void UpdateCMDParams()
        {
            m_projectionParams = ClusteredRendering.GetProjectionParams(m_camera);
            m_zBufferParams = ClusteredRendering.GetZBufferParams(m_camera);
            m_invNearRange = ClusteredRendering.GetInvNearRange(m_camera);
        }

        /// <summary>
        /// Records this light's shadow draws into the atlas's CommandBuffer. There are three paths:
        /// a static light's first render, a static light's later renders, and a non-static light.
        /// Every path first sets the global shadow matrix and parameters, then clears
        /// TargetTexture_A to white before drawing casters.
        /// </summary>
        public void QueueRenderShadows(CommandBuffer incomingCMD)
        {
            cmd = incomingCMD;

            m_isInShadowQueue = false;

            // Static lights render their static casters only once, and reuse them until
            // m_hasStaticShadowTarget is cleared.
            if (m_lightCuller.m_isStatic)
            {
                // First render: the flag is set before the target is fetched, so later calls take
                // the composite-only path.
                if (!m_hasStaticShadowTarget)
                {
                    m_hasStaticShadowTarget = true;
                    if (m_staticShadowTarget == null)
                    {
                        CL_ShadowAtlas.TryGetStaticShadowTarget(out m_staticShadowTarget);
                        m_staticShadowBlitMaterial.SetTexture(CL_ShadowAtlas.SID_StaticShadowTex, m_staticShadowTarget);
                    }

                   // The matrix and parameters are computed here and stored, so later static
                   // renders can reuse them.
                   ClusteredRendering.GetViewProjectionMatrix(m_camera, true, ref CL_ShadowVP);

                    m_projectionParams = ClusteredRendering.GetProjectionParams(m_camera);
                    m_zBufferParams = ClusteredRendering.GetZBufferParams(m_camera);

                    cmd.SetGlobalMatrix(ClusteredRendering.ID_CL_ShadowVP, CL_ShadowVP);
                    cmd.SetGlobalFloat(ClusteredRendering.ID_CL_ShadowInvNearRange, m_invNearRange);
                    cmd.SetGlobalVector(ClusteredRendering.ID_ProjectionParams, m_projectionParams);
                    cmd.SetGlobalVector(ClusteredRendering.ID_ZBufferParams, m_zBufferParams);

                    cmd.SetRenderTarget(CL_ShadowAtlas.TargetTexture_A);
                    cmd.ClearRenderTarget(true, true, Color.white);

                    //Object rendering
                    InjectBucketsToCMDBuffer_Instancing(m_lightCuller.m_staticCullablesList,false,null);

                    // Copies the freshly drawn static casters into the light's own target, before
                    // TargetTexture_A is cleared again for moving casters.
                    cmd.Blit(CL_ShadowAtlas.TargetTexture_A, m_staticShadowTarget);

                    // Moving casters are drawn over a cleared TargetTexture_A only when requested.
                    // Otherwise the composite reads the static-only image still held in A.
                    if (m_needsDynamicUpdate)
                    {
                        m_needsDynamicUpdate = false;
                        cmd.SetRenderTarget(CL_ShadowAtlas.TargetTexture_A);
                        cmd.ClearRenderTarget(true, true, Color.white);
                        InjectBucketsToCMDBuffer_Instancing(m_lightCuller.m_movingCullablesList,true, m_lightCuller.m_dynamicCullerList);
                    }

                    // The chain runs composite A plus static into C, blur X from C into B, then
                    // blur Y from B into this light's atlas slot.
                    cmd.Blit(CL_ShadowAtlas.TargetTexture_A, CL_ShadowAtlas.TargetTexture_C, m_staticShadowBlitMaterial, -1);
                    cmd.Blit(CL_ShadowAtlas.TargetTexture_C, CL_ShadowAtlas.TargetTexture_B, CL_ShadowAtlas.VSM_BlurX, -1);
                    cmd.Blit(CL_ShadowAtlas.TargetTexture_B, CL_ShadowAtlas.AtlasTexture, m_blurY_BlitToAtlas, -1);



                    Debug.DrawRay(transform.position, transform.forward, Color.red * 10f, Time.deltaTime, false); //just test
                }
                else
                {
                    //This is the loop that catches both stuff
                    cmd.SetGlobalMatrix(ClusteredRendering.ID_CL_ShadowVP, CL_ShadowVP);
                    cmd.SetGlobalFloat(ClusteredRendering.ID_CL_ShadowInvNearRange, m_invNearRange);
                    cmd.SetGlobalVector(ClusteredRendering.ID_ProjectionParams, m_projectionParams);
                    cmd.SetGlobalVector(ClusteredRendering.ID_ZBufferParams, m_zBufferParams);

                    // Later static renders always draw moving casters and reuse the stored matrix
                    // and parameters. The static casters come only from m_staticShadowTarget
                    // through the composite material.
                    m_needsDynamicUpdate = false;
                    cmd.SetRenderTarget(CL_ShadowAtlas.TargetTexture_A);
                    cmd.ClearRenderTarget(true, true, Color.white);
                    InjectBucketsToCMDBuffer_Instancing(m_lightCuller.m_movingCullablesList, true, m_lightCuller.m_dynamicCullerList);

 

                    cmd.Blit(CL_ShadowAtlas.TargetTexture_A, CL_ShadowAtlas.TargetTexture_C, m_staticShadowBlitMaterial, -1);
                    cmd.Blit(CL_ShadowAtlas.TargetTexture_C, CL_ShadowAtlas.TargetTexture_B, CL_ShadowAtlas.VSM_BlurX, -1);
                    cmd.Blit(CL_ShadowAtlas.TargetTexture_B, CL_ShadowAtlas.AtlasTexture, m_blurY_BlitToAtlas, -1);
                    Debug.DrawRay(transform.position, transform.forward, Color.green * 10f, Time.deltaTime, false);

                }
            }
            else
            {
                // The camera is checked only here, because the static paths do not recompute the
                // matrix from it.
                if (m_camera == null)
                {
                    Debug.LogError("ERROR : QueueRenderShadows > Cued camera is null! IDStatus:" + IDStatus );
                    return;
                }

                // Non-static lights recompute the matrix on every render, but take the projection
                // and z-buffer values from the last UpdateCMDParams call.
                ClusteredRendering.GetViewProjectionMatrix(m_camera, true, ref CL_ShadowVP);

                cmd.SetGlobalMatrix(ClusteredRendering.ID_CL_ShadowVP, CL_ShadowVP);
                cmd.SetGlobalFloat(ClusteredRendering.ID_CL_ShadowInvNearRange, m_invNearRange);
                cmd.SetGlobalVector(ClusteredRendering.ID_ProjectionParams, m_projectionParams);
                cmd.SetGlobalVector(ClusteredRendering.ID_ZBufferParams, m_zBufferParams);

                cmd.SetRenderTarget(CL_ShadowAtlas.TargetTexture_A);
                cmd.ClearRenderTarget(true, true, Color.white);

                InjectBucketsToCMDBuffer_Instancing(m_lightCuller.m_movingCullablesList);

                // Without a static layer the composite step is skipped: blur X goes from A into B,
                // and blur Y from B into the atlas.
                cmd.Blit(CL_ShadowAtlas.TargetTexture_A, CL_ShadowAtlas.TargetTexture_B, CL_ShadowAtlas.VSM_BlurX, -1);
                cmd.Blit(CL_ShadowAtlas.TargetTexture_B, CL_ShadowAtlas.AtlasTexture, m_blurY_BlitToAtlas, -1);
            }
        }

        /// <summary>
        /// Matches the shadow camera's frustum to the light's cone and range.
        /// </summary>
        public void UpdateSettings()
        {
            //set the near and far planes
            m_camera.fieldOfView = m_light.spotAngle;
            m_camera.farClipPlane = m_light.range;
            m_camera.nearClipPlane = m_light.shadowNearPlane;

            // The reciprocal is stored for shadow sampling. For example, a near plane of 0.1 gives
            // 10.
            m_invNearRange = 1f/ m_camera.nearClipPlane;
        }
        
        public void UpdateMatrix()
        {
             ClusteredRendering.GetViewProjectionMatrix(m_camera, true, ref CL_ShadowVP);
        }

        /// <summary>
        /// Sets the cookie on both the Unity light and the material that writes into the atlas.
        /// </summary>
        public void SetCookie(Texture2D cookie)
        {
            m_light.cookie = cookie;
            m_blurY_BlitToAtlas.SetTexture("_CookieTex", cookie);
        }

        /// <summary>
        /// Call after Setup. It builds the blur material first, because SetCookie and
        /// AssignShadowID write to it.
        /// </summary>
        public void SetupCommands(CullingSystem. C_Light lightCuller)
        {
            m_lightCuller = lightCuller;

            m_blurY_BlitToAtlas = new Material(CL_ShadowAtlas.VSM_BlurY.shader);

            if(m_light.cookie!=null)
            {
                SetCookie(m_light.cookie as Texture2D);
            }
            else
            {
                // The static flag keeps Resources.Load to one call across all generators.
                if (!s_defaultShadowCookieLoaded)
                {
                    s_defaultShadowCookieLoaded = true;
                    s_defualtShadowCookie = Resources.Load<Texture2D>("ShadowCookie");
                }
               
                SetCookie(s_defualtShadowCookie);
            }

            m_dynamicCommands = new CommandBuffer();

            m_dynamicObjects = new CommandBuffer();

            // Only static lights get the extra buffers and a named copy of the composite material.
            // That material gets its static texture later, once a static target is obtained.
            if (m_lightCuller.m_isStatic)
            {
                m_staticObjects = new CommandBuffer();
                m_staticCommands = new CommandBuffer();
           
            m_staticShadowBlitMaterial = Instantiate(CL_ShadowAtlas.VSM_StaticDynamicShadowComposite) as Material;

                m_staticShadowBlitMaterial.name = m_staticShadowBlitMaterial.name + "_" + name;

                // The blit chain recorded here is the same one QueueRenderShadows records into the
                // incoming buffer.
                m_dynamicCommands.Blit(CL_ShadowAtlas.TargetTexture_A, CL_ShadowAtlas.TargetTexture_C, m_staticShadowBlitMaterial, -1);
                m_dynamicCommands.Blit(CL_ShadowAtlas.TargetTexture_C, CL_ShadowAtlas.TargetTexture_B, CL_ShadowAtlas.VSM_BlurX, -1);
                m_dynamicCommands.Blit(CL_ShadowAtlas.TargetTexture_B, CL_ShadowAtlas.AtlasTexture, m_blurY_BlitToAtlas, -1);
            }
            else
            {
                // Non-static lights record only the two blur blits.
                m_dynamicCommands.Blit(CL_ShadowAtlas.TargetTexture_A, CL_ShadowAtlas.TargetTexture_B, CL_ShadowAtlas.VSM_BlurX, -1);
                m_dynamicCommands.Blit(CL_ShadowAtlas.TargetTexture_B, CL_ShadowAtlas.AtlasTexture, m_blurY_BlitToAtlas, -1);

                // Injects moving casters only if m_needsDynamicUpdate is already set, and the
                // draws go into the current cmd.
                SwitchToDynamicPass();
            }
        }

        /// <summary>
        /// The getter has side effects. On first use it borrows a static target, binds it to the
        /// composite material, appends a copy from TargetTexture_A to m_staticCommands, and returns
        /// true. After that it returns only the dirty flag.
        /// </summary>
        bool NeedsStaticShadows
        {
            get
            {
                if (!m_hasStaticShadowTarget)
                {
                    //Here we try to assign a static target for this rendering
                    CL_ShadowAtlas.TryGetStaticShadowTarget(out m_staticShadowTarget);
                    m_staticShadowBlitMaterial.SetTexture(CL_ShadowAtlas.SID_StaticShadowTex, m_staticShadowTarget);

                    m_staticCommands.Blit(CL_ShadowAtlas.TargetTexture_A, m_staticShadowTarget);
                    m_hasStaticShadowTarget = true;
                    return true;
                }

                return m_hasDirtyStaticShadows;
            }

            // Only a false value does anything: it returns the static target, so the next get
            // acquires a new one.
            set
            {
                if ((!value) && m_hasStaticShadowTarget)
                {
                    CL_ShadowAtlas.ReturnStaticShadowTarget(m_staticShadowTarget);
                    m_staticShadowTarget = null;
                    m_hasStaticShadowTarget = false;
                }
            }
        }

        /// <summary>
        /// Hands out the next pooled array and appends a new 500-matrix array when all existing
        /// ones are in use. Returned arrays are overwritten by the next injection pass.
        /// </summary>
        private Matrix4x4[] GetPooledMTXArray()
        {
            if(m_usedMtxIndex==m_pooledMtxArrays.Count)
            {
                //create new
                m_tempMtxArray = new Matrix4x4[500];
                m_pooledMtxArrays.Add(m_tempMtxArray);
            }
            else
            {
                m_tempMtxArray = m_pooledMtxArrays[m_usedMtxIndex];
            }
            m_usedMtxIndex++;

            return m_tempMtxArray;
        }

        /// <summary>
        /// Marks every pooled array as free again without clearing its contents.
        /// </summary>
        private void ReturnAllMtxArrays()
        {
            m_usedMtxIndex = 0;
        }

        /// <summary>
        /// When the pool is empty it refills it with 10 groups and returns an 11th new group, so
        /// the caller never gets a group that is still queued.
        /// </summary>
        static CullingSystem. C_ShadowRenderGroup GetMeshRenderGroupFromPool()
        {
            if(s_pooledMeshRenderGroups.Count<1)
            {
                for (int i = 0; i < 10; ++i)
                {
                    s_pooledMeshRenderGroups.Enqueue(CullingSystem. C_ShadowRenderGroup.Create(300,false));
                }

                s_tempMeshRenderGroup = CullingSystem. C_ShadowRenderGroup.Create(300,false);
                return s_tempMeshRenderGroup;

            }
            else
            {
                return s_pooledMeshRenderGroups.Dequeue();
            }
        }

        static void ReturnMeshRenderGroup(CullingSystem. C_ShadowRenderGroup meshRenderGroup)
        {
            s_pooledMeshRenderGroups.Enqueue(meshRenderGroup);
        }

        /// <summary>
        /// Merges the shadow render groups of every cullable, and of the additional list when
        /// requested, by mesh, then records their draws into cmd. cmd must already be set, as
        /// QueueRenderShadows does first. Passing true with a null additional list is not
        /// supported.
        /// </summary>
        public void InjectBucketsToCMDBuffer_Instancing(List<CullingSystem. C_Cullable> cullables, bool useAdditionalCullerList=false, List<CullingSystem. C_Cullable> additionalCullables = null)
        {
            // The previous pass's groups and matrix arrays are released here, at the start of the
            // next call, not when the previous call ends.
            m_meshToCombinedRenderGroup.Clear();


            for (int i = 0, iMax = m_combinedRenderGroups.Count; i < iMax; ++i)
            {
                ReturnMeshRenderGroup(m_combinedRenderGroups[i]);
            }
            m_combinedRenderGroups.Clear();

            ReturnAllMtxArrays();
            //Gather those within the list

            List<CullingSystem. C_ShadowRenderGroup> meshRenderGroups;
            CullingSystem. C_ShadowRenderGroup t_meshRenderGroup;

            for (int cullableID = 0, cullableMax = cullables.Count; cullableID < cullableMax; ++cullableID)
            {
                meshRenderGroups = cullables[cullableID].GetShadowRenderGroups(m_camera,true,cmd);

                for (int groupID = 0, groupMax = meshRenderGroups.Count; groupID < groupMax; ++groupID)
                {
                    CullingSystem. C_ShadowRenderGroup t_meshRenderGroupParent = meshRenderGroups[groupID];

                    // The first group seen for a mesh gets a pooled group. Later groups with the
                    // same mesh add their matrices to it.
                    if (!m_meshToCombinedRenderGroup.TryGetValue( t_meshRenderGroupParent.mesh, out t_meshRenderGroup)){
                        t_meshRenderGroup = GetMeshRenderGroupFromPool();
                        t_meshRenderGroup.Setup(t_meshRenderGroupParent.mesh);

                        m_meshToCombinedRenderGroup.Add(t_meshRenderGroupParent.mesh, t_meshRenderGroup);

                        m_combinedRenderGroups.Add(t_meshRenderGroup);
                    }

                    //Got it set up

                    t_meshRenderGroup.mtxs.AddRange( t_meshRenderGroupParent.mtxs);
                }
            }

            // The additional list is merged into the same mesh map, so a mesh shared by both lists
            // becomes one draw set.
            if (useAdditionalCullerList)
            {
                for (int cullableID = 0, cullableMax = additionalCullables.Count; cullableID < cullableMax; ++cullableID)
                {
                    meshRenderGroups = additionalCullables[cullableID].GetShadowRenderGroups(m_camera, true, cmd);

                    for (int groupID = 0, groupMax = meshRenderGroups.Count; groupID < groupMax; ++groupID)
                    {
                        CullingSystem. C_ShadowRenderGroup t_meshRenderGroupParent = meshRenderGroups[groupID];

                        if (!m_meshToCombinedRenderGroup.TryGetValue(t_meshRenderGroupParent.mesh, out t_meshRenderGroup))
                        {
                            t_meshRenderGroup = GetMeshRenderGroupFromPool();
                            t_meshRenderGroup.Setup(t_meshRenderGroupParent.mesh);

                            m_meshToCombinedRenderGroup.Add(t_meshRenderGroupParent.mesh, t_meshRenderGroup);

                            m_combinedRenderGroups.Add(t_meshRenderGroup);
                        }

                        //Got it set up

                        t_meshRenderGroup.mtxs.AddRange(t_meshRenderGroupParent.mtxs);
                    }
                }
            }

            for (int i = 0, iMax = m_combinedRenderGroups.Count; i < iMax; ++i)
            {
                t_meshRenderGroup = m_combinedRenderGroups[i];

                int amount = t_meshRenderGroup.mtxs.Count;

                // Fewer than 50 instances are drawn one DrawMesh at a time, with submesh 0 only.
                // Larger counts use instanced draws of every submesh.
                if (amount<50)
                {
                    for(int j=0;j<amount;++j)
                    {
                        cmd.DrawMesh(t_meshRenderGroup.mesh, t_meshRenderGroup.mtxs[j], CL_ShadowAtlas.ShadowCollect, 0, 0);
                    }
                }
                else
                {
                    // The loop runs at most 1 + amount/500 times. For 1200 matrices the chunks are
                    // 500, 500 and 200. For exactly 1000 the third pass is never reached, because
                    // amount drops to 0 and the loop breaks.
                    int total = 1 + (amount / 500);

                    int mtxAmountUsed = 0;

                    for (int j = 0; j < total; ++j)
                    {
                        // Each instanced call takes at most 500 matrices, which is also the size
                        // of a pooled array.
                        int clampedToLimit = System.Math.Min(amount, 500);

                        m_combinedRenderGroupsMTXs = GetPooledMTXArray();

                        for (int k = 0; k < clampedToLimit; ++k)
                        {
                            m_combinedRenderGroupsMTXs[k] = t_meshRenderGroup.mtxs[mtxAmountUsed];
                            mtxAmountUsed++;
                        }

                        var submeshCount = t_meshRenderGroup.mesh.subMeshCount;


                        for (int k = 0; k < submeshCount; k++)
                        {

                            // Every submesh is drawn from the same chunk of matrices and count.
                            cmd.DrawMeshInstanced(t_meshRenderGroup.mesh, k, CL_ShadowAtlas.ShadowCollect, 0, m_combinedRenderGroupsMTXs, clampedToLimit);
                        }

                        // amount becomes the number still undrawn. mtxAmountUsed carries the read
                        // position into the next chunk.
                        amount -= clampedToLimit;

                        //Done?
                        if (amount < 1)
                        {
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Draws the static casters into the current cmd and marks the static shadows as clean.
        /// </summary>
        void  SwitchToStaticPass()
        {
            InjectBucketsToCMDBuffer_Instancing(m_lightCuller.m_staticCullablesList);
            m_hasDirtyStaticShadows = false;
        }
        /// <summary>
        /// Moving casters are drawn only when flagged. Clearing the flag keeps them from being
        /// drawn again until someone sets it.
        /// </summary>
        void SwitchToDynamicPass()
        {
            if (m_needsDynamicUpdate)
            {
                m_needsDynamicUpdate = false;
                InjectBucketsToCMDBuffer_Instancing(m_lightCuller.m_movingCullablesList, true, m_lightCuller.m_dynamicCullerList);
            }
        }
    }
