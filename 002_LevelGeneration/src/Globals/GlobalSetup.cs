/*
 * Copies inspector settings into Global's static flags from Awake and starts Global.Setup.
 * HasNetwork is derived from the state and is true for any state but Slim. FinishSetup is
 * subscribed before that call; once all managers are set up, it turns scene lighting into flat
 * black ambient with no skybox or fog, can disable directional lights, and registers spawn points
 * for a static level.
 */
using UnityEngine;
using UnityEngine.Rendering;

namespace Globals
{
public class GlobalSetup : MonoBehaviour
{
  public GlobalState m_state = GlobalState.Slim;

  public bool m_loadStartupAssets = true;

  public bool m_hasMastermind = false;
  public bool m_hasGraph = false;
  public bool m_useStaticSpawnPoints = true;
  public bool m_directionalLightsEnabled = true;
  public bool m_imagePostEffectsEnabled = true;
  public bool m_musicEnabled = true;
  public bool m_menuEnabled = true;
  public bool m_dialogEnabled = true;
  public bool m_enemySpawningEnabled = true;
  public bool m_enemyPlayerDetectionEnabled = true;
  public GameObject m_staticLevelPrefab;
  public Transform[] m_staticSpawnPoints;
  public bool m_infestationEnabled = false;
  public bool m_useLightSettingsData = true;
  public bool m_useFogSettingsData = true;
  public bool m_apexWavesEnabled = true;

  public eCM_MenuPage m_menuPageStartOverride;

  public bool m_autoJoinLobbyDev = true;
  public bool m_generateGearIcons = true;

  public bool m_skipIntro = false;
  public bool m_showStartupScreen = true;
  public bool m_debugMenues = false;
  public bool m_showExpeditionDevInfo = true;
  public bool m_forceAllowF12 = false;

  private bool m_isSetup;

  private void OnDrawGizmosSelected()
  {
  }

  /// <summary>
  /// The component is enabled only while setup runs and is left disabled afterwards; m_isSetup
  /// marks that Setup has returned.
  /// </summary>
  private void Awake()
  {
    enabled = true;
    m_isSetup = false;
    Setup();
    m_isSetup = true;
    enabled = false;
  }

  public void Setup()
  {
    // UseStaticLevel is only ever switched on here. Without a prefab, Global's existing values
    // stay as they are.
    if (m_staticLevelPrefab != null)
    {
      Global.UseStaticLevel = true;
      Global.StaticLevelPrefab = m_staticLevelPrefab;
    }

    Global.LoadStartupAssets = m_loadStartupAssets;
    // For example, m_state Slim gives HasNetwork false and the menu network core, while any other
    // state gives true.
    Global.HasNetwork = (m_state != GlobalState.Slim);
    Global.HasMasterMind = m_hasMastermind;
    Global.State = m_state;
    Global.ImagePostEffectsEnabled = m_imagePostEffectsEnabled;
    Global.MusicEnabled = m_musicEnabled;
    Global.MenuEnabled = m_menuEnabled;
    Global.DialogEnabled = m_dialogEnabled;
    Global.EnemySpawningEnabled = m_enemySpawningEnabled;
    Global.EnemyPlayerDetectionEnabled = m_enemyPlayerDetectionEnabled;
    Global.InfestationEnabled = m_infestationEnabled;
    Global.UseLightSettingsData = m_useLightSettingsData;
    Global.UseFogSettingsData = m_useFogSettingsData;
    Global.ApexWavesEnabled = m_apexWavesEnabled;
    Global.MenuPageStartOverride = m_menuPageStartOverride;
    Global.AutoJoinLobbyDev = m_autoJoinLobbyDev;
    Global.GenerateGearIcons = m_generateGearIcons;
    Global.SkipIntro = m_skipIntro;
    Global.ShowStartupScreen = m_showStartupScreen;
    Global.DebugMenues = m_debugMenues;
    Global.ShowExpeditionDevInfo = m_showExpeditionDevInfo;
    Global.ForceAllowF12 = m_forceAllowF12;

    // Subscribed before Global.Setup, so the handler is in place by the time the managers finish
    // and OnAllManagersSetup is raised.
    Global.OnAllManagersSetup += FinishSetup;
    Global.Setup();
  }

  private void FinishSetup()
  {
    RenderSettings.ambientMode = UnityEngine.Rendering.AmbientMode.Flat;
    RenderSettings.ambientEquatorColor = Color.black;
    RenderSettings.ambientGroundColor = Color.black;
    RenderSettings.ambientSkyColor = Color.black;
    RenderSettings.skybox = null;
    RenderSettings.fog = false;

    // When directional lights are turned off, each active directional light found is deactivated;
    // other light types are left alone.
    if (!m_directionalLightsEnabled)
    {
      Light[] lights = FindObjectsOfType<Light>();
      for (int i = 0; i < lights.Length; i++)
      {
        UnityEngine.Light light = lights[i];
        if (light.type == LightType.Directional)
        {
          light.gameObject.SetActive(false);
        }
      }
    }

    RegisterStaticSpawnPoints();
  }

  private void RegisterStaticSpawnPoints()
  {
    // Needs a static level prefab and the option turned on. Exactly four points are required, each
    // registered as a StartInLevel spawn with its array index as the slot, so element 2 becomes
    // slot 2. Any other count registers none and logs an error.
    if (m_staticLevelPrefab != null && m_useStaticSpawnPoints)
    {
      if (m_staticSpawnPoints.Length != 4)
      {
        Debug.LogError("GlobalSetup, static level is used but not enough spawnpoints are declared!");
      }
      else
      {
        for (int i = 0; i < m_staticSpawnPoints.Length; i++)
        {
          Player.PlayerManager.RegisterSpawnpoint(Player.PlayerspawnpointType.StartInLevel, i, m_staticSpawnPoints[i]);
        }
      }
    }
  }
}
}
