/*
 * Applies one light-settings data block to a chosen set of LG_Light components when OnBuild runs.
 * When m_overrideAllChildLights is set, the chosen set is first replaced by every child light,
 * inactive ones included.
 */
using GameData;
using LevelGeneration;
using UnityEngine;

public class LG_LightSettingsOverride : MonoBehaviour, iCustomLightHandler
{
    public bool m_overrideAllChildLights;

    [GameDataSelectorAtttribute(GameDataSelectorType.LightSettingsData, "", false, 0u)]
    public uint m_lightsSetting;

    public LG_Light[] m_selectedLights;

    public void OnBuild()
    {
        if(m_overrideAllChildLights)
        {
            m_selectedLights = this.GetComponentsInChildren<LG_Light>(true);
        }

        // A setting ID of 0 or an empty light list leaves the lights untouched.
        if ((m_selectedLights.Length > 0) && (m_lightsSetting > 0u))
        {
            LightSettingsDataBlock lightSettings = GameDataBlockBase<LightSettingsDataBlock>.GetBlock(m_lightsSetting);
            LG_BuildZoneLightsJob.ApplyLightSettings(m_selectedLights, lightSettings, false);
        }
    }
}
