/*
 * Drives exterior rendering for a Unity camera. On enable, it makes sure three things exist: a
 * realtime atmosphere skybox material, a sibling object holding a PreLitVolume, and a four-entry
 * ray array. It then attaches the atmosphere and cloud command buffers after forward transparent
 * rendering. On each OnPreCull it pushes frustum rays and a 0–3 frame counter to global shader
 * state; for Camera.main it also pushes shadow and fog values and runs the static pass classes
 * below, which reach the camera through the shared static s_current. Those command buffers are
 * lazily created singletons, so every add and remove call uses the same instances.
 */
using UnityEngine;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine.UI;
using UnityEngine.Rendering;

namespace ExteriorRendering
{
    // All the functionality to run exterior rendering is abstracted in here. Slap this component
    // into a standard camera and configure it to your liking
    public class ExteriorCamera : MonoBehaviour
    {
        /// <summary>
        /// Set by OnEnable and cleared by OnDisable. With several enabled cameras it holds
        /// whichever was enabled last, and disabling any one of them clears it.
        /// </summary>
        public static ExteriorCamera s_current;

        // Declare this per project so users are able to opt-out of problematic scenes / levels
        public static readonly bool s_globalSwitch = true;

        /// <summary>
        /// OnPreCull checks UpdateAtmosphere and UpdateClouds to decide whether the atmosphere and
        /// cloud passes run for the main camera.
        /// </summary>
        public bool UpdateAtmosphere = true;
        public bool UpdateClouds = true;
        public bool UpdateCloudLayers = true;
        public bool UpdateCloudCoverage = true;
        public bool UpdateCloudShadows = true;
        public bool UpdateShadows = true;
        public bool UpdateAmbient = true;
        public bool ReflectionTest = true;
        public bool LightningStrike = false;
        /// <summary>
        /// Read by Reprojection.Perform through s_current and sent as the global blend amount.
        /// Reprojection.Dispose sets that global to 0.
        /// </summary>
        public float ReprojectionAmount = 0.09f;
        /// <summary>
        /// ShadowBias, ShadowNearClip, ShadowThickness and ShadowBlur are copied unchanged into
        /// same-named global shader floats on each main-camera OnPreCull. ShadowBlur is an int sent
        /// as a float.
        /// </summary>
        public float ShadowBias = 8.0f;
        public float ShadowNearClip = 200.0f;
        public float ShadowThickness = 8000.0f;
        public int ShadowBlur = 1;
        /// <summary>
        /// Extends the global camera ray length past the fixed 15000 volumetric length, so the
        /// default 500 gives _CameraRayLength 15500.
        /// </summary>
        public float FogRange = 500;

        public Material m_skyboxMaterial;
        public Camera m_camera;
        public FPSCamera m_fpsCamera;
        public PreLitVolume m_litVolume;
        public Vector4[] m_cameraRays;
        /// <summary>
        /// Cycles 0 to 3. EnsureInitialized resets it to 0, and the end of OnPreCull wraps it.
        /// </summary>
        public int m_frame;
        /// <summary>
        /// Holds this frame's projection times world-to-camera matrix, while m_prevVP holds the
        /// previous frame's. On the first OnPreCull, m_prevVP is still the default matrix.
        /// </summary>
        public Matrix4x4 m_VP;
        public Matrix4x4 m_prevVP;
        /// <summary>
        /// Set by OnEnable. SetDisabled returns early unless it is set and then clears it, so a
        /// second SetDisabled in a row does nothing.
        /// </summary>
        public bool m_wasEnabled = false;

        private static readonly bool s_cloudsNeedRender = false;

        public static readonly int _ExteriorRendering_CameraRays = Shader.PropertyToID("_ExteriorRendering_CameraRays");
        public static readonly int _ExteriorRendering_Enabled = Shader.PropertyToID("_ExteriorRendering_Enabled");
        public static readonly int _ExteriorRendering_Frame = Shader.PropertyToID("_ExteriorRendering_Frame");

        /// <summary>
        /// Looks up the Camera on every access. This is separate from the serialized m_camera field
        /// that the lifecycle methods use.
        /// </summary>
        public Camera camera => GetComponent<Camera>();
        public Matrix4x4 VP => m_VP;
        public Matrix4x4 PrevVP => m_prevVP;

        void Awake()
        {
            m_fpsCamera = GetComponent<FPSCamera>();
        }

        /// <summary>
        /// Runs from OnEnable and from the inspector context menu. Each object is created only if
        /// missing, so repeated calls keep existing ones, but m_frame is reset every time.
        /// UpdateCamera runs after the skybox block because it writes to that material.
        /// </summary>
        [ContextMenu("EnsureInitialized")]
        void EnsureInitialized()
        {
            m_frame = 0;
            if (m_skyboxMaterial == null)
            {
                var m_originalSkybox = RenderSettings.skybox;

                // The new material replaces the scene skybox; later calls see m_skyboxMaterial set
                // and skip this block.
                m_skyboxMaterial = new Material(Shader.Find("FX/RealtimeAtmosphere"));
                RenderSettings.skybox = m_skyboxMaterial;
            }
            UpdateCamera();

            if (m_litVolume == null)
            {
                GameObject go = new GameObject("Terrain High Res Shadows");
                // Parented to this camera's parent, then moved to local height 0.5 while keeping
                // its local x and z.
                go.transform.SetParent(transform.parent);
                var localPosition = go.transform.localPosition;
                localPosition = new Vector3(localPosition.x, 0.5f, localPosition.z);
                go.transform.localPosition = localPosition;

                m_litVolume = go.AddComponent<PreLitVolume>();
            }
            if (m_cameraRays == null)
            {
                m_cameraRays = new Vector4[4];
            }
        }

        void OnEnable()
        {
            s_current = this;

            // OR-ing keeps any depth texture modes already requested while making sure depth is
            // rendered.
            m_camera.depthTextureMode |= DepthTextureMode.Depth;

            EnsureInitialized();
            // The buffers are added after EnsureInitialized. OnDisable and OnValidate remove these
            // same static instances, which is what lets RemoveCommandBuffer match them by
            // reference.
            m_camera.AddCommandBuffer(CameraEvent.AfterForwardAlpha, AtmosphericScattering.GetCommandBuffer());
            m_camera.AddCommandBuffer(CameraEvent.AfterForwardAlpha, CloudScattering.GetCommandBuffer());

            m_wasEnabled = true;
        }

        void OnDisable()
        {
            s_current = null;
            // Unity's overloaded bool check also covers a camera that is already destroyed during
            // teardown.
            if (m_camera)
            {
                m_camera.RemoveCommandBuffer(CameraEvent.AfterForwardAlpha, AtmosphericScattering.GetCommandBuffer());
                m_camera.RemoveCommandBuffer(CameraEvent.AfterForwardAlpha, CloudScattering.GetCommandBuffer());
            }
        }

        void OnValidate()
        {
            // Runs on inspector edits and detaches both buffers. They are attached again only when
            // OnEnable or SetEnabled next runs.
            if (m_camera)
            {
                m_camera.RemoveCommandBuffer(CameraEvent.AfterForwardAlpha, AtmosphericScattering.GetCommandBuffer());
                m_camera.RemoveCommandBuffer(CameraEvent.AfterForwardAlpha, CloudScattering.GetCommandBuffer());
            }
        }

        void SetEnabled()
        {
            // Reattaches the buffers, rebuilds the atmosphere model, then reactivates and
            // initializes the lit volume and sets the enabled flag to 1. It leaves m_wasEnabled
            // unchanged, so SetDisabled acts only if OnEnable set it after the last SetDisabled.
            m_camera.AddCommandBuffer(CameraEvent.AfterForwardAlpha, AtmosphericScattering.GetCommandBuffer());
            m_camera.AddCommandBuffer(CameraEvent.AfterForwardAlpha, CloudScattering.GetCommandBuffer());
            AtmosphericScattering.ApplyAllConfigurables();
            m_litVolume.gameObject.SetActive(true);
            m_litVolume.Initialize();
            Shader.SetGlobalFloat("_ExteriorRendering_Enabled", 1.0f);
            Shader.SetGlobalTexture("Exterior_FrontDepthTexture", Texture2D.blackTexture);
            Shader.SetGlobalFloat("Exterior_ReverseShadowNearClip", 0.0f);
        }

        void SetDisabled()
        {
            if (!m_wasEnabled) return;
            m_wasEnabled = false;
            // Besides detaching the buffers and hiding the lit volume, it returns each pass's
            // global state to its off value: enabled flag 0, reprojection amount 0, AO and SSR
            // keywords off, and rain 0.
            m_camera.RemoveCommandBuffer(CameraEvent.AfterForwardAlpha, AtmosphericScattering.GetCommandBuffer());
            m_camera.RemoveCommandBuffer(CameraEvent.AfterForwardAlpha, CloudScattering.GetCommandBuffer());
            m_litVolume.DisposeCollector();
            m_litVolume.gameObject.SetActive(false);
            Shader.SetGlobalFloat("_ExteriorRendering_Enabled", 0.0f);
            Reprojection.Dispose();
            RaymarchedAO.Dispose();
            SSRParameters.Dispose();
            Rain.Dispose();
        }

        void UpdateCamera()
        {
            // void FOV scaling issues
            m_camera.fieldOfView = FPSCamera.Config.curFOV;
            // Queue 3000 places the skybox material in Unity's transparent range.
            m_skyboxMaterial.renderQueue = 3000;
            var rmat = m_skyboxMaterial as Material;
            rmat.SetColor("_AtmosphereColor", new Color(0.35f, 0.4f, 0.5f, 0.0f));
            rmat.SetFloat("_Contrast", 0.7f);
            // Settings is one static instance, so edits to it reach the material on the next
            // UpdateCamera; m_SkyDither true becomes 1.0.
            rmat.SetFloat("_MSE", ExteriorRenderSettings.Settings.m_MSE);
            rmat.SetFloat("_SkyDither", ExteriorRenderSettings.Settings.m_SkyDither ? 1.0f : 0.0f);
        }

        void OnPreCull()
        {
            // Rays are set for every camera running this component, before the main-camera check.
            Shader.SetGlobalVector(ExteriorCamera._ExteriorRendering_CameraRays, m_camera.GetFrustumRays());
            // Only Camera.main pushes the remaining globals, so any other exterior camera renders
            // with the values the main camera last set.
            if (m_camera == Camera.main)
            {
                UpdateCamera();

                Shader.SetGlobalFloat("_ReflectionTest", ReflectionTest ? 1.0f : 0.0f);
                Shader.SetGlobalFloat("_ShadowBias", ShadowBias);
                Shader.SetGlobalFloat("_ShadowNearClip", ShadowNearClip);
                Shader.SetGlobalFloat("_ShadowThickness", ShadowThickness);
                Shader.SetGlobalFloat("_ShadowBlur", ShadowBlur);
                Shader.SetGlobalFloat("_CameraRayLength", 15000 + FogRange);
                Shader.SetGlobalFloat("_CameraRayLengthVol", 15000);
                Shader.SetGlobalFloat("_CameraRayStart", 0.01f);

                Shader.SetGlobalInt("_ExteriorRendering_FrameCount", m_frame);
                m_skyboxMaterial.SetFloat("_FrameCount", m_frame);
                
                // Perform our configurable rendering events
                if (!Application.isEditor)
                {
                    // Skipped in the editor, where reprojection, AO and SSR keep whatever global
                    // state they were last given.
                    Reprojection.Perform();
                    RaymarchedAO.Perform();
                    SSRParameters.Perform();
                }

                // Atmospheric scattering gets updated so SSR can render
                if (UpdateAtmosphere)
                    AtmosphericScattering.Perform();

                if (UpdateClouds)
                    CloudScattering.Perform();

                // When no rain exists, the null-conditional yields null, which equals neither
                // false nor true, so neither branch runs. An inactive rain object disposes, and an
                // active one performs.
                if (Rain.s_current?.m_gameObject.active == false)
                {
                    Rain.Dispose();
                }
                if (Rain.s_current?.m_gameObject.active == true)
                {
                    Rain.Perform();
                }

                Shader.SetGlobalColor("_VolumetricFog_Color", Color.white);

                // Each direction is subtracted from (1,1,1,1) with w 2, which always gives w -1.
                // For example, the default moon direction (0,-1,0) gives (1,2,1,-1). The main
                // light comes from the moon and the secondary light from the sun.
                Shader.SetGlobalVector("Exterior_MainLightPosition", (Vector4.one - new Vector4(SkyTime.s_MoonDir.x, SkyTime.s_MoonDir.y, SkyTime.s_MoonDir.z, 2.0f)));
                Shader.SetGlobalVector("Exterior_SecondaryLightPosition", (Vector4.one - new Vector4(SkyTime.s_SunDir.x, SkyTime.s_SunDir.y, SkyTime.s_SunDir.z, 2.0f)));
            }

            // Override Unity's VP setting
            m_prevVP = m_VP;
            // Computed through the camera property, which looks up this object's Camera component.
            m_VP = camera.projectionMatrix * camera.worldToCameraMatrix;
            // Only the previous matrix is published here; m_VP itself is exposed through the VP
            // property.
            Shader.SetGlobalMatrix("unity_MatrixPrevVP", m_prevVP);

            // Each frame index 0 to 3 is sent as the matching float. The wrap below keeps m_frame
            // in that range unless something else sets the public field outside it.
            switch (m_frame)
            {
                case 0: Shader.SetGlobalFloat(ExteriorCamera._ExteriorRendering_Frame, 0.0f); break;
                case 1: Shader.SetGlobalFloat(ExteriorCamera._ExteriorRendering_Frame, 1.0f); break;
                case 2: Shader.SetGlobalFloat(ExteriorCamera._ExteriorRendering_Frame, 2.0f); break;
                case 3: Shader.SetGlobalFloat(ExteriorCamera._ExteriorRendering_Frame, 3.0f); break;
            }
            m_frame++;
            // For example, after frame 3 sends 3.0, m_frame becomes 4 and wraps to 0, giving a
            // four-frame cycle.
            if (m_frame >= 4) m_frame = 0;
        }
    }
}

namespace ExteriorRendering
{
    /// <summary>
    /// The atmosphere pass of the exterior camera: the command buffer the camera runs after the
    /// transparent geometry, and the Atmosphere model that fills it for the current camera.
    /// </summary>
    public static class AtmosphericScattering
    {
        private static CommandBuffer s_commandBuffer;

        /// <summary>
        /// Created on first request and then shared, so every add and remove call, from any camera,
        /// refers to the same buffer.
        /// </summary>
        public static CommandBuffer GetCommandBuffer()
        {
            if (s_commandBuffer == null)
            {
                s_commandBuffer = new CommandBuffer();
                s_commandBuffer.name = "AtmosphericScattering";
            }
            return s_commandBuffer;
        }

        /// <summary>
        /// Rebuilds the atmosphere model from its settings.
        /// </summary>
        public static void ApplyAllConfigurables()
        {
            Atmosphere.EnsureInitialized();
            Atmosphere.UpdateModel();
        }

        public static void Perform()
        {
            // Does nothing while no ExteriorCamera is enabled.
            if (ExteriorCamera.s_current != null)
            {
                Atmosphere.UpdateEnabled(ExteriorCamera.s_current);
            }
        }
    }

    /// <summary>
    /// The cloud pass of the exterior camera: its command buffer, filled by Clouds for the current camera.
    /// </summary>
    public static class CloudScattering
    {
        private static CommandBuffer s_commandBuffer;

        /// <summary>
        /// Same lazy singleton as the atmosphere buffer, named so it can be told apart in frame
        /// captures.
        /// </summary>
        public static CommandBuffer GetCommandBuffer()
        {
            if (s_commandBuffer == null)
            {
                s_commandBuffer = new CommandBuffer();
                s_commandBuffer.name = "CloudScattering";
            }
            return s_commandBuffer;
        }

        public static void Perform()
        {
            if (ExteriorCamera.s_current != null)
            {
                Clouds.Render(ExteriorCamera.s_current);
            }
        }
    }

    /// <summary>
    /// Temporal reprojection: blends the exterior effects with the previous frame by the current
    /// camera's ReprojectionAmount; disposed, nothing is blended.
    /// </summary>
    public static class Reprojection
    {
        private static readonly int _ReprojectionAmount = Shader.PropertyToID("_ExteriorRendering_ReprojectionAmount");

        public static void Perform()
        {
            if (ExteriorCamera.s_current != null)
            {
                // Takes the amount from whichever camera is current, so it changes when another
                // ExteriorCamera is enabled.
                Shader.SetGlobalFloat(_ReprojectionAmount, ExteriorCamera.s_current.ReprojectionAmount);
            }
        }

        public static void Dispose()
        {
            Shader.SetGlobalFloat(_ReprojectionAmount, 0.0f);
        }
    }

    /// <summary>
    /// Raymarched ambient occlusion of the exterior, switched on by its shader keyword while performed.
    /// </summary>
    public static class RaymarchedAO
    {
        public static void Perform()
        {
            // A global keyword stays enabled for every shader that uses it until Dispose runs.
            Shader.EnableKeyword("EXTERIOR_RAYMARCHED_AO");
        }

        public static void Dispose()
        {
            Shader.DisableKeyword("EXTERIOR_RAYMARCHED_AO");
        }
    }

    /// <summary>
    /// Screen-space reflections of the exterior, switched on by their shader keyword while performed.
    /// </summary>
    public static class SSRParameters
    {
        public static void Perform()
        {
            Shader.EnableKeyword("EXTERIOR_SSR");
        }

        public static void Dispose()
        {
            Shader.DisableKeyword("EXTERIOR_SSR");
        }
    }

    /// <summary>
    /// The rain of the exterior: the current rain object, whose effect the camera performs while
    /// the object is active and disposes when it is not.
    /// </summary>
    public class Rain
    {
        /// <summary>
        /// OnPreCull reads this instance's m_gameObject to choose between Perform and Dispose. Both
        /// only set the global rain float to 1 or 0 and need no instance.
        /// </summary>
        public static Rain s_current;

        public GameObject m_gameObject;

        private static readonly int _Rain = Shader.PropertyToID("_ExteriorRendering_Rain");

        public static void Perform()
        {
            Shader.SetGlobalFloat(_Rain, 1.0f);
        }

        public static void Dispose()
        {
            Shader.SetGlobalFloat(_Rain, 0.0f);
        }
    }

    /// <summary>
    /// Directions of the sun and the moon in the exterior sky.
    /// </summary>
    public static class SkyTime
    {
        /// <summary>
        /// Defaults point the sun straight up and the moon straight down. OnPreCull reads both each
        /// main-camera frame to derive light positions.
        /// </summary>
        public static Vector3 s_SunDir = Vector3.up;

        public static Vector3 s_MoonDir = Vector3.down;
    }

    /// <summary>
    /// Settings of the exterior renderer: the sky's multiple-scattering factor and whether the sky is dithered.
    /// </summary>
    public class ExteriorRenderSettings
    {
        /// <summary>
        /// A single shared instance that UpdateCamera reads each time it runs.
        /// </summary>
        public static ExteriorRenderSettings Settings = new ExteriorRenderSettings();

        public float m_MSE = 1.0f;

        public bool m_SkyDither = true;
    }
}
