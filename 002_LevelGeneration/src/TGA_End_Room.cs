/*
 * Sets up an end room when it is built. OnBuild applies an optional light-settings block to the
 * listed lights, switches them off, and spawns, sets up and registers a computer terminal at its
 * alignment point. Pressing Insert triggers the room's light sequencer.
 */
using GameData;
using LevelGeneration;
using UnityEngine;

public class TGA_End_Room : MonoBehaviour, iCustomLightHandler
{
    public LG_Light[] m_allLightsToDisable;
    public LG_RoomLightSequencer m_sequencer;
    [GameDataSelectorAtttribute(GameDataSelectorType.LightSettingsData, "")]
    public uint m_lightsSetting;
    public GameObject m_terminalPrefab;
    public Transform m_terminalAlign;
    public LG_Area m_terminalArea;

    private void Update()
    {
        if (Input.GetKeyDown(KeyCode.Insert) && m_sequencer != null)
        {
            Debug.LogError("TGA_END_ROOM, trigger light sequence!");
            m_sequencer.TriggerSequence();
        }
    }

    public void OnBuild()
    {
        Debug.Log("TGA_End_Room.OnBuild, m_allLightsToDisable: " + m_allLightsToDisable.Length);
        if(m_allLightsToDisable != null)
        {
            // An id of 0 skips the settings block, so the lights are only switched off.
            if(m_lightsSetting > 0)
            {
                var settings = LightSettingsDataBlock.GetBlock(m_lightsSetting);
                LG_BuildZoneLightsJob.ApplyLightSettings(m_allLightsToDisable, settings, false);
            }

            for (int i = 0; i < m_allLightsToDisable.Length; i++)
            {
                m_allLightsToDisable[i].SetEnabled(false);
            }
        }

        if(m_terminalPrefab != null)
        {
            LG_ComputerTerminal term = GOUtil.SpawnChildAndGetComp<LG_ComputerTerminal>(m_terminalPrefab, m_terminalAlign);
            term.Setup();
            LG_ComputerTerminalManager.RegisterTerminal(term);
        }
    }
}
