// Stand-in for UnityEngine.Camera: nothing is rendered (Render is plain); settings are kept and the point/ray conversions are computed from the camera's transform and projection.
using System;
using System.Collections.Generic;
using UnityEngine.Rendering;

namespace UnityEngine
{
    public partial class Camera : Behaviour
    {
        public Camera() { s_cameras.RemoveAll(c => c == null); s_cameras.Add(this); }
        public Camera(IntPtr pointer) : base(pointer) { }

        private static readonly List<Camera> s_cameras = new List<Camera>();
        private readonly Dictionary<CameraEvent, List<CommandBuffer>> m_commandBuffers = new Dictionary<CameraEvent, List<CommandBuffer>>();
        private Matrix4x4? m_projection, m_worldToCamera, m_culling;

        /// <summary>Tags are not kept here: the first enabled camera that was made.</summary>
        public static Camera main
        {
            get
            {
                Camera first = null;
                foreach (Camera c in s_cameras)
                {
                    if (c == null || !c.enabled) continue;
                    if (first == null) first = c;
                }
                return first;
            }
        }
        public static Camera current { get; internal set; }

        public float fieldOfView { get; set; } = 60f;
        public float nearClipPlane { get; set; } = 0.3f;
        public float farClipPlane { get; set; } = 1000f;
        public bool orthographic { get; set; }
        public float orthographicSize { get; set; } = 5f;
        public float depth { get; set; }
        public int cullingMask { get; set; } = -1;
        public int eventMask { get; set; } = -1;
        public CameraClearFlags clearFlags { get; set; } = CameraClearFlags.Skybox;
        public Color backgroundColor { get; set; }
        public RenderTexture targetTexture { get; set; }
        public RenderingPath renderingPath { get; set; } = RenderingPath.UsePlayerSettings;
        public DepthTextureMode depthTextureMode { get; set; }
        public bool useOcclusionCulling { get; set; } = true;
        public bool allowHDR { get; set; } = true;
        public bool allowMSAA { get; set; } = true;
        public bool allowDynamicResolution { get; set; }
        public bool forceIntoRenderTexture { get; set; }
        public bool clearStencilAfterLightingPass { get; set; }
        public OpaqueSortMode opaqueSortMode { get; set; }
        public Rect rect { get; set; } = new Rect(0, 0, 1, 1);

        public int pixelWidth => targetTexture != null ? targetTexture.width : Math.Max(1, Screen.width);
        public int pixelHeight => targetTexture != null ? targetTexture.height : Math.Max(1, Screen.height);
        private float? m_aspect;
        public float aspect { get => m_aspect ?? (float)pixelWidth / pixelHeight; set => m_aspect = value; }
        public Vector3 velocity => default;

        public Matrix4x4 projectionMatrix
        {
            get => m_projection ?? (orthographic
                ? ModulesMath.Ortho(orthographicSize * aspect, orthographicSize, nearClipPlane, farClipPlane)
                : ModulesMath.Perspective(fieldOfView, aspect, nearClipPlane, farClipPlane));
            set => m_projection = value;
        }

        /// <summary>World to camera space (OpenGL convention: the camera looks down -z), from the transform's position and rotation.</summary>
        public Matrix4x4 worldToCameraMatrix
        {
            get => m_worldToCamera ?? ModulesMath.WorldToCamera(transform.position, transform.rotation);
            set => m_worldToCamera = value;
        }
        public Matrix4x4 cullingMatrix { get => m_culling ?? ModulesMath.Multiply(projectionMatrix, worldToCameraMatrix); set => m_culling = value; }

        // Point conversions: camera space is the transform's local space without scale (z forward).
        private Vector3 ToCameraLocal(Vector3 world) => ModulesMath.Rotate(ModulesMath.Inverse(transform.rotation), ModulesMath.Sub(world, transform.position));
        private Vector3 FromCameraLocal(Vector3 local) => ModulesMath.Add(transform.position, ModulesMath.Rotate(transform.rotation, local));

        public Vector3 WorldToViewportPoint(Vector3 position)
        {
            Vector3 l = ToCameraLocal(position);
            float x, y;
            if (orthographic)
            {
                x = l.x / (orthographicSize * aspect);
                y = l.y / orthographicSize;
            }
            else
            {
                float t = (float)Math.Tan(fieldOfView * 0.5 * Math.PI / 180.0);
                float z = Math.Abs(l.z) < 1e-6f ? 1e-6f : l.z;
                x = l.x / (z * t * aspect);
                y = l.y / (z * t);
            }
            return new Vector3 { x = (x + 1f) * 0.5f, y = (y + 1f) * 0.5f, z = l.z };
        }

        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 v = WorldToViewportPoint(position);
            return new Vector3 { x = v.x * pixelWidth, y = v.y * pixelHeight, z = v.z };
        }
        public Vector3 WorldToScreenPoint(Vector3 position, MonoOrStereoscopicEye eye) => WorldToScreenPoint(position);

        public Vector3 ViewportToWorldPoint(Vector3 position)
        {
            float x = position.x * 2f - 1f, y = position.y * 2f - 1f, z = position.z;
            Vector3 l;
            if (orthographic) l = new Vector3 { x = x * orthographicSize * aspect, y = y * orthographicSize, z = z };
            else
            {
                float t = (float)Math.Tan(fieldOfView * 0.5 * Math.PI / 180.0);
                l = new Vector3 { x = x * z * t * aspect, y = y * z * t, z = z };
            }
            return FromCameraLocal(l);
        }

        public Vector3 ScreenToWorldPoint(Vector3 position) => ViewportToWorldPoint(ScreenToViewportPoint(position));
        public Vector3 ScreenToViewportPoint(Vector3 position) => new Vector3 { x = position.x / pixelWidth, y = position.y / pixelHeight, z = position.z };

        public Ray ViewportPointToRay(Vector3 position)
        {
            Vector3 near = ViewportToWorldPoint(new Vector3 { x = position.x, y = position.y, z = nearClipPlane });
            Vector3 far = ViewportToWorldPoint(new Vector3 { x = position.x, y = position.y, z = nearClipPlane + 1f });
            Vector3 origin = orthographic ? near : transform.position;
            return new Ray(origin, ModulesMath.Normalize(ModulesMath.Sub(far, near)));
        }

        public void Render() { }
        public void CalculateFrustumCorners(Rect viewport, float z, MonoOrStereoscopicEye eye, Vector3[] outCorners)
        {
            if (outCorners == null) return;
            float t = (float)Math.Tan(fieldOfView * 0.5 * Math.PI / 180.0);
            float x0 = viewport.x * 2f - 1f, y0 = viewport.y * 2f - 1f, x1 = (viewport.x + viewport.width) * 2f - 1f, y1 = (viewport.y + viewport.height) * 2f - 1f;
            float[,] xy = { { x0, y0 }, { x0, y1 }, { x1, y1 }, { x1, y0 } };
            for (int i = 0; i < 4 && i < outCorners.Length; i++)
                outCorners[i] = new Vector3 { x = xy[i, 0] * z * t * aspect, y = xy[i, 1] * z * t, z = z };
        }

        public void AddCommandBuffer(CameraEvent evt, CommandBuffer buffer)
        {
            if (!m_commandBuffers.TryGetValue(evt, out var list)) m_commandBuffers[evt] = list = new List<CommandBuffer>();
            list.Add(buffer);
        }
        public void RemoveCommandBuffer(CameraEvent evt, CommandBuffer buffer) { if (m_commandBuffers.TryGetValue(evt, out var list)) list.Remove(buffer); }
        public void RemoveAllCommandBuffers() { m_commandBuffers.Clear(); }

        public enum MonoOrStereoscopicEye { Left, Right, Mono }
    }

    public enum CameraClearFlags { Skybox = 1, Color = 2, SolidColor = 2, Depth = 3, Nothing = 4 }
    [Flags] public enum DepthTextureMode { None = 0, Depth = 1, DepthNormals = 2, MotionVectors = 4 }
    public enum RenderingPath { UsePlayerSettings = -1, VertexLit = 0, Forward = 1, DeferredLighting = 2, DeferredShading = 3 }
    [Flags] public enum CameraType { Game = 1, SceneView = 2, Preview = 4, VR = 8, Reflection = 16 }
}

namespace UnityEngine.Rendering
{
    public enum OpaqueSortMode { Default, FrontToBack, NoDistanceSort }
}
