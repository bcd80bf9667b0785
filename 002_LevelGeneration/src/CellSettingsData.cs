/*
 * Holds the game's user settings as one object split into groups: player, gameplay, video, audio,
 * voice chat, HUD and key bindings. Each group is a nested class of typed setting values with
 * defaults. CheckVersions compares each group's stored SavedVersion with its class's static
 * DataVersion. It swaps any group that differs for fresh defaults and reports whether anything
 * changed. ApplyAllValues walks the groups in a fixed order and asks each value to apply itself
 * through the callback it was built with. A version mismatch in one group resets only that group.
 */
using System;
using Steamworks;
using UnityEngine;

/// <summary>
/// The group properties are replaced whole by CheckVersions. Code that kept a reference to an old
/// group instance therefore keeps the old values.
/// </summary>
[Serializable]
public class CellSettingsData
{
    /// <summary>
    /// The constructor stamps this whole-object version to 0.16. CheckVersions does not read it and
    /// compares only the per-group versions.
    /// </summary>
    public float Version { get; set; }

    public CellSettings_Player Player { get; set; }

    public CellSettings_Gameplay Gameplay { get; set; }
    public CellSettings_Video Video { get; set; }
    public CellSettings_Audio Audio { get; set; }
    public CellSettings_VoiceChat VoiceChat { get; set; }
    public CellSettings_HUD HUD { get; set; }
    /// <summary>
    /// Key bindings follow the same SavedVersion, DataVersion and ApplyAllValues pattern as the
    /// nested groups, because CheckVersions and ApplyAllValues call those members on it.
    /// </summary>
    public CellSettingsKeyBindings KeyBindings { get; set; }
    
    /** CTor for the Settings data object **/

    public CellSettingsData()
    {
        // Each nested group in this file starts with its field defaults and a SavedVersion of 0.0.
        // A freshly constructed object therefore fails each of those groups' checks in
        // CheckVersions, and that call returns true.
        Version = 0.16f;
        this.Player = new CellSettings_Player();
        this.Gameplay = new CellSettings_Gameplay();
        this.Video = new CellSettings_Video();
        this.Audio = new CellSettings_Audio();
        this.VoiceChat = new CellSettings_VoiceChat();
        this.HUD = new CellSettings_HUD();
        this.KeyBindings = new CellSettingsKeyBindings();
    }
    /// <summary>
    /// Every block follows the same steps. It compares the group's stored SavedVersion with its
    /// class's current DataVersion. On any difference it logs an error, replaces the whole group
    /// with defaults and stamps the current version. For example, a HUD group saved at 0.14 against
    /// DataVersion 0.15 is reset, while an audio group saved at 0.1 is kept. The comparison is
    /// exact float equality against the same static value the stamp copies.
    /// </summary>
    public bool CheckVersions()
    {
        // Set by any reset, so the result tells the caller that the groups now differ from what
        // they were before the call.
        bool changes = false;

        // A null group throws a NullReferenceException here rather than being reset, so every
        // group property must be set before this runs.
        if ( Player.SavedVersion != CellSettings_Player.DataVersion )
        {
            Debug.LogError("CellSettingsData.CheckVersions, player settings was reset!");
            Player = new CellSettings_Player();
            // Stamping is needed because a new group's SavedVersion starts at 0.0. Without it, the
            // same group would be reset again on every later check.
            Player.SavedVersion = CellSettings_Player.DataVersion;
            changes = true;
        }

        if (Gameplay.SavedVersion != CellSettings_Gameplay.DataVersion)
        {
            Debug.LogError("CellSettingsData.CheckVersions, gameplay settings was reset!");
            Gameplay = new CellSettings_Gameplay();
            Gameplay.SavedVersion = CellSettings_Gameplay.DataVersion;
            changes = true;
        }

        if (Video.SavedVersion != CellSettings_Video.DataVersion)
        {
            Debug.LogError("CellSettingsData.CheckVersions, video settings was reset!");
            Video = new CellSettings_Video();
            Video.SavedVersion = CellSettings_Video.DataVersion;
            changes = true;
        }

        if (Audio.SavedVersion != CellSettings_Audio.DataVersion)
        {
            Debug.LogError("CellSettingsData.CheckVersions, audio settings was reset!");
            Audio = new CellSettings_Audio();
            Audio.SavedVersion = CellSettings_Audio.DataVersion;
            changes = true;
        }

        if (VoiceChat.SavedVersion != CellSettings_VoiceChat.DataVersion)
        {
            Debug.LogError("CellSettingsData.CheckVersions, voice chat settings was reset!");
            VoiceChat = new CellSettings_VoiceChat();
            VoiceChat.SavedVersion = CellSettings_VoiceChat.DataVersion;
            changes = true;
        }

        if( HUD.SavedVersion != CellSettings_HUD.DataVersion )
        {
            Debug.LogError("CellSettingsData.CheckVersions, HUD settings was reset!");
            HUD = new CellSettings_HUD();
            HUD.SavedVersion = CellSettings_HUD.DataVersion;
            changes = true;
        }

        if (KeyBindings.SavedVersion != CellSettingsKeyBindings.DataVersion)
        {
            Debug.LogError("CellSettingsData.CheckVersions, key bindings was reset!");
            KeyBindings = new CellSettingsKeyBindings();
            KeyBindings.SavedVersion = CellSettingsKeyBindings.DataVersion;
            changes = true;
        }

        // True when at least one group was replaced; false when every stored version matched.
        return changes;
    }

    /// <summary>
    /// Calls the groups in a fixed order, player first and key bindings last. It uses whichever
    /// group instances are current, so calling it after CheckVersions applies the defaults of any
    /// group that was reset.
    /// </summary>
    public void ApplyAllValues()
    {
        Player.ApplyAllValues();
        Gameplay.ApplyAllValues();
        Video.ApplyAllValues();
        Audio.ApplyAllValues();
        VoiceChat.ApplyAllValues();
        HUD.ApplyAllValues();
        KeyBindings.ApplyAllValues();
    }
    /// <summary>
    /// Version pattern shared by the nested groups: the static DataVersion is the current layout
    /// version, and the instance SavedVersion records the version the data was saved with. Raising
    /// DataVersion discards this group's stored values at the next CheckVersions call.
    /// </summary>
    public class CellSettings_Player
    {
        public static float DataVersion = 0.1f;
        public float SavedVersion = 0.0f;

        /// <summary>
        /// Each setting is built from four things: its setting ID, the CellSettingsManager
        /// registration function matching its value type, the CellSettingsApply callback for it,
        /// and its default value, which is 0 here.
        /// </summary>
        public CS_Value<int> PlayerColor = new CS_Value<int>(eCellSettingID.Player_Color
            , CellSettingsManager.RegIntVal
            , CellSettingsApply.ApplyPlayerColor
            ,0);

        public CS_Value<int> PreferedCharacter = new CS_Value<int>(eCellSettingID.Player_PreferredCharacter
            , CellSettingsManager.RegIntVal
            , CellSettingsApply.ApplyPreferedCharacter
            , 0);
        /// <summary>
        /// Nothing enumerates the fields automatically, so a new setting field also needs its own
        /// ApplyValue call here.
        /// </summary>
        public void ApplyAllValues()
        {
            this.PlayerColor.ApplyValue();
            this.PreferedCharacter.ApplyValue();
        }
    }

	/// <summary>
	/// Gameplay group at DataVersion 0.12. It holds five bool toggles, all off by default, and five
	/// float speed values.
	/// </summary>
	public class CellSettings_Gameplay
	{
        public static float DataVersion = 0.12f;
		public float SavedVersion = 0.0f;
		public CS_Value<bool> InvertMouse = new CS_Value<bool>(eCellSettingID.Gameplay_InvertMouse
			, CellSettingsManager.RegBoolVal
            , CellSettingsApply.ApplyInvertMouse
            , false);

        public CS_Value<bool> CrouchToggle = new CS_Value<bool>(eCellSettingID.Gameplay_CrouchToggle
        , CellSettingsManager.RegBoolVal
        , CellSettingsApply.ApplyCrouchToggle
        , false);

        public CS_Value<bool> RunToggle = new CS_Value<bool>(eCellSettingID.Gameplay_SprintToggle
        , CellSettingsManager.RegBoolVal
        , CellSettingsApply.ApplyRunToggle
        , false);
        public CS_Value<bool> LeftHandMode = new CS_Value<bool>(eCellSettingID.Gameplay_LeftHandMode
        , CellSettingsManager.RegBoolVal
        , CellSettingsApply.ApplyLeftHandMode
        , false);

        public CS_Value<bool> AimToggle = new CS_Value<bool>(eCellSettingID.Gameplay_AimToggle
        , CellSettingsManager.RegBoolVal
        , CellSettingsApply.ApplyAimToggle
        , false);

        /// <summary>
        /// LookSpeed and LookSpeedMenu share the ApplyLookSpeed callback and differ only in ID and
        /// default, 0.5 versus 0.6. Changing that callback affects both.
        /// </summary>
        public CS_Value<float> LookSpeed = new CS_Value<float>(eCellSettingID.Gameplay_LookSpeed
        , CellSettingsManager.RegFloatVal
        , CellSettingsApply.ApplyLookSpeed
        , 0.5f);
		public CS_Value<float> LookSpeedMenu = new CS_Value<float>(eCellSettingID.Gameplay_LookSpeedMenu
		, CellSettingsManager.RegFloatVal
		, CellSettingsApply.ApplyLookSpeed
        , 0.6f);

        /// <summary>
        /// GamepadLookSpeed and GamepadLookSpeedMenu likewise share ApplyGamepadLookSpeed, with
        /// defaults of 0.5 and 0.35.
        /// </summary>
        public CS_Value<float> GamepadLookSpeed = new CS_Value<float>(eCellSettingID.Gameplay_GamepadLookSpeed
        , CellSettingsManager.RegFloatVal
        , CellSettingsApply.ApplyGamepadLookSpeed
        , 0.5f);
        public CS_Value<float> GamepadLookSpeedMenu = new CS_Value<float>(eCellSettingID.Gameplay_GamepadLookSpeedMenu
        , CellSettingsManager.RegFloatVal
        , CellSettingsApply.ApplyGamepadLookSpeed
        , 0.35f);
        public CS_Value<float> GamepadMaxAcc = new CS_Value<float>(eCellSettingID.Gameplay_GamepadAcceleration
        , CellSettingsManager.RegFloatVal
        , CellSettingsApply.ApplyGamepadMaxAcc
        , 0.5f);
        
        /// <summary>
        /// The order differs from the declarations. The two menu look speeds run last, after
        /// GamepadMaxAcc, so each shared callback is invoked for the in-game value before the menu
        /// value.
        /// </summary>
        public void ApplyAllValues()
		{
			this.InvertMouse.ApplyValue();
            this.CrouchToggle.ApplyValue();
            this.RunToggle.ApplyValue();
            this.LeftHandMode.ApplyValue();
            this.AimToggle.ApplyValue();
            this.LookSpeed.ApplyValue();
            this.GamepadLookSpeed.ApplyValue();
            this.GamepadMaxAcc.ApplyValue();
            this.LookSpeedMenu.ApplyValue();
			this.GamepadLookSpeedMenu.ApplyValue();
		}
	}

    /// <summary>
    /// Video group at DataVersion 0.13. It holds display and rendering values as ints, bools and
    /// one Vector2.
    /// </summary>
    public class CellSettings_Video
    {
        public static float DataVersion = 0.13f;
        public float SavedVersion = 0.0f;
        /// <summary>
        /// The resolution is stored as a Vector2 of width and height, defaulting to 1920 by 1080.
        /// It is registered through the Vector2 registration function rather than the int one.
        /// </summary>
        public CS_Value<Vector2> Resolution = new CS_Value<Vector2>(eCellSettingID.Video_Resolution
            , CellSettingsManager.RegVector2Val
            , CellSettingsApply.ApplyResolution
            , new Vector2(1920.0f, 1080.0f));

        /// <summary>
        /// The fullscreen mode is an int rather than a bool and is passed as such to
        /// ApplyFullscreenMode; its default is 1.
        /// </summary>
        public CS_Value<int> FullScreen = new CS_Value<int>(eCellSettingID.Video_Fullscreen
            , CellSettingsManager.RegIntVal
            , CellSettingsApply.ApplyFullscreenMode
            , 1);

        public CS_Value<int> Fov = new CS_Value<int>(eCellSettingID.Video_WorldFOV
            , CellSettingsManager.RegIntVal
            , CellSettingsApply.ApplyWorldFOV
            , (int)55);

        public CS_Value<bool> VerticalSync = new CS_Value<bool>(eCellSettingID.Video_Vsync
            , CellSettingsManager.RegBoolVal
            , CellSettingsApply.ApplyVsync
            , true);

        public CS_Value<bool> SSAO = new CS_Value<bool>(eCellSettingID.Video_SSAO
            , CellSettingsManager.RegBoolVal
            , CellSettingsApply.ApplySSAO
            , true);


        public CS_Value<int> ShadowResolution = new CS_Value<int>(eCellSettingID.Video_ShadowResolution
            , CellSettingsManager.RegIntVal
            , CellSettingsApply.ApplyShadowResolution
            , 2);

        public CS_Value<int> FogDiffusionQuality = new CS_Value<int>(eCellSettingID.Video_FogDiffusionQuality
            , CellSettingsManager.RegIntVal
            , CellSettingsApply.ApplyFogDiffusionQuality
            , 2);

        public CS_Value<int> TextureSize = new CS_Value<int>(eCellSettingID.Video_TextureSize
            , CellSettingsManager.RegIntVal
            , CellSettingsApply.ApplyTextureSize
            , 0);

        public CS_Value<int> Antialiasing = new CS_Value<int>(eCellSettingID.Video_Antialiasing
            , CellSettingsManager.RegIntVal
            , CellSettingsApply.ApplyAntialiasing
            , (int)3);

        public CS_Value<bool> AnisotropicFiltering = new CS_Value<bool>(eCellSettingID.Video_AnisotropicFiltering
            , CellSettingsManager.RegBoolVal
            , CellSettingsApply.ApplyAnisotropicFiltering
            , true);

        public CS_Value<int> MaxQueuedRenderFrames = new CS_Value<int>(eCellSettingID.Video_MaxQueuedRenderFrames
            , CellSettingsManager.RegIntVal
            , CellSettingsApply.ApplyMaxQueuedRenderFrames
            , (int)2);

        /// <summary>
        /// Uses the ID Video_CPUCullingWorkload although the field is named for cluster bounds. Any
        /// code looking this setting up by ID uses that ID name.
        /// </summary>
        public CS_Value<int> ClusterBoundsCPUWorkLoad = new CS_Value<int>(eCellSettingID.Video_CPUCullingWorkload
            , CellSettingsManager.RegIntVal
            , CellSettingsApply.ApplyClusterBoundsCPUWorkLoad
            , (int)1);

        public CS_Value <bool> DOFEnabled = new CS_Value<bool>(eCellSettingID.Video_DOFEnabled
        , CellSettingsManager.RegBoolVal
        , CellSettingsApply.ApplyDOFEnabled
        , true);

        /// <summary>
        /// The default is -1, the only negative default in this group.
        /// </summary>
        public CS_Value<int> TargetFramerate = new CS_Value<int>(eCellSettingID.Video_TargetFramerate
        , CellSettingsManager.RegIntVal
        , CellSettingsApply.ApplyTargetFramerate
        , -1);

        /// <summary>
        /// Applies all fourteen video settings in declaration order, with resolution and fullscreen
        /// before the quality values.
        /// </summary>
        public void ApplyAllValues()
        {
            this.Resolution.ApplyValue();
            this.FullScreen.ApplyValue();
            this.Fov.ApplyValue();
            this.VerticalSync.ApplyValue();
            this.SSAO.ApplyValue();
            this.ShadowResolution.ApplyValue();
            this.FogDiffusionQuality.ApplyValue();
            this.TextureSize.ApplyValue();
            this.Antialiasing.ApplyValue();
            this.AnisotropicFiltering.ApplyValue();
            this.MaxQueuedRenderFrames.ApplyValue();
            this.ClusterBoundsCPUWorkLoad.ApplyValue();
            this.DOFEnabled.ApplyValue();
            this.TargetFramerate.ApplyValue();
        }
        /// <summary>
        /// Builds a one-line summary by concatenating each value's Value, with the Vector2 in
        /// Unity's default text form. It is written by hand and stops at MaxQueuedRenderFrames.
        /// Fields declared after that, or added later, appear only if appended here.
        /// </summary>
        public override string ToString()
        {
            return "CellSettings_Video: " +
                "Resolution: " + this.Resolution.Value +
                " Fullscreen: " + this.FullScreen.Value +
                " Fov: " + this.Fov.Value +
                " VerticalSync: " + this.VerticalSync.Value.ToString() +
                " SSAO: " + this.SSAO.Value.ToString() +
                " ShadowResolution: " + this.ShadowResolution.Value +
                " FogDiffusion: " + this.FogDiffusionQuality.Value +
                " TextureSize: " + this.TextureSize.Value +
                " Antialiasing: " + this.Antialiasing.Value +
                " AnisotropicFiltering: " + this.AnisotropicFiltering.Value.ToString() +
                " MaxQueuedRenderFrames: " + this.MaxQueuedRenderFrames.Value;
        }
    }
    /// <summary>
    /// Audio group at DataVersion 0.1. It holds three volume levels: effects and music default to
    /// 0.5 and dialog to 0.8.
    /// </summary>
    public class CellSettings_Audio
    {
        public static float DataVersion = 0.1f;

        public float SavedVersion = 0.0f;
        public CS_Value<float> SFXVolume = new CS_Value<float>(eCellSettingID.Audio_SFXVolume
            , CellSettingsManager.RegFloatVal
            , CellSettingsApply.ApplySFXVolume
            , 0.5f);
        public CS_Value<float> MusicVolume = new CS_Value<float>(eCellSettingID.Audio_MusicVolume
            , CellSettingsManager.RegFloatVal
            , CellSettingsApply.ApplyMusicVolume
            , 0.5f);
        public CS_Value<float> DialogVolume = new CS_Value<float>(eCellSettingID.Audio_DialogVolume
        , CellSettingsManager.RegFloatVal
        , CellSettingsApply.ApplyDialogVolume
        , 0.8f);



        /// <summary>
        /// Applies effects, music and dialog volumes in that order.
        /// </summary>
        public void ApplyAllValues()
        {
            this.SFXVolume.ApplyValue();
            this.MusicVolume.ApplyValue();
            this.DialogVolume.ApplyValue();
        }
    }
    /// <summary>
    /// Voice chat group at DataVersion 0.1. Voice chat is enabled by default, push-to-talk is off,
    /// and the voice volume starts at 0.5.
    /// </summary>
    public class CellSettings_VoiceChat
    {
        public static float DataVersion = 0.1f;

        public float SavedVersion = 0.0f;
        public CS_Value<bool> Enabled = new CS_Value<bool>(eCellSettingID.VoiceChat_Enabled
            , CellSettingsManager.RegBoolVal
            , CellSettingsApply.ApplyVoiceChatEnabled
            , true);
        public CS_Value<bool> PushToTalk = new CS_Value<bool>(eCellSettingID.VoiceChat_PushToTalk
            , CellSettingsManager.RegBoolVal
            , CellSettingsApply.ApplyVoiceChatPushToTalk
            , false);
        public CS_Value<float> VoiceVolume = new CS_Value<float>(eCellSettingID.VoiceChat_VoiceVolume
            , CellSettingsManager.RegFloatVal
            , CellSettingsApply.ApplyVoiceChatVolume
            , 0.5f);

        /// <summary>
        /// Applies the enabled flag before push-to-talk and volume, matching the declaration order.
        /// </summary>
        public void ApplyAllValues()
        {
            this.Enabled.ApplyValue();
            this.PushToTalk.ApplyValue();
            this.VoiceVolume.ApplyValue();
        }
    }

    /// <summary>
    /// HUD group at DataVersion 0.15. Skewing and pixel effects default to 1.0 and the three
    /// opacities to 0.8. The FPS counter starts off and always-shown teammate info starts on.
    /// </summary>
    public class CellSettings_HUD
    {
        public static float DataVersion = 0.15f;

        public float SavedVersion = 0.0f;
        public CS_Value<float> Player_Skewing = new CS_Value<float>(eCellSettingID.HUD_Player_Skewing
            , CellSettingsManager.RegFloatVal
            , CellSettingsApply.ApplyHUDPlayerSkewing
            , 1.0f);

        public CS_Value<float> Player_PixelEffects = new CS_Value<float>(eCellSettingID.HUD_Player_PixelEffects
            , CellSettingsManager.RegFloatVal
            , CellSettingsApply.ApplyHUDPlayerPixelEffects
            , 1.0f);

        public CS_Value<float> Player_HUDOpacity = new CS_Value<float>(eCellSettingID.HUD_Player_Opacity
            , CellSettingsManager.RegFloatVal
            , CellSettingsApply.ApplyHUDPlayerOpacity
            , 0.8f);

        public CS_Value<float> Player_CrosshairOpacity = new CS_Value<float>(eCellSettingID.HUD_Crosshair_Opacity
            , CellSettingsManager.RegFloatVal
            , CellSettingsApply.ApplyHUDCrosshairOpacity
            , 0.8f);

        public CS_Value<float> Player_HitIndicatorOpacity = new CS_Value<float>(eCellSettingID.HUD_HitIndicators_Opacity
            , CellSettingsManager.RegFloatVal
            , CellSettingsApply.ApplyHUDHitIndicatorOpacity
            , 0.8f);

        public CS_Value<bool> Player_HUDFPSCounter = new CS_Value<bool>(eCellSettingID.HUD_Player_FPSCounterEnabled
            , CellSettingsManager.RegBoolVal
            , CellSettingsApply.ApplyHUDFPSCounterEnabled
            , false);

        public CS_Value<bool> Player_AlwaysShowTeammateInfo = new CS_Value<bool>(eCellSettingID.HUD_Player_AlwaysShowTeammateInfo
            , CellSettingsManager.RegBoolVal
            , CellSettingsApply.ApplyHUDAlwaysShowTeammateInfo
            , true);

        /// <summary>
        /// Applies the seven HUD values in declaration order; a new field needs its own line here
        /// as well.
        /// </summary>
        public void ApplyAllValues()
        {
            this.Player_Skewing.ApplyValue();
            this.Player_PixelEffects.ApplyValue();
            this.Player_HUDOpacity.ApplyValue();
            this.Player_CrosshairOpacity.ApplyValue();
            this.Player_HitIndicatorOpacity.ApplyValue();
            this.Player_HUDFPSCounter.ApplyValue();
            this.Player_AlwaysShowTeammateInfo.ApplyValue();
        }
    }
}
