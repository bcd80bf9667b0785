/*
 * Renders the scanner view. A child camera, placed above the owner and looking down, draws
 * detected-enemy meshes and a ghosting overlay into a render texture shown on the display
 * renderer. Start derives the view cone from the display's aspect and the range settings, and
 * IsDetected tests enemies against that cone. Target draws queued through AddDetect last for one
 * render only: the camera relay calls PostRender, which clears them, while PreRender sets the
 * ghosting opacity.
 */
using UnityEngine;
using UnityEngine.Rendering;

namespace Gear
{
    public partial class EnemyScannerGraphics : MonoBehaviour
    {
        [Range(0.563f, 2f)] public float m_ghostingDecay = 1;

        [HideInInspector] public Vector3 m_scanFwd;
        [HideInInspector] public Vector3 m_scanOrigin;

        [Header("SETTINGS")]
        public float m_res = 1;
        [Range(0, 1)]
        public float m_startCutoff = 0.1f;
        [Range(0, 1)]
        public float m_curveExtension = 0.1f;
        
        [Header("DISPLAY")]
        public Renderer m_display;

        [Header("TARGET")]
        public Mesh m_targetMesh;
        public Material m_targetMaterial;

        [Header("GHOSTING")]
        public Mesh m_ghostMesh;
        public Material m_ghostingMaterial;

        public float m_range;

        public float m_scannerCameraOffset = 0.0f;

        private float m_width;
        public Material m_ghostingMaterialInstance;
        public Material m_displayMaterial;

        private Camera m_camera;
        private RenderTexture m_renderTexture;
        private float m_backwardsOffset;
        private float m_dotLimit;
        private float m_trueRangeSqr;

        private int m_count = 0;

        private CommandBuffer m_cmdTargets;
        private CommandBuffer m_cmdGhosting;

        private Vector3 m_dir;

        private Transform m_camTransform;
        private Quaternion m_camRotation;
        private Vector3 m_camPos;
        private Vector3 m_origin;

        public static int s_ID_Opacity;
        public static int s_ID_settings;
        public static int s_ID_Color;

        /// <summary>
        /// Both command buffers run after forward opaque on the child camera. The ghosting buffer
        /// is recorded once and draws the same mesh on every render, while the target buffer is
        /// refilled each frame.
        /// </summary>
        private void Awake()
        {
            s_ID_Opacity = Shader.PropertyToID("_Opacity");
            s_ID_settings = Shader.PropertyToID("_InstanceSettings");
            s_ID_Color = Shader.PropertyToID("_Color");

            m_cmdTargets = new CommandBuffer();
            m_cmdGhosting = new CommandBuffer();

            m_camera = gameObject.GetComponentInChildren<Camera>();
            m_camTransform = m_camera.transform;
            m_camera.gameObject.AddComponent<EnemyScannerGraphics_Camera>().m_owner = this;

            m_ghostingMaterialInstance = Object.Instantiate(m_ghostingMaterial) as Material;
            m_cmdGhosting.DrawMesh(m_ghostMesh, Matrix4x4.identity, m_ghostingMaterialInstance);

            m_camera.AddCommandBuffer(CameraEvent.AfterForwardOpaque, m_cmdTargets);
            m_camera.AddCommandBuffer(CameraEvent.AfterForwardOpaque, m_cmdGhosting);
        }

        /// <summary>
        /// Builds the detection cone from a ray that starts m_backwardsOffset behind the origin and
        /// aims at the display's right edge on the far plane. For example, range 10, a square
        /// display and startCutoff 0.1 give an offset of 2 and a direction of (0.447, 0, 0.894).
        /// That ray reaches z = 10 after 12 / 0.894 ≈ 13.4, so m_dotLimit ≈ 0.894 and the true
        /// range is about 13.4. The width becomes 0.447 × 13.4 ≈ 6, and the range then grows by
        /// curveExtension × 20.
        /// </summary>
        private void Start()
        {
            float displayFactor = m_display.transform.localScale.x / m_display.transform.localScale.z;
            m_width = m_range * displayFactor;

            m_backwardsOffset = m_startCutoff*20;
            var planeRayOrigin = new Vector3(0, 0, m_range);
            var plane = new Plane(Vector3.back, planeRayOrigin);
      
            var rightPointI = new Vector3(m_width*0.5f, 0, m_range);
            var ray1Origin = new Vector3(0,0,0);
            var ray1Direction = (rightPointI - ray1Origin).normalized;
            ray1Origin += new Vector3(0, 0, -m_backwardsOffset);

            float rightDis;
            plane.Raycast(new Ray(ray1Origin, ray1Direction), out rightDis);

            m_dotLimit = Vector3.Dot(Vector3.forward, ray1Direction);
            m_trueRangeSqr = rightDis * rightDis;
        
            var rightPointR = ray1Direction * rightDis;

            m_width = rightPointR.x;
            m_range += m_curveExtension*20;

            var resX = Mathf.FloorToInt(m_width * m_res*2);
            var resY = Mathf.FloorToInt(m_range * m_res);

            m_camera.orthographicSize = m_range * 0.5f;

            Setup(resX, resY);
        }

        /// <summary>
        /// True only when the enemy is within the true range of the pulled-back scan origin and
        /// more than m_backwardsOffset ahead of it, which means ahead of the owner's origin, and
        /// also inside the cone's cosine limit. It reuses the m_dir field, so calls must not
        /// overlap.
        /// </summary>
        public bool IsDetected(Enemies.EnemyAgent enemyAgent)
        {
            m_dir = enemyAgent.Position - m_scanOrigin;
            float sqrDis = m_dir.sqrMagnitude;

            if (sqrDis < m_trueRangeSqr && Vector3.Dot(m_dir, m_scanFwd) > m_backwardsOffset)
            {
                m_dir.Normalize();
                float dot = Vector3.Dot(m_dir, m_scanFwd);

                if (dot > m_dotLimit)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Flattens the forward vector and places the camera half the range ahead and 70 units up,
        /// looking down with forward as its up axis, so the top of the display points where the
        /// owner faces.
        /// </summary>
        public void UpdateCameraOrientation(Vector3 position, Vector3 forward)
        {
            m_scanFwd = forward;
            m_scanFwd.y = 0.0f;
            m_scanFwd.Normalize();

            m_origin = position;
            m_origin += m_scanFwd * m_scannerCameraOffset;

            m_camPos = m_origin + m_scanFwd * (m_range * 0.5f);
            m_camPos += Vector3.up * 70;

            m_camRotation.SetLookRotation(Vector3.down, m_scanFwd);
            m_camTransform.SetPositionAndRotation(m_camPos, m_camRotation);

            m_scanOrigin = m_origin + m_scanFwd * -m_backwardsOffset;

            // The display material instance is fetched once, here, and the cutoff settings are
            // pushed to it; OnDestroy destroys it.
            if (m_displayMaterial == null)
            {
                m_displayMaterial = m_display.material;
                m_displayMaterial.SetFloat("_StartCutoff", m_startCutoff);
                m_displayMaterial.SetFloat("_EndCurveExtension", m_curveExtension);
            }
        }

        public void PreRender()
        {
            // Opacity scales with frame time but never drops below 0.05; at 0.016 s and decay 1,
            // 0.032 is raised to 0.05.
            m_ghostingMaterialInstance.SetFloat(s_ID_Opacity,
                                                Mathf.Max(Time.deltaTime * m_ghostingDecay * 2.0f, 0.05f));
        }

        public void PostRender()
        {
            m_cmdTargets.Clear();
        }

        public void AddDetect(EnemyScannerDataObject td)
        {
            m_cmdTargets.DrawMesh(m_targetMesh, td.m_mtx, m_targetMaterial, 0, 0, td.m_matProp);
        }

        /// <summary>
        /// Any previous texture is released first. The new one is a linear ARGB32 texture with no
        /// depth buffer, bound both as the camera target and as the display's main texture.
        /// </summary>
        public void Setup(int resX, int resY)
        {
            if (m_renderTexture != null)
            {
                m_renderTexture.Release();
                m_renderTexture = null;
            }

            m_renderTexture = new RenderTexture(resX, resY, 0, RenderTextureFormat.ARGB32, RenderTextureReadWrite.Linear);

            m_display.material.mainTexture = m_renderTexture;
            m_camera.targetTexture = m_renderTexture;
            m_camera.enabled = true;
        }


        private void OnDestroy()
        {
            if (m_ghostingMaterialInstance != null)
            {
                Destroy(m_ghostingMaterialInstance);
            }

            if (m_displayMaterial != null)
            {
                Destroy(m_displayMaterial);
            }

            if (m_renderTexture != null)
            {
                m_renderTexture.Release();
                m_renderTexture = null;
            }

            if (m_cmdTargets != null)
            {
                m_cmdTargets.Release();
                m_cmdTargets = null;
            }

            if (m_cmdGhosting != null)
            {
                m_cmdGhosting.Release();
                m_cmdGhosting = null;
            }
        }
    }
}
