/*
 * Drives the local player's first-person camera: look input, spring-based hit reactions, eased
 * position offsets, timed transitions, camera shake, post-processing settings and the per-frame
 * camera ray. Setup runs once; until then Awake keeps the component disabled. Setup(PlayerAgent)
 * must set the owner first, because Setup and EnablePostEffects read it. Each frame, Update
 * advances any transition or else applies springs, look input and offset easing. LateUpdate then
 * places and rotates the holder, casts the camera ray, and calls the GUI, interaction, culling and
 * rendering hooks in a fixed order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.PostProcessing;
using UnityStandardAssets.CinematicEffects;
using GameData;
using Globals;
using Player;
using Expedition;

public partial class FPSCamera : LookCameraController
{
	/// <summary>
	/// Multiplies both the mouse and the gamepad look axes in Update.
	/// </summary>
	private float m_lookSpeedModifier = 1f;

	/// <summary>
	/// Spawned only while VisBoxDebugEnabled is on and the camera ray hits an interaction-layer
	/// collider.
	/// </summary>
	public GameObject m_camRayVisBoxPrefab;

	private CameraRayVisBox m_camRayVisBox;

	/// <summary>
	/// Maximum raycast length; on a miss, CameraRayPos is placed this far along the ray.
	/// </summary>
	private float m_cameraRayDist = 50f;

	/// <summary>
	/// Seconds an offset change takes; SetNewPosOffset starts the countdown and UpdatePosOffset
	/// eases across it.
	/// </summary>
	private float m_posOffsetTransDuration = 0.3f;

	private bool m_chromaticEnabled = true;

	/// <summary>
	/// Returned by GetChromaticAbberation together with m_chromaticEnabled.
	/// </summary>
	private float m_chromaticIntensityRel = 0.204f;

	/// <summary>
	/// Copied into RotSpring in Setup and again on every Update that runs look input, so changes
	/// made at runtime take effect.
	/// </summary>
	public float m_rotSpringStiffness = 70f;

	public float m_rotSpringDamping = 10f;

	public Vector3 m_punchDirTest = new Vector3(1f, 0f, 0f);

	/// <summary>
	/// Base hit-react strength; AddHitReact clamps its multiplier to 3, so the strength is at most
	/// 300.
	/// </summary>
	public float m_punchAmountMax = 100f;

	public float m_punchShiftAmount = 0.1f;

	public float m_recoilAmount = 2f;

	private PlayerDataBlock m_playerData;

	/// <summary>
	/// Current offset added to the player's smoothed position to place the camera; eased toward
	/// m_posOffsetTarget.
	/// </summary>
	private Vector3 m_posOffset = Vector3.zero;

	private Vector3 m_posOffsetStart = Vector3.zero;

	private Vector3 m_posOffsetTarget = Vector3.zero;

	/// <summary>
	/// Counts down from m_posOffsetTransDuration; zero or less means the offset sits at its target.
	/// </summary>
	private float m_posOffsetTransTimer;

	/// <summary>
	/// World-space width and height of a teammate, divided by distance in
	/// CameraScreenspaceDistanceTest.
	/// </summary>
	private Vector2 m_teammateSize = new Vector2(0.7f, 3f);

	/// <summary>
	/// The X and Y Perlin shake amplitudes, before m_shakeScale is applied.
	/// </summary>
	private float m_shakeSizeMulX = 0.06f;

	private float m_shakeSizeMulY = 0.03f;

	/// <summary>
	/// Rate at which Clock.Time moves through the Perlin noise; larger values shake faster.
	/// </summary>
	private float m_shakeIntensity = 15f;

	private Transform m_orgParent;

	public SpringVector3 PosSpring;

	public SpringVector3 RotSpring;

	public FPSCameraHolder m_holder;

	public Camera m_itemCamera;

	private PlayerAgent m_owner;

	public PE_FPSDamageFeedback m_fpsDamageFeedback;

	public PostProcessingBehaviour m_pBehavior;

	private GenericPosRotTransition m_cameraTransition;

	private float m_transDuration;

	private System.Action m_onTransDone;

	/// <summary>
	/// Written by m_cameraTransition.UpdateTrans in Update and applied to the holder in LateUpdate.
	/// </summary>
	private Vector3 m_transCurrPos = new Vector3(0f, 0f, 0f);

	private Quaternion m_transCurrRot = default(Quaternion);

	private float m_transTimer;

	private bool m_transActive;

	public bool MouseLookEnabled { get; set; }

	public bool PlayerMoveEnabled { get; set; }

	/// <summary>
	/// Makes Setup run once; Awake reads it to keep an unset camera disabled.
	/// </summary>
	private bool m_isSetup;

	private FPS_RecoilSystem m_recoilSystem;

	/// <summary>
	/// Mirror the depth-of-field values last written by SetDOF; GetDOF returns them.
	/// </summary>
	private bool m_dofEnabled;

	private float m_dofFocusDistance;

	private float m_dofAperature;

	private float m_dofFocalLength;

	private static Vector3 s_flatFwd;

	public Vector3 m_recoilTest;

	public float m_recoilShiftAmount;

	/// <summary>
	/// Clock.Time before which AddHitReact ignores new hits.
	/// </summary>
	private float m_hitreactTimer;

	/// <summary>
	/// Focus state passed to every InputMapper axis read in Update.
	/// </summary>
	private eFocusState m_inputFilter;

	private Ray m_camRay;

	private RaycastHit m_camRayHit;

	private Vector3 m_camPos;

	private Vector3 m_camDir;

	private Collider m_lastFriendlyCollider;

	private PlayerSyncModelData m_lastFriendlyModelData;

	private ClusteredRendering m_clusteredRendering;

	private CullingSystem.C_Camera m_cullingCamera;

	private Vector3 m_localShake;

	/// <summary>
	/// Multiplier on the Perlin shake; zero stops the shake.
	/// </summary>
	private float m_shakeScale;

	public HUDGlassShatter HUDGlassShatter { get; set; }

	public PreLitVolume PrelitVolume { get; private set; }

	public float LookSpeedModifier
	{
		get
		{
			return m_lookSpeedModifier;
		}
		set
		{
			m_lookSpeedModifier = value;
		}
	}

	public Vector3 CameraPosOffset => m_posOffset;

	public Vector3 CameraRayPos { get; set; }

	public Collider CameraRayCollider { get; set; }

	public Vector3 CameraRayDir { get; set; }

	public float CameraRayDist { get; set; }

	public Vector3 CameraRayNormal { get; set; }

	public GameObject CameraRayObject { get; set; }

	/// <summary>
	/// Destroys the holder and, if one exists, the current air particle system's object.
	/// </summary>
	public void Cleanup()
	{
		UnityEngine.Object.Destroy(m_holder.gameObject);
		if (AirParticleSystem.AirParticleSystem.Current != null)
		{
			UnityEngine.Object.Destroy(AirParticleSystem.AirParticleSystem.Current.gameObject);
		}
	}

	private void Awake()
	{
		if (!m_isSetup)
		{
			base.enabled = false;
		}
	}

	/// <summary>
	/// Settings-driven SSAO and antialiasing apply at once; EnablePostEffects runs through Callback
	/// after 0.2 seconds.
	/// </summary>
	public void Enable()
	{
		base.gameObject.SetActive(value: true);
		base.enabled = true;
		Callback(EnablePostEffects, 0.2f);
		SetAmbientOcclusionEnabled(CellSettingsManager.SettingsData.Video.SSAO.Value);
		eAntialiasing antialiasing = (eAntialiasing)CellSettingsManager.SettingsData.Video.Antialiasing.Value;
		SetAntiAliasing(antialiasing);
	}

	/// <summary>
	/// Needs m_owner to be set, because the depth-of-field defaults come from the owner's player
	/// data.
	/// </summary>
	private void EnablePostEffects()
	{
		OnExpeditionUpdate();
		PostProcessingBehaviour postBehaviour = GetComponent<PostProcessingBehaviour>();
		// Settings is a struct copy, so the edited copy must be assigned back below or the range
		// change is lost.
		EyeAdaptationModel.Settings settings = postBehaviour.profile.eyeAdaptation.settings;
		settings.minLuminance = -16f;
		settings.maxLuminance = 16f;
		postBehaviour.profile.eyeAdaptation.settings = settings;
		SetDOF(CellSettingsManager.SettingsData.Video.DOFEnabled.Value, m_owner.PlayerData.DofDefault.focusDistance, m_owner.PlayerData.DofDefault.aperture, m_owner.PlayerData.DofDefault.focalLength);
		// When image post effects are globally off, this turns off the post-processing behaviour
		// and every tonemapping component in children.
		if (!Global.ImagePostEffectsEnabled)
		{
			List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
			behaviours.Add(GetComponent<PostProcessingBehaviour>());
			behaviours.AddRange(GetComponentsInChildren<TonemappingColorGrading>());
			for (int i = 0; i < behaviours.Count; i++)
			{
				behaviours[i].enabled = false;
			}
		}
	}

	/// <summary>
	/// Logs an error instead of throwing when the behaviour, its profile or its ambient occlusion
	/// model is missing.
	/// </summary>
	public void SetAmbientOcclusionEnabled(bool enabled)
	{
		if (m_pBehavior != null && m_pBehavior.profile != null && m_pBehavior.profile.ambientOcclusion != null)
		{
			m_pBehavior.profile.ambientOcclusion.enabled = enabled;
		}
		else
		{
			Debug.LogError("FPSCamera cant find the AmbientOcclusionComponent component m_pBehavior: " + m_pBehavior + " profile: " + m_pBehavior?.profile);
		}
	}

	public void SetAntiAliasing(eAntialiasing val)
	{
		if (m_pBehavior != null && m_pBehavior.profile != null && m_pBehavior.profile.antialiasing != null)
		{
			// Struct copy; it is written back only when applySettings stays true.
			AntialiasingModel.Settings settings = m_pBehavior.profile.antialiasing.settings;
			bool applySettings = true;
			// High-performance and high-quality map to the extreme FXAA presets. None only
			// disables antialiasing and leaves the method alone. Any other value changes nothing.
			switch (val)
			{
			case eAntialiasing.FXAA_HighPerformance:
				m_pBehavior.profile.antialiasing.enabled = true;
				settings.method = AntialiasingModel.Method.Fxaa;
				settings.fxaaSettings.preset = AntialiasingModel.FxaaPreset.ExtremePerformance;
				break;
			case eAntialiasing.FXAA_Performance:
				m_pBehavior.profile.antialiasing.enabled = true;
				settings.method = AntialiasingModel.Method.Fxaa;
				settings.fxaaSettings.preset = AntialiasingModel.FxaaPreset.Performance;
				break;
			case eAntialiasing.FXAA_Default:
				m_pBehavior.profile.antialiasing.enabled = true;
				settings.method = AntialiasingModel.Method.Fxaa;
				settings.fxaaSettings.preset = AntialiasingModel.FxaaPreset.Default;
				break;
			case eAntialiasing.FXAA_Quality:
				m_pBehavior.profile.antialiasing.enabled = true;
				settings.method = AntialiasingModel.Method.Fxaa;
				settings.fxaaSettings.preset = AntialiasingModel.FxaaPreset.Quality;
				break;
			case eAntialiasing.FXAA_HighQuality:
				m_pBehavior.profile.antialiasing.enabled = true;
				settings.method = AntialiasingModel.Method.Fxaa;
				settings.fxaaSettings.preset = AntialiasingModel.FxaaPreset.ExtremeQuality;
				break;
			case eAntialiasing.None:
				m_pBehavior.profile.antialiasing.enabled = false;
				break;
			default:
				applySettings = false;
				break;
			}
			if (applySettings)
			{
				m_pBehavior.profile.antialiasing.settings = settings;
			}
		}
		else
		{
			Debug.LogError("FPSCamera cant find the antialiasing component m_pBehavior: " + m_pBehavior + " profile: " + m_pBehavior?.profile);
		}
	}

	public static bool PostEffectsEnabled { get; set; }

	/// <summary>
	/// Does nothing when m_pBehavior is null. Otherwise it toggles the active state of the
	/// behaviour's GameObject and records the static flag.
	/// </summary>
	public void SetPostEffectsEnabled(bool enabled)
	{
		if (m_pBehavior != null)
		{
			m_pBehavior.gameObject.SetActive(enabled);
			Debug.Log("FPSCamera.SetPostEffectsEnabled, post effects set to " + enabled);
			PostEffectsEnabled = enabled;
		}
	}

	public void GetDOF(out bool enabled, out float focusDistance, out float aperture, out float focalLength)
	{
		enabled = m_dofEnabled;
		focusDistance = m_dofFocusDistance;
		aperture = m_dofAperature;
		focalLength = m_dofFocalLength;
	}

	public static bool DOFDebugEnabled { get; set; }

	public void SetDOF(bool enabled, float focusDistance = 90f, float aperture = 0.15f, float focalLength = 1f)
	{
		if (m_pBehavior != null && m_pBehavior.profile != null && m_pBehavior.profile.depthOfField != null)
		{
			// Compares against the profile, not the cached fields, so a profile changed elsewhere
			// is still rewritten.
			bool changed = m_pBehavior.profile.depthOfField.enabled != enabled || m_pBehavior.profile.depthOfField.settings.focusDistance != focusDistance || m_pBehavior.profile.depthOfField.settings.aperture != aperture || m_pBehavior.profile.depthOfField.settings.focalLength != focalLength;
			if (DOFDebugEnabled)
			{
				Debug.Log("FPSCamera.SetDOF, m_dofEnabled: " + m_dofEnabled + " enabled: " + enabled + " diff: " + changed + " m_pBehavior: " + m_pBehavior + " focusDistance: " + focusDistance + " aperture: " + aperture + " focalLength: " + focalLength);
			}
			if (changed)
			{
				// Profile and cached fields update together, keeping GetDOF in step with what was
				// applied.
				DepthOfFieldModel.Settings settings = m_pBehavior.profile.depthOfField.settings;
				settings.focusDistance = focusDistance;
				settings.aperture = aperture;
				settings.focalLength = focalLength;
				m_pBehavior.profile.depthOfField.enabled = enabled;
				m_pBehavior.profile.depthOfField.settings = settings;
				m_dofEnabled = enabled;
				m_dofFocusDistance = focusDistance;
				m_dofAperature = aperture;
				m_dofFocalLength = focalLength;
			}
		}
		else if (DOFDebugEnabled)
		{
			Debug.Log("FPSCamera.SetDOF did NOT set, m_dofEnabled: " + m_dofEnabled + " m_pBehavior: " + m_pBehavior + " m_pBehavior.profile: " + m_pBehavior?.profile + " m_pBehavior.profile.depthOfField: " + m_pBehavior?.profile?.depthOfField);
		}
	}

	public void GetChromaticAbberation(out bool enabled, out float intensity)
	{
		enabled = m_chromaticEnabled;
		intensity = m_chromaticIntensityRel;
	}

	/// <summary>
	/// The owner must be assigned before Setup, which reads it through ResetInputFilter and
	/// m_holder.Setup.
	/// </summary>
	public void Setup(PlayerAgent owner)
	{
		m_owner = owner;
		VisBoxDebugEnabled = false;
		Setup();
	}

	public void OnExpeditionUpdate()
	{
		if (RundownManager.ActiveExpeditionGlobalMod == ExpeditionGlobalMod.Suffocate)
		{
			// The fog colour is given in 0-255 units and divided by 255 into Unity's 0-1 range.
			LocalPlayerAgentSettings.Current.SetFogDensityAmbientColor(0.1f, new Color(38f, 45f, 25f, 0f) * 1f / 255f);
			Debug.Log(Deb.Todo("TODO : Setting Fog for suffocate-mod. Coudlnt we create a fog setting for this instead?", 13f));
		}
	}

	public Vector3 Position
	{
		get
		{
			return m_holder.transform.position;
		}
		set
		{
			m_holder.transform.position = value;
		}
	}

	/// <summary>
	/// Refers to the camera's parent, not the holder; setting it also re-aims FlatTransform.
	/// </summary>
	public Quaternion Rotation
	{
		get
		{
			return base.transform.parent.rotation;
		}
		set
		{
			base.transform.parent.rotation = value;
			UpdateFlatTransform();
		}
	}

	public Quaternion HolderRotation
	{
		get
		{
			return m_holder.transform.rotation;
		}
		set
		{
			m_holder.transform.rotation = value;
		}
	}

	public Vector3 HolderPosition
	{
		get
		{
			return m_holder.transform.position;
		}
		set
		{
			m_holder.transform.position = value;
		}
	}

	public Transform HolderTransform => m_holder.transform;

	public Vector3 Forward => base.transform.forward;

	public Transform FlatTransform => m_holder.FlatTransform;

	/// <summary>
	/// Flattens the parent's axis onto the horizontal plane; a vector with almost no horizontal
	/// part normalizes to zero.
	/// </summary>
	public override Vector3 FlatRight
	{
		get
		{
			Vector3 right = base.transform.parent.right;
			right.y = 0f;
			return right.normalized;
		}
	}

	public override Vector3 FlatForward
	{
		get
		{
			Vector3 forward = base.transform.parent.forward;
			forward.y = 0f;
			return forward.normalized;
		}
	}

	public void Setup()
	{
		if (!m_isSetup)
		{
			m_isSetup = true;
			FriendlyTargetVisAllowed = true;
			m_clusteredRendering = base.gameObject.GetComponent<ClusteredRendering>();
			m_clusteredRendering.Setup();
			m_cullingCamera = base.gameObject.GetComponent<CullingSystem.C_Camera>();
			PrelitVolume = base.gameObject.GetComponent<PreLitVolume>();
			// Reads the player data block with ID 1 and takes the default camera offset from it.
			m_playerData = GameDataBlockBase<PlayerDataBlock>.GetBlock(1u);
			m_posOffset = m_playerData.camPosDefault;
			m_orgParent = base.transform.parent;
			Setup(3f, 1.5f, 8, 0.2f);
			PosSpring = new SpringVector3();
			PosSpring.Stiffness = 100f;
			PosSpring.Damping = 10f;
			PosSpring.Activate();
			RotSpring = new SpringVector3();
			RotSpring.Stiffness = m_rotSpringStiffness;
			RotSpring.Damping = m_rotSpringDamping;
			RotSpring.Activate();
			MouseLookEnabled = true;
			PlayerMoveEnabled = true;
			HUDGlassShatter = GetComponent<HUDGlassShatter>();
			ResetInputFilter();
			// The camera and this component stay off until OnControllerEnable.
			m_camera.enabled = false;
			base.enabled = false;
			m_holder.Setup(m_owner);
			// The holder starts disconnected, so LateUpdate moves it from the player's smoothed
			// position.
			DisconnectFromPlayer();
			m_recoilSystem = base.gameObject.GetComponent<FPS_RecoilSystem>();
			m_cameraTransition = new GenericPosRotTransition();
		}
	}

	public void DisconnectFromPlayer()
	{
		m_holder.DisconnecFromPlayer();
	}

	public void ReconnectToPlayer()
	{
		m_holder.ReconnectToPlayer();
	}

	/// <summary>
	/// Calls Setup first, so enabling works even when nothing set the camera up before.
	/// </summary>
	public override void OnControllerEnable()
	{
		Setup();
		base.OnControllerEnable();
		m_camera.enabled = true;
		base.enabled = true;
		base.gameObject.SetActive(value: true);
	}

	public override void OnControllerDisable()
	{
		base.OnControllerDisable();
		m_camera.enabled = false;
		base.enabled = false;
		base.gameObject.SetActive(value: false);
	}

	/// <summary>
	/// Sets only the holder's yaw. The camera parent's world rotation is saved beforehand and
	/// restored afterward, so the view does not move.
	/// </summary>
	public void SetFlatHolderRotation(Quaternion targetRot)
	{
		Vector3 eulerAngles = targetRot.eulerAngles;
		eulerAngles = new Vector3(0f, eulerAngles.y, 0f);
		Quaternion rotation = Rotation;
		m_holder.transform.eulerAngles = eulerAngles;
		Rotation = rotation;
	}

	public void StartTransition(Vector3 endPos, Quaternion endRot, float duration, DelEasingFunction easing = null, System.Action onTransitionDone = null)
	{
		// Uses one easing function for both position and rotation.
		StartTransition(endPos, endRot, duration, easing, easing, onTransitionDone);
	}

	public void StartTransition(Vector3 endPos, Quaternion endRot, float duration, DelEasingFunction easingPos = null, DelEasingFunction easingRot = null, System.Action onTransitionDone = null)
	{
		// Aligns the holder's yaw with the end rotation before the start pose is captured.
		SetFlatHolderRotation(endRot);
		m_transCurrPos = Position;
		m_transCurrRot = Rotation;
		m_cameraTransition.Activate(duration, m_transCurrPos, endPos, m_transCurrRot, endRot, easingPos, easingRot, onTransitionDone);
		m_onTransDone = onTransitionDone;
		m_transTimer = 0f;
		m_transDuration = duration;
		m_transActive = true;
	}

	/// <summary>
	/// Clears the holder's local pitch and roll and keeps its yaw.
	/// </summary>
	public void ResetHolderRotation()
	{
		Vector3 localEulerAngles = m_holder.transform.localEulerAngles;
		m_holder.transform.localEulerAngles = new Vector3(0f, localEulerAngles.y, 0f);
	}

	/// <summary>
	/// Accepts at most one hit per 0.3 seconds. The punch direction is reversed and normalized.
	/// Flash is capped at 0.96 and the multiplier at 3. If the reversed direction points straight
	/// back (forward dot -1), backAmount = (2 - 0) * 0.4 = 0.8; if it points straight forward,
	/// backAmount is 0.
	/// </summary>
	public void AddHitReact(float flashAmount, Vector3 punchDir, float punchAmountMul, bool showDamageFeedback = true, bool addRandom = true)
	{
		if (Clock.Time > m_hitreactTimer)
		{
			punchDir *= -1f;
			punchDir.Normalize();
			flashAmount = Mathf.Min(flashAmount, 0.96f);
			punchAmountMul = Mathf.Min(punchAmountMul, 3f);
			float punchAmount = m_punchAmountMax * punchAmountMul;
			float forwardDot = Vector3.Dot(punchDir, base.transform.parent.forward);
			float upDot = Vector3.Dot(punchDir, base.transform.parent.up);
			float rightDot = Vector3.Dot(punchDir, base.transform.parent.right);
			float backAmount = (2f - (forwardDot + 1f)) * 0.4f;
			// Random jitter is scaled by the forward component, so it is zero when the reversed
			// punch points backward or sideways.
			Vector2 randomOffset = new Vector2(UnityEngine.Random.value - 0.5f, UnityEngine.Random.value - 0.5f).normalized * Mathf.Max(0f, forwardDot);
			Vector3 rotImpulse = new Vector3(upDot, rightDot * -1f, backAmount) * punchAmount;
			if (addRandom)
			{
				// Normalizing and then scaling makes the randomized impulse exactly punchAmount
				// long.
				rotImpulse = new Vector3(upDot + randomOffset.x, rightDot * -1f + randomOffset.y, backAmount + randomOffset.y * 0.7f).normalized * punchAmount;
			}
			RotSpring.Impulse(rotImpulse);
			RotSpring.Shift(rotImpulse * 0.1f);
			// Example: punchAmount 100 and backAmount 0.8 give a positional impulse of 100 * (0.01
			// + 0.016) = 2.6 along punchDir.
			Vector3 posImpulse = punchDir * punchAmount * (0.01f + backAmount * 0.02f);
			PosSpring.Impulse(posImpulse);
			PosSpring.Shift(posImpulse * 0.05f);
			if (showDamageFeedback)
			{
				// Vertical is inverted for the overlay; the flash can reach 0.96 * 1.5 = 1.44.
				m_fpsDamageFeedback.AddDamage(flashAmount * 1.5f, forwardDot, upDot * -1f, rightDot);
			}
			m_hitreactTimer = Clock.Time + 0.3f;
		}
	}

	/// <summary>
	/// Unlike AddHitReact, there is no cooldown, and the direction is neither reversed nor
	/// normalized.
	/// </summary>
	public void AddDetectionReact(float flashAmount, Vector3 detectionDir)
	{
		flashAmount = Mathf.Min(flashAmount, 0.96f);
		float forward = Vector3.Dot(detectionDir, base.transform.parent.forward);
		float up = Vector3.Dot(detectionDir, base.transform.parent.up);
		float right = Vector3.Dot(detectionDir, base.transform.parent.right);
		m_fpsDamageFeedback.AddDetection(flashAmount, forward, up * -1f, right);
	}

	/// <summary>
	/// A null recoil block adds no recoil and returns Vector2.zero.
	/// </summary>
	public Vector2 AddRecoil(bool resetSimilarity, RecoilDataBlock recoilData)
	{
		if (recoilData != null)
		{
			return m_recoilSystem.ApplyRecoil(resetSimilarity, recoilData);
		}
		return Vector2.zero;
	}

	public void SetInputFilter(eFocusState filter)
	{
		m_inputFilter = filter;
	}

	/// <summary>
	/// Restores the owner's own filter, so m_owner must be set.
	/// </summary>
	public void ResetInputFilter()
	{
		m_inputFilter = m_owner.InputFilter;
	}

	private void Update()
	{
		// UpdateTrans advances any transition and writes its current pose. Springs, look input and
		// offset easing run only on frames where it returns false.
		if (!m_cameraTransition.UpdateTrans(ref m_transCurrPos, ref m_transCurrRot))
		{
			RotSpring.Stiffness = m_rotSpringStiffness;
			RotSpring.Damping = m_rotSpringDamping;
			// The spring offset is stored here and applied in world space by RotationUpdate.
			SetRotationOffset(RotSpring.GetOffset());
			if (MouseLookEnabled)
			{
				MouseLookUpdate(InputMapper.GetAxis(InputAction.LookHorizontal, m_inputFilter) * LookSpeedModifier, InputMapper.GetAxis(InputAction.LookVertical, m_inputFilter) * LookSpeedModifier);
				if (InputMapper.HasGamepad)
				{
					GamepadLookUpdate(InputMapper.GetAxis(InputAction.GamepadLookHorizontal, m_inputFilter) * LookSpeedModifier, InputMapper.GetAxis(InputAction.GamepadLookVertical, m_inputFilter) * LookSpeedModifier);
				}
			}
			UpdatePosOffset();
		}
		// Creates the debug crasher once while K, J and Z are held together.
		if (!DebugCrasher.IsDebugCrasherSetup && Input.GetKey(KeyCode.K) && Input.GetKey(KeyCode.J) && Input.GetKey(KeyCode.Z))
		{
			DebugCrasher.Create();
		}
	}

	/// <summary>
	/// Bypasses both the input filter and LookSpeedModifier.
	/// </summary>
	public void ManualMouseLookUpdate(float axisHor, float axisVer)
	{
		MouseLookUpdate(axisHor, axisVer);
	}

	public static bool VisBoxDebugEnabled { get; set; }

	public static bool FriendlyTargetVisAllowed { get; set; }

	/// <summary>
	/// Casts from the recoil system's current viewport point, so the ray follows the recoil-shifted
	/// aim rather than the exact screen centre.
	/// </summary>
	private void UpdateCameraRay()
	{
		bool isFriendly = false;
		m_camRay = m_camera.ViewportPointToRay(new Vector3(m_recoilSystem.CurrentVSPos.x, m_recoilSystem.CurrentVSPos.y, 1f));
		m_camRay.direction = m_camRay.direction.normalized;
		CameraRayDir = m_camRay.direction;
		// A hit fills every CameraRay property. A miss puts the position at maximum range, the
		// normal back toward the camera, and the distance at 0.
		if (Physics.Raycast(m_camRay, out m_camRayHit, m_cameraRayDist, LayerManager.MASK_CAMERA_RAY))
		{
			CameraRayPos = m_camRayHit.point;
			CameraRayCollider = m_camRayHit.collider;
			CameraRayNormal = m_camRayHit.normal;
			CameraRayObject = m_camRayHit.collider.gameObject;
			CameraRayDist = m_camRayHit.distance;
			if (FriendlyTargetVisAllowed && m_camRayHit.collider.gameObject.layer == LayerManager.LAYER_PLAYER_SYNCED)
			{
				isFriendly = true;
			}
		}
		else
		{
			CameraRayPos = m_camRay.origin + m_camRay.direction * m_cameraRayDist;
			CameraRayNormal = -m_camRay.direction;
			CameraRayCollider = null;
			CameraRayObject = null;
			CameraRayDist = 0f;
		}
		// Shown only when friendly visuals are allowed and the ray hit a synced-player collider.
		GuiManager.CrosshairLayer.SetFriendlyTargetVisible(isFriendly);
		if (VisBoxDebugEnabled && CameraRayCollider != null && CameraRayCollider.gameObject.layer == LayerManager.LAYER_INTERACTION)
		{
			if (m_camRayVisBox == null)
			{
				m_camRayVisBox = m_camRayVisBoxPrefab.SpawnChildAndGetComp<CameraRayVisBox>(CameraRayCollider.transform.position, CameraRayCollider.transform.rotation);
			}
			m_camRayVisBox.UpdateWithCollider(this);
		}
		else if (m_camRayVisBox != null)
		{
			m_camRayVisBox.SetVisible(false);
		}
	}

	/// <summary>
	/// For each remote player, the target is 1 unit above its position. Ghost look-at needs the
	/// teammate in view between 4 and 12 units away. Extra info shows in view within 12 units, or
	/// while ShowTeammateInfo is held. State changes only when it differs.
	/// </summary>
	private void UpdateLookatTeammates()
	{
		List<PlayerAgent> playerAgentsInLevel = PlayerManager.PlayerAgentsInLevel;
		float maxLookatDistance = 12f;
		for (int i = 0; i < playerAgentsInLevel.Count; i++)
		{
			if (playerAgentsInLevel[i] == null || playerAgentsInLevel[i].IsLocallyOwned)
			{
				continue;
			}
			Vector3 targetPos = playerAgentsInLevel[i].Position + Vector3.up * 1f;
			float distance = (Position - targetPos).magnitude;
			bool inView = CameraScreenspaceDistanceTest(targetPos, distance, m_teammateSize);
			if (inView && distance > 4f && distance < maxLookatDistance)
			{
				if (!playerAgentsInLevel[i].PlayerSyncModel.GhostLookatModeEnabled)
				{
					playerAgentsInLevel[i].PlayerSyncModel.SetGhostLookatModeEnabled(enabled: true);
				}
			}
			else if (playerAgentsInLevel[i].PlayerSyncModel.GhostLookatModeEnabled)
			{
				playerAgentsInLevel[i].PlayerSyncModel.SetGhostLookatModeEnabled(enabled: false);
			}
			if (InputMapper.GetButton(InputAction.ShowTeammateInfo, default(eFocusState)) || (inView && distance < maxLookatDistance))
			{
				if (!playerAgentsInLevel[i].NavMarker.ExtraInfoVisible)
				{
					playerAgentsInLevel[i].NavMarker.SetExtraInfoVisible(enabled: true);
				}
			}
			else if (playerAgentsInLevel[i].NavMarker.ExtraInfoVisible)
			{
				playerAgentsInLevel[i].NavMarker.SetExtraInfoVisible(enabled: false);
			}
		}
	}

	/// <summary>
	/// Measures the target's perpendicular distance from the camera's forward line and draws a red
	/// or green debug cone to it.
	/// </summary>
	private bool CameraProjectionDistanceTest(Vector3 targetPos, float maxDisToTest)
	{
		Vector3 projected = Vector3.Project(targetPos - Position, Forward);
		Vector3 closestPoint = Position + projected;
		float magnitude = (closestPoint - targetPos).magnitude;
		Color color = ColorExt.Red();
		if (magnitude < maxDisToTest)
		{
			color = ColorExt.Green();
		}
		DebugDraw3D.DrawCone(closestPoint, targetPos, 0.3f, color, 0f, "");
		return magnitude < maxDisToTest;
	}

	/// <summary>
	/// A positive screen z means the target is in front of the camera. Because the tangents cancel,
	/// sizeScale is 1 / targetDis; at 5 units, the 0.7 x 3 teammate box becomes 0.14 x 0.6. That
	/// box is compared with the offset from the screen centre, in the units GetRelativePos returns.
	/// </summary>
	private bool CameraScreenspaceDistanceTest(Vector3 targetPos, float targetDis, Vector2 targetSize)
	{
		Vector3 screenPos = m_camera.WorldToScreenPoint(targetPos);
		if (screenPos.z > 0f)
		{
			float halfFovTan = Mathf.Tan(m_camera.fieldOfView * 0.5f * ((float)Math.PI / 180f));
			float targetHalfFovTan = targetDis * Mathf.Tan(m_camera.fieldOfView * 0.5f * ((float)Math.PI / 180f));
			float sizeScale = halfFovTan / targetHalfFovTan;
			Vector2 scaledSize = targetSize * sizeScale;
			Vector2 relativePos = GuiManager.GetRelativePos(GuiManager.ScreenCenter - (Vector2)screenPos);
			return Mathf.Abs(relativePos.x) < scaledSize.x * 0.5f && Mathf.Abs(relativePos.y) < scaledSize.y * 0.5f;
		}
		return false;
	}

	private void UpdatePosOffset()
	{
		if (m_posOffsetTransTimer > 0.0)
		{
			// Elapsed time is duration minus timer; the timer is decremented after sampling, and
			// the next frame where it is zero or less snaps to the target.
			float t = Easing.EaseOutCubic(m_posOffsetTransDuration - m_posOffsetTransTimer, 0f, 1f, m_posOffsetTransDuration);
			m_posOffset = Vector3.Lerp(m_posOffsetStart, m_posOffsetTarget, t);
			m_posOffsetTransTimer -= Clock.Delta;
		}
		else
		{
			m_posOffset = m_posOffsetTarget;
		}
	}

	public void SetNewPosOffset(Vector3 off)
	{
		// Starting from the current offset lets a new change interrupt an unfinished one without a
		// jump.
		m_posOffsetStart = m_posOffset;
		m_posOffsetTarget = off;
		m_posOffsetTransTimer = m_posOffsetTransDuration;
	}

	public Vector3 GetCamerposForPlayerPos(Vector3 playerPos)
	{
		return playerPos + m_posOffset;
	}

	public bool PlayerAgentRotationEnabled { get; set; }

	/// <summary>
	/// Skips everything until an owner exists. The camera ray and every later hook run after the
	/// camera's final pose for the frame, so aiming, GUI, interaction and culling all see the same
	/// view.
	/// </summary>
	private void LateUpdate()
	{
		if (!(m_owner != null))
		{
			return;
		}
		if (m_cameraTransition.IsActive())
		{
			// A transition moves the camera only while the holder is disconnected. The owner's yaw
			// follows, and yaw and pitch are resynced so look input resumes from the transitioned
			// view.
			if (!m_holder.m_connectedToPlayer)
			{
				Position = m_transCurrPos;
				Rotation = m_transCurrRot;
				m_owner.transform.rotation = Quaternion.Euler(0f, Rotation.eulerAngles.y, 0f);
				ResetYawPitchRotation();
			}
		}
		else
		{
			if (!m_holder.m_connectedToPlayer && PlayerMoveEnabled)
			{
				// Follows the player's smoothed position plus the eased offset, unless player
				// movement is disabled.
				Position = m_owner.PlayerCharacterController.SmoothPosition + m_posOffset;
			}
			if (MouseLookEnabled)
			{
				RotationUpdate();
				if (!m_holder.m_connectedToPlayer)
				{
					m_owner.transform.rotation = Quaternion.Euler(0f, Rotation.eulerAngles.y, 0f);
				}
			}
		}
		UpdateCameraRay();
		UpdateLocalPos();
		UpdateLookatTeammates();
		WeaponShellManager.EjectFPSShells();
		m_owner.PositionHasBeenUpdated();
		GuiManager.Current.AfterCameraUpdate();
		m_owner.Interaction.AfterCameraUpdate();
		UI_Core.RenderUI();
		m_cullingCamera.RunVisibilityOnPreCull();
		m_clusteredRendering.UpdateClusters();
		m_owner.FPItemHolder.OnPreCull();
	}

	/// <summary>
	/// Converts the local Euler angles into the signed range -180 to 180; a local yaw of 350
	/// becomes -10.
	/// </summary>
	public void SetLookDirection(Vector3 lookDir)
	{
		Quaternion lookRotation = Quaternion.LookRotation(lookDir, Vector3.up);
		m_camera.transform.parent.rotation = lookRotation;
		Vector3 localEulerAngles = m_camera.transform.parent.localEulerAngles;
		m_yaw = ((localEulerAngles.y > 180f) ? (localEulerAngles.y - 360f) : localEulerAngles.y);
		m_pitch = ((localEulerAngles.x > 180f) ? (localEulerAngles.x - 360f) : localEulerAngles.x);
	}

	public void ResetYawPitchRotation()
	{
		Vector3 localEulerAngles = m_camera.transform.parent.localEulerAngles;
		m_yaw = ((localEulerAngles.y > 180f) ? (localEulerAngles.y - 360f) : localEulerAngles.y);
		m_pitch = ((localEulerAngles.x > 180f) ? (localEulerAngles.x - 360f) : localEulerAngles.x);
	}

	/// <summary>
	/// Applies a pending recoil rotation once and clears its flag. Yaw and pitch are rebuilt with
	/// zero roll, then the spring offset is added in world space.
	/// </summary>
	protected override void RotationUpdate()
	{
		if (m_recoilSystem.m_hasOverrideParentRotation)
		{
			m_pitch += m_recoilSystem.m_recoilRotateOffset.x;
			m_yaw += m_recoilSystem.m_recoilRotateOffset.y;
			m_recoilSystem.m_hasOverrideParentRotation = false;
		}
		m_recoilSystem.FPS_Update();
		m_camera.transform.parent.localEulerAngles = new Vector3(m_pitch, m_yaw, 0f);
		m_camera.transform.parent.Rotate(m_rotationOffset, Space.World);
		UpdateFlatTransform();
	}

	/// <summary>
	/// Points FlatTransform along the horizontal part of the camera parent's forward, keeping it
	/// upright.
	/// </summary>
	private void UpdateFlatTransform()
	{
		s_flatFwd = base.transform.parent.forward;
		s_flatFwd.y = 0f;
		m_holder.FlatTransform.rotation = Quaternion.LookRotation(s_flatFwd, Vector3.up);
	}

	private void UpdateLocalPos()
	{
		// Overwrites the camera's local position each frame, so with m_shakeScale at 0 the camera
		// sits at its parent's origin.
		m_localShake = new Vector3(Mathf.PerlinNoise(Clock.Time * m_shakeIntensity, 0f) * m_shakeSizeMulX, Mathf.PerlinNoise(0f, Clock.Time * m_shakeIntensity) * m_shakeSizeMulY, 0f) * m_shakeScale;
		m_camera.transform.localPosition = m_localShake;
	}

	public void Shake(float scale, float duration)
	{
		// When shakes overlap, the first one to finish sets the scale to 0 while the others are
		// still running.
		StartCoroutine(DoShake(scale, duration));
	}

	private IEnumerator DoShake(float scale, float duration)
	{
		SetCameraShakeScale(scale);
		yield return new WaitForSeconds(duration);
		SetCameraShakeScale(0f);
	}

	public void SetCameraShakeScale(float s)
	{
		m_shakeScale = s;
	}
}
