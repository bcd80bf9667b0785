/*
 * Builds a top-down map texture from the navigation mesh. After navmesh generation the
 * triangulation becomes a mesh, an orthographic camera is placed above its widened bounds, and a
 * command buffer renders the mesh through outline, distance-field and two blur passes into
 * m_mapTexture. That setup pass happens once: OnPreRender shows the hidden mesh renderer,
 * OnPostRender frees the temporary textures and hides it again, and the buffer is cleared after
 * every render. Static helpers reach the Current instance to queue visibility spheres or cones
 * into the same buffer, only once Extract has set s_isSetup. GetUI binds the texture to a sprite
 * material that radar calls then steer.
 */
using System;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;

public class MapDetails : MonoBehaviour
{
	/// <summary>
	/// Assigned in Awake, so the most recently awoken instance is the one all static helpers use.
	/// </summary>
	public static MapDetails Current;

	private static bool s_isSetup;

	/// <summary>
	/// Texels per world unit for the final map texture; clamped to at most m_mapRenderResolution
	/// before use.
	/// </summary>
	public int m_mapResolution = 5;

	public int m_mapRenderResolution = 5;

	public Material m_navmeshMaterial;

	public Material m_findMapOutline_Material;

	public Material m_SDF_Material;

	public Material m_blurX;

	public Material m_blurY;

	public RenderTexture m_mapTexture;

	public RenderTexture m_mapTextureB;

	public RenderTexture m_mapTempRT_A;

	public RenderTexture m_mapTempRT_B;

	public Bounds m_bounds;

	public Mesh m_navmesh;

	public MeshRenderer m_mapMeshRenderer;

	public Camera m_camera;

	public CommandBuffer m_commandBuffer;

	public MeshRenderer m_mapDebugPlane;

	private int m_rSizeX;

	private int m_rSizeY;

	private int m_mSizeX;

	private int m_mSizeY;

	public GameObject m_mapDetailsUI;

	private float s_aspectX;

	private float s_aspectY;

	/// <summary>
	/// Multiplies the sprite scale in SetScale and is passed as _Settings.z.
	/// </summary>
	private float s_uvScaleCompensation = 10f;

	private Vector4 s_radarSettings = Vector4.zero;

	private Vector3 s_boundsCenter;

	private float s_boundsExtentsX;

	private float s_boundsExtentsZ;

	private Material m_UIMaterial;

	private GameObject m_UIObject;

	private int s_SID_Settings;

	private int s_SID_RadarSettings;

	[Space]
	public bool TestRadarToggle;

	private bool m_isRadarInMode;

	private bool m_isSetupPass;

	[Space]
	public Mesh m_sphere;

	public Mesh m_cone;

	[Space]
	public Material m_visiblityMaterial_Sphere;

	[Space]
	public Material m_visiblityMaterial_Cone;

	public Material m_visiblityMaterial_ConeOtherPlayer;

	public Material m_visiblityMaterial_ConeMapper;

	private Quaternion m_tempRotation = Quaternion.identity;

	private Vector3 m_tempVector = Vector3.zero;

	private Matrix4x4 m_tempMatrix = default(Matrix4x4);

	/// <summary>
	/// Resets Current and s_isSetup so every static helper returns early until the next Extract.
	/// </summary>
	public static void OnLevelCleanup()
	{
		if (Current != null)
		{
			Current.Cleanup();
			Current = null;
		}
		s_isSetup = false;
	}

	private void Cleanup()
	{
		if (m_camera != null)
		{
			m_camera.RemoveAllCommandBuffers();
			UnityEngine.Object.Destroy(m_camera.gameObject);
		}
		if (m_navmesh != null)
		{
			UnityEngine.Object.Destroy(m_navmesh);
			m_navmesh = null;
		}
		if (m_mapMeshRenderer != null)
		{
			UnityEngine.Object.Destroy(m_mapMeshRenderer.gameObject);
		}
		if (m_UIMaterial != null)
		{
			UnityEngine.Object.Destroy(m_UIMaterial);
		}
		if (m_UIObject != null)
		{
			UnityEngine.Object.Destroy(m_UIObject);
		}
		// Requires SetupCamera to have created the command buffer, so this expects Extract to have
		// run.
		m_commandBuffer.Clear();
		m_commandBuffer.Release();
		m_commandBuffer = null;
		CleanupRT(ref m_mapTexture);
		CleanupRT(ref m_mapTextureB);
		CleanupRT(ref m_mapTempRT_A);
		CleanupRT(ref m_mapTempRT_B);
		UnityEngine.Object.Destroy(base.gameObject);
	}

	private void CleanupRT(ref RenderTexture rt)
	{
		if (rt != null)
		{
			rt.Release();
			rt = null;
		}
	}

	private void Awake()
	{
		Current = this;
		s_SID_Settings = Shader.PropertyToID("_Settings");
		s_SID_RadarSettings = Shader.PropertyToID("_RadarSettings");
	}

	public static bool IsSetup => s_isSetup;

	public void OnNavMeshGenerationDone()
	{
		// With 5 and 3 the map texture uses 3 texels per unit while the render passes use 5.
		m_mapResolution = Mathf.Min(m_mapResolution, m_mapRenderResolution);
		Extract();
		// Must follow Extract, which creates the camera, command buffer and m_mapTexture used
		// here.
		InjectNavmeshPostCommands();
	}

	public void Extract()
	{
		NavMeshTriangulation navMeshTriangulation = NavMesh.CalculateTriangulation();
		m_navmesh = new Mesh();
		m_navmesh.name = "NavMesh";
		m_navmesh.vertices = navMeshTriangulation.vertices;
		m_navmesh.triangles = navMeshTriangulation.indices;
		// The triangulation supplies only vertices and indices, so every normal is set to straight
		// up.
		Vector3[] upNormals = new Vector3[m_navmesh.vertices.Length];
		Vector3 normal = Vector3.up;
		for (int i = 0; i < upNormals.Length; i++)
		{
			upNormals[i] = normal;
		}
		m_navmesh.normals = upNormals;
		SetupMeshRendering();
		m_bounds = m_mapMeshRenderer.bounds;
		// Expand grows the size, so this adds 32 units on each side in X and Z; a 200-wide navmesh
		// becomes 264.
		m_bounds.Expand(new Vector3(64f, 0f, 64f));
		s_boundsCenter = m_bounds.center;
		s_boundsExtentsX = m_bounds.extents.x;
		s_boundsExtentsZ = m_bounds.extents.z;
		SetupCamera();
		s_isSetup = true;
	}

	private void SetupCamera()
	{
		m_camera = base.gameObject.AddComponent<Camera>();
		m_camera.orthographic = true;
		// Orthographic size is half the vertical view, and the camera's up is world +Z, so this
		// covers the full Z depth.
		m_camera.orthographicSize = m_bounds.size.z * 0.5f;
		m_camera.transform.position = m_bounds.center + new Vector3(0f, m_bounds.size.y + 20f, 0f);
		m_camera.nearClipPlane = 1f;
		// Camera sits size.y + 20 above the center; the far plane at 2·size.y + 25 reaches past
		// the bounds' bottom at 1.5·size.y + 20.
		m_camera.farClipPlane = m_bounds.size.y * 2f + 5f + 20f;
		// No scene layers are drawn, only what the command buffer issues.
		m_camera.cullingMask = 0;
		m_camera.transform.rotation = Quaternion.LookRotation(Vector3.down, Vector3.forward);
		m_camera.allowMSAA = false;
		m_camera.allowHDR = false;
		m_camera.useOcclusionCulling = false;
		m_camera.renderingPath = RenderingPath.Forward;
		m_camera.clearFlags = CameraClearFlags.Nothing;
		// Size is truncated before multiplying: 264 x 180 at resolution 5 gives 1320 x 900,
		// clamped to 1024 x 698.
		int width = (int)m_bounds.size.x * m_mapResolution;
		int height = (int)m_bounds.size.z * m_mapResolution;
		GetClampedRes(1024, ref width, ref height, out var _, out var _, out var _);
		RenderTexture renderTexture = new RenderTexture(width, height, 0, RenderTextureFormat.ARGBFloat, RenderTextureReadWrite.Linear)
		{
			name = "mapRT",
			filterMode = FilterMode.Trilinear,
			wrapMode = TextureWrapMode.Clamp
		};
		renderTexture.Create();
		m_mapTexture = renderTexture;
		m_camera.targetTexture = renderTexture;
		SetupCommandBuffer();
		// Kept hidden so the navmesh only draws during the setup pass.
		m_mapMeshRenderer.enabled = false;
	}

	public GameObject GetUI()
	{
		GameObject gameObject = UnityEngine.Object.Instantiate(m_mapDetailsUI, Vector3.zero, Quaternion.identity);
		m_UIObject = gameObject;
		SpriteRenderer spriteRenderer = gameObject.GetComponentInChildren<SpriteRenderer>();
		spriteRenderer.material.SetTexture("_MapTexture", m_mapTexture);
		m_UIMaterial = spriteRenderer.material;
		// Aspect is relative to 1024, so a 1024 x 698 texture gives 1.0 and about 0.68.
		s_aspectX = (float)m_mapTexture.width / 1024f;
		s_aspectY = (float)m_mapTexture.height / 1024f;
		s_uvScaleCompensation = 10f;
		m_UIMaterial.SetVector(s_SID_Settings, new Vector4(s_aspectX, s_aspectY, s_uvScaleCompensation, 0f));
		Shader.SetGlobalVector("_MAP_ResolutionData", new Vector4(1f / (float)m_mapTexture.width, 1f / (float)m_mapTexture.height, 0f, 0f));
		return gameObject;
	}

	public void SetScale(Vector3 scale)
	{
		// Requires GetUI to have created m_UIObject.
		m_UIObject.GetComponentInChildren<SpriteRenderer>().transform.localScale = scale * s_uvScaleCompensation;
	}

	private void Update()
	{
		if (TestRadarToggle)
		{
			TestRadarToggle = false;
			EnableRadarMap(!m_isRadarInMode);
		}
	}

	/// <summary>
	/// Turning radar on replaces _Settings with 1,1,1,0 and enables the masking keyword; turning it
	/// off restores the aspect values, and either way _Settings.w becomes 0.
	/// </summary>
	public static void EnableRadarMap(bool mode)
	{
		if (!s_isSetup)
		{
			Debug.LogError("SwitchMapRadar : Wasn't setup!");
			return;
		}
		if (Current.m_isRadarInMode == mode)
		{
			return;
		}
		Current.m_isRadarInMode = mode;
		RectTransform uiRect = Current.m_UIObject.GetComponent<RectTransform>();
		if (mode)
		{
			uiRect.sizeDelta *= 1f;
			Current.m_UIMaterial.EnableKeyword("MAP_RadarMasking");
			Current.m_UIMaterial.SetVector(Current.s_SID_Settings, new Vector4(1f, 1f, 1f, 0f));
			return;
		}
		Debug.LogError("Handel this!");
		Current.m_UIMaterial.DisableKeyword("MAP_RadarMasking");
		Current.m_UIMaterial.SetVector(Current.s_SID_Settings, new Vector4(Current.s_aspectX, Current.s_aspectY, Current.s_uvScaleCompensation, 0f));
	}

	/// <summary>
	/// Focus is mapped to roughly -1..1 across the bounds: with center x 0 and extents 132, world x
	/// 66 gives 0.5.
	/// </summary>
	public static void FeedMaterialRadarSettings(Vector3 worldFocusPosition, float zoom)
	{
		if (s_isSetup)
		{
			worldFocusPosition -= Current.s_boundsCenter;
			Current.s_radarSettings.x = worldFocusPosition.x / Current.s_boundsExtentsX;
			Current.s_radarSettings.y = worldFocusPosition.z / Current.s_boundsExtentsZ;
			Current.s_radarSettings.z = zoom * Current.s_aspectX;
			Current.s_radarSettings.w = zoom * Current.s_aspectY;
			Current.m_UIMaterial.SetVector(Current.s_SID_RadarSettings, Current.s_radarSettings);
		}
	}

	/// <summary>
	/// This clamps the longer side to maxRes and keeps the proportions. ratio is computed with
	/// integer division.
	/// </summary>
	private void GetClampedRes(int maxRes, ref int x, ref int y, out float ratio, out bool overX, out float downscale)
	{
		downscale = 1f;
		overX = x > y;
		if (overX)
		{
			// Integer division throws DivideByZeroException if x is 0, which happens when the
			// bounds size truncates to zero.
			ratio = y / x;
			if (x > maxRes)
			{
				// For x 1320 and maxRes 1024, downscale is about 0.776 and y shrinks by the same
				// factor.
				downscale = (float)maxRes / (float)x;
				y = (int)((float)y * ((float)maxRes / (float)x));
				x = maxRes;
			}
		}
		else
		{
			ratio = y / x;
			if (y > maxRes)
			{
				downscale = (float)maxRes / (float)y;
				x = (int)((float)x * ((float)maxRes / (float)y));
				y = maxRes;
			}
		}
	}

	private void SetupMeshRendering()
	{
		GameObject navmeshObject = new GameObject();
		navmeshObject.name = "MapNavmesh";
		MeshFilter meshFilter = navmeshObject.AddComponent<MeshFilter>();
		MeshRenderer meshRenderer = navmeshObject.AddComponent<MeshRenderer>();
		meshFilter.mesh = m_navmesh;
		meshRenderer.material = m_navmeshMaterial;
		m_mapMeshRenderer = meshRenderer;
	}

	private void SetupCommandBuffer()
	{
		m_commandBuffer = new CommandBuffer();
		m_commandBuffer.name = "MapDetailCommands";
		m_camera.AddCommandBuffer(CameraEvent.AfterForwardOpaque, m_commandBuffer);
	}

	private void InjectNavmeshPostCommands()
	{
		// Frees temporary textures left by an earlier call; B is assumed to exist whenever A does.
		if (m_mapTempRT_A != null)
		{
			m_mapTempRT_A.Release();
			m_mapTempRT_A = null;
			m_mapTempRT_B.Release();
			m_mapTempRT_B = null;
		}
		int width = (int)m_bounds.size.x * m_mapRenderResolution;
		int height = (int)m_bounds.size.z * m_mapRenderResolution;
		GetClampedRes(1024, ref width, ref height, out var _, out var _, out var downscale);
		// Keeps shader sampling steps proportional after clamping: 0.005 × 0.776 ≈ 0.0039.
		float samplingScale = 0.005f * downscale;
		m_findMapOutline_Material.SetFloat("_SamplingScale", samplingScale);
		m_SDF_Material.SetFloat("_SamplingScale", samplingScale);
		m_blurX.SetFloat("_SamplingScale", samplingScale);
		m_blurY.SetFloat("_SamplingScale", samplingScale);
		// Only A has a 16-bit depth buffer, since the navmesh is drawn into it with a depth clear.
		m_mapTempRT_A = new RenderTexture(width, height, 16, RenderTextureFormat.ARGB32, RenderTextureReadWrite.Linear);
		m_mapTempRT_B = new RenderTexture(width, height, 0, RenderTextureFormat.ARGB32, RenderTextureReadWrite.Linear);
		// Same size as the map texture so the two blur passes can alternate between them.
		m_mapTextureB = new RenderTexture(m_mapTexture.width, m_mapTexture.height, 0, RenderTextureFormat.ARGBFloat, RenderTextureReadWrite.Linear);
		m_mapTempRT_A.filterMode = FilterMode.Trilinear;
		m_mapTempRT_B.filterMode = FilterMode.Trilinear;
		m_mapTextureB.filterMode = FilterMode.Trilinear;
		m_mapTempRT_A.Create();
		m_mapTempRT_B.Create();
		m_mapTextureB.Create();
		// Pass chain: navmesh into A, outline into B, distance field into the map, blur X into
		// B-map, blur Y back into the map.
		m_commandBuffer.SetRenderTarget(m_mapTempRT_A);
		m_commandBuffer.ClearRenderTarget(clearDepth: true, clearColor: true, Color.black);
		m_commandBuffer.DrawRenderer(m_mapMeshRenderer, m_navmeshMaterial);
		m_commandBuffer.Blit(m_mapTempRT_A, m_mapTempRT_B, m_findMapOutline_Material);
		m_commandBuffer.Blit(m_mapTempRT_B, m_mapTexture, m_SDF_Material);
		m_commandBuffer.Blit(m_mapTexture, m_mapTextureB, m_blurX);
		m_commandBuffer.Blit(m_mapTextureB, m_mapTexture, m_blurY);
		// Later draws in this buffer, such as visibility meshes, land in the map texture.
		m_commandBuffer.SetRenderTarget(m_mapTexture);
		m_isSetupPass = true;
		BlitToMap();
	}

	private void SetupGeometry()
	{
	}

	public static void SetFullVisibilityDebug(bool mode)
	{
		if (!s_isSetup)
		{
			return;
		}
		if (Current.m_UIMaterial == null)
		{
			Debug.LogError("No UI material set!");
			return;
		}
		// Only the w component changes, keeping the aspect or radar values in x, y and z.
		Vector4 settingsVector = Current.m_UIMaterial.GetVector("_Settings");
		if (mode)
		{
			settingsVector.w = 1f;
		}
		else
		{
			settingsVector.w = 0f;
		}
		Current.m_UIMaterial.SetVector("_Settings", settingsVector);
	}

	public static void AddVisiblitySphere(Vector3 worldPos, float radius)
	{
		if (s_isSetup)
		{
			// Uniform scale, so radius sizes the sphere mesh on all three axes.
			Current.m_tempMatrix.SetTRS(worldPos, Quaternion.identity, Vector3.one * radius);
			Current.m_commandBuffer.DrawMesh(Current.m_sphere, Current.m_tempMatrix, Current.m_visiblityMaterial_Sphere, -1, -1);
			Current.BlitToMap();
		}
	}

	public static void AddVisiblitySphere(Matrix4x4 mtx)
	{
		if (s_isSetup)
		{
			Current.m_commandBuffer.DrawMesh(Current.m_sphere, mtx, Current.m_visiblityMaterial_Sphere);
			Current.BlitToMap();
		}
	}

	public static void AddVisiblitySphere(Transform transform)
	{
		if (s_isSetup)
		{
			Current.m_commandBuffer.DrawMesh(Current.m_sphere, transform.localToWorldMatrix, Current.m_visiblityMaterial_Sphere);
			Current.BlitToMap();
		}
	}

	/// <summary>
	/// The layer only chooses which cone material is drawn; the cone uses the transform's full
	/// matrix.
	/// </summary>
	public static void AddVisiblityCone(Transform transform, VisibilityLayer visibilityLayer = VisibilityLayer.LocalPlayer)
	{
		if (!s_isSetup)
		{
			return;
		}
		switch (visibilityLayer)
		{
		case VisibilityLayer.LocalPlayer:
			Current.m_commandBuffer.DrawMesh(Current.m_cone, transform.localToWorldMatrix, Current.m_visiblityMaterial_Cone);
			break;
		case VisibilityLayer.OtherPlayer:
			Current.m_commandBuffer.DrawMesh(Current.m_cone, transform.localToWorldMatrix, Current.m_visiblityMaterial_ConeOtherPlayer);
			break;
		case VisibilityLayer.Mapper:
			Current.m_commandBuffer.DrawMesh(Current.m_cone, transform.localToWorldMatrix, Current.m_visiblityMaterial_ConeMapper);
			break;
		}
	}

	private void BlitToMap()
	{
	}

	/// <summary>
	/// Unity calls this because the camera lives on this same GameObject.
	/// </summary>
	private void OnPreRender()
	{
		if (m_isSetupPass)
		{
			m_mapMeshRenderer.enabled = true;
		}
	}

	private void OnPostRender()
	{
		if (m_isSetupPass)
		{
			m_isSetupPass = false;
			// The intermediate textures are only needed for the single setup render.
			m_mapTempRT_A.Release();
			m_mapTempRT_A = null;
			m_mapTempRT_B.Release();
			m_mapTempRT_B = null;
			m_mapTextureB.Release();
			m_mapTextureB = null;
			m_mapMeshRenderer.enabled = false;
		}
		// The camera never clears m_mapTexture, so what was drawn stays and each visibility mesh
		// needs queuing only once.
		m_commandBuffer.Clear();
	}

	public enum VisibilityLayer
	{
		LocalPlayer,
		OtherPlayer,
		Mapper
	}
}
