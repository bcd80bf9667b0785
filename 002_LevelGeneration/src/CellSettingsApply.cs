using Player;
using UnityEngine;

/// <summary>
/// The apply actions of the player settings (CellSettingsData): each pushes one stored value to
/// the part of the game that uses it. Values that no engine setting takes are kept here, where
/// the camera, HUD, audio and voice code read them.
/// </summary>
public static class CellSettingsApply
{
	public static int PlayerColor { get; private set; }

	public static int PreferedCharacter { get; private set; }

	public static bool InvertMouse { get; private set; }

	public static bool LeftHandMode { get; private set; }

	public static float LookSpeed { get; private set; } = 0.5f;

	public static float GamepadLookSpeed { get; private set; } = 0.5f;

	public static float GamepadMaxAcc { get; private set; } = 0.5f;

	public static int WorldFOV { get; private set; }

	public static bool SSAO { get; private set; }

	public static int ShadowResolution { get; private set; }

	public static int FogDiffusionQuality { get; private set; }

	public static int TextureSize { get; private set; }

	public static int Antialiasing { get; private set; }

	public static bool AnisotropicFiltering { get; private set; }

	public static int MaxQueuedRenderFrames { get; private set; }

	public static int ClusterBoundsCPUWorkLoad { get; private set; }

	public static bool DOFEnabled { get; private set; }

	public static bool VSync { get; private set; }

	public static float SFXVolume { get; private set; } = 1f;

	public static float MusicVolume { get; private set; } = 1f;

	public static float DialogVolume { get; private set; } = 1f;

	public static bool VoiceChatEnabled { get; private set; }

	public static bool VoiceChatPushToTalk { get; private set; }

	public static float VoiceChatVolume { get; private set; } = 1f;

	public static float HUDPlayerSkewing { get; private set; } = 1f;

	public static float HUDPlayerPixelEffects { get; private set; } = 1f;

	public static float HUDPlayerOpacity { get; private set; } = 1f;

	public static float HUDCrosshairOpacity { get; private set; } = 1f;

	public static float HUDHitIndicatorOpacity { get; private set; } = 1f;

	public static bool HUDFPSCounterEnabled { get; private set; }

	public static bool HUDAlwaysShowTeammateInfo { get; private set; }

	public static void ApplyPlayerColor(int value) => PlayerColor = value;

	public static void ApplyPreferedCharacter(int value) => PreferedCharacter = value;

	public static void ApplyInvertMouse(bool value) => InvertMouse = value;

	/// <summary>
	/// The toggles also drop any latched state, so switching a toggle off never leaves the player
	/// stuck crouching, running or aiming.
	/// </summary>
	public static void ApplyCrouchToggle(bool value)
	{
		PlayerLocomotion.CrouchToggleSettingEnabled = value;
		PlayerLocomotion.CrouchToggleLock = false;
	}

	public static void ApplyRunToggle(bool value)
	{
		PlayerLocomotion.RunToggleSettingEnabled = value;
		PlayerLocomotion.RunToggleLock = false;
	}

	public static void ApplyAimToggle(bool value)
	{
		PlayerLocomotion.AimToggleSettingEnabled = value;
		PlayerLocomotion.AimToggleLock = false;
	}

	public static void ApplyLeftHandMode(bool value) => LeftHandMode = value;

	public static void ApplyLookSpeed(float value) => LookSpeed = value;

	public static void ApplyGamepadLookSpeed(float value) => GamepadLookSpeed = value;

	public static void ApplyGamepadMaxAcc(float value) => GamepadMaxAcc = value;

	/// <summary>
	/// A zero size (never chosen) keeps the current resolution.
	/// </summary>
	public static void ApplyResolution(Vector2 value)
	{
		if (value.x > 0f && value.y > 0f)
		{
			Screen.SetResolution((int)value.x, (int)value.y, Screen.fullScreenMode);
		}
	}

	public static void ApplyFullscreenMode(int value)
	{
		Screen.fullScreenMode = (FullScreenMode)Mathf.Clamp(value, 0, 3);
	}

	public static void ApplyWorldFOV(int value) => WorldFOV = value;

	public static void ApplyVsync(bool value) => VSync = value;

	public static void ApplySSAO(bool value) => SSAO = value;

	public static void ApplyShadowResolution(int value) => ShadowResolution = value;

	public static void ApplyFogDiffusionQuality(int value) => FogDiffusionQuality = value;

	public static void ApplyTextureSize(int value) => TextureSize = value;

	public static void ApplyAntialiasing(int value) => Antialiasing = value;

	public static void ApplyAnisotropicFiltering(bool value) => AnisotropicFiltering = value;

	public static void ApplyMaxQueuedRenderFrames(int value) => MaxQueuedRenderFrames = value;

	public static void ApplyClusterBoundsCPUWorkLoad(int value) => ClusterBoundsCPUWorkLoad = value;

	public static void ApplyDOFEnabled(bool value) => DOFEnabled = value;

	/// <summary>
	/// Zero or less means no cap.
	/// </summary>
	public static void ApplyTargetFramerate(int value)
	{
		Application.targetFrameRate = (value > 0) ? value : -1;
	}

	public static void ApplySFXVolume(float value) => SFXVolume = Mathf.Clamp01(value);

	public static void ApplyMusicVolume(float value) => MusicVolume = Mathf.Clamp01(value);

	public static void ApplyDialogVolume(float value) => DialogVolume = Mathf.Clamp01(value);

	public static void ApplyVoiceChatEnabled(bool value) => VoiceChatEnabled = value;

	public static void ApplyVoiceChatPushToTalk(bool value) => VoiceChatPushToTalk = value;

	public static void ApplyVoiceChatVolume(float value) => VoiceChatVolume = Mathf.Clamp01(value);

	public static void ApplyHUDPlayerSkewing(float value) => HUDPlayerSkewing = value;

	public static void ApplyHUDPlayerPixelEffects(float value) => HUDPlayerPixelEffects = value;

	public static void ApplyHUDPlayerOpacity(float value) => HUDPlayerOpacity = Mathf.Clamp01(value);

	public static void ApplyHUDCrosshairOpacity(float value) => HUDCrosshairOpacity = Mathf.Clamp01(value);

	public static void ApplyHUDHitIndicatorOpacity(float value) => HUDHitIndicatorOpacity = Mathf.Clamp01(value);

	public static void ApplyHUDFPSCounterEnabled(bool value) => HUDFPSCounterEnabled = value;

	public static void ApplyHUDAlwaysShowTeammateInfo(bool value) => HUDAlwaysShowTeammateInfo = value;
}
