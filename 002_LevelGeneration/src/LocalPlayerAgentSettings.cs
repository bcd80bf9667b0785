/*
 * Keeps the level's fog values and pushes them onto the local player's camera volume.
 * SetFogSettings stores a fog data block, and SetFogDensityAmbientColor overrides just density and
 * color. Each applies right away only if the local player already has an agent. Otherwise
 * OnLocalPlayerAgentEnable applies the stored values later, the block first and then density and
 * color.
 */
using Globals;
using SNetwork;
using UnityEngine;

public class LocalPlayerAgentSettings : GlobalManager
{
    public static LocalPlayerAgentSettings Current;
    /// <summary>
    /// Null means no block has been set, and UpdateFogSettings then changes nothing.
    /// </summary>
    private GameData.FogSettingsDataBlock m_currentFogSettings;
    private float m_fogDensity;
    private Color m_fogColor;

    private void Awake()
    {
        Current = this;
    }

    public override void Setup()
    {

    }

    public void OnLocalPlayerAgentEnable()
    {
        UpdateFogSettings();
        UpdateFogDensityAmbientColor();
    }

    public void SetFogSettings(GameData.FogSettingsDataBlock fogSettings)
    {
        m_currentFogSettings = fogSettings;
        if (fogSettings != null)
        {
            // Seeds the override values from the block; a later SetFogDensityAmbientColor replaces
            // just these two.
            m_fogColor = fogSettings.FogColor;
            m_fogDensity = fogSettings.FogDensity;

            // Only the block is pushed here. Density and color are not sent until
            // OnLocalPlayerAgentEnable or SetFogDensityAmbientColor runs.
            if (SNet.HasLocalPlayer && SNet.LocalPlayer.HasPlayerAgent)
            {
                UpdateFogSettings();
            }
        }
    }

    public void SetFogDensityAmbientColor(float fogDensity, Color fogColor)
    {
        m_fogDensity = fogDensity;
        m_fogColor = fogColor;

        if (SNet.HasLocalPlayer && SNet.LocalPlayer.HasPlayerAgent)
        {
            UpdateFogDensityAmbientColor();
        }
    }

    private void UpdateFogDensityAmbientColor()
    {
        ((Player.PlayerAgent)SNet.LocalPlayer.PlayerAgent).FPSCamera.PrelitVolume.SetFogDensityAmbientColor(m_fogDensity, m_fogColor);
    }

    private void UpdateFogSettings()
    {
        if (m_currentFogSettings == null) 
            return;
        if (!SNet.LocalPlayer.HasPlayerAgent)
        {
            Debug.LogError("ERROR : No player agent!");
            return;
        }
        var localPlayerAgent = (Player.PlayerAgent)SNet.LocalPlayer.PlayerAgent;
        if (localPlayerAgent.FPSCamera == null)
        {
            Debug.LogError("ERROR : no FPS camera!");
            return;
        }
        if (localPlayerAgent.FPSCamera.PrelitVolume == null)
        {
            Debug.LogError("ERROR : no PrelitVolume!");
            return;
        }
        var prelitVolume = localPlayerAgent.FPSCamera.PrelitVolume;
        // With the flag off, the block is ignored and the volume's fog is reset instead.
        if (Global.UseFogSettingsData)
        {
            prelitVolume.m_fogColor = m_currentFogSettings.FogColor;
            prelitVolume.m_fogDensity = m_currentFogSettings.FogDensity;
            prelitVolume.m_fogAmbience = m_currentFogSettings.FogAmbience;
            prelitVolume.m_densityNoiseDirection = m_currentFogSettings.DensityNoiseDirection;
            prelitVolume.m_densityNoiseSpeed = m_currentFogSettings.DensityNoiseSpeed;
            prelitVolume.m_densityNoiseScale = m_currentFogSettings.DensityNoiseScale;
            prelitVolume.m_densityHeightAltitude = m_currentFogSettings.DensityHeightAltitude;
            prelitVolume.m_densityHeightRange = m_currentFogSettings.DensityHeightRange;
            prelitVolume.m_densityHeightMaxBoost = m_currentFogSettings.DensityHeightMaxBoost;
            return;
        }
        prelitVolume.ResetFog();
    }
}
