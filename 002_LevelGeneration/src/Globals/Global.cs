/*
 * Boots and coordinates the game's long-lived manager singletons. A startup component fills the
 * static flags. Setup then records below-minimum hardware and loads the GlobalManagers scene
 * additively. When OnGlobalSceneManagerLinksLoaded receives that scene's prefab list, it spawns
 * each manager under a persistent root, starts networking, gathers every manager's Current into
 * two name-keyed dictionaries, runs Setup on all before PostSetup on any, and raises
 * OnAllManagersSetup. The m_setupDone flag gates the lifecycle broadcasts, and OnApplicationQuit
 * tears managers down in an early, a general and a late pass.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Enemies;
using FX_EffectSystem;
using UnityEngine.CrashReportHandler;
using ChainedPuzzles;
using UnityEngine;
using UnityEngine.SceneManagement;
using SSS.UnityFileDebug;
using AssetShards;
using SNetwork;
using Player;
using AIGraph;
using Detection;
using GameData;
using LevelGeneration;
using Feedback;
using SyncedSimpleObject;
using GameEvent;
using Gear;

namespace Globals
{
  /// <summary>
  /// A scene instance registers itself as Current and as GlobalManager's main object in Awake.
  /// Nearly all state is static, so the flags and dictionaries are shared no matter which instance
  /// runs.
  /// </summary>
  public class Global : MonoBehaviour, IGlobal
  {
    /// <summary>
    /// Both switches start false, so no timing happens unless they are changed. STOPWATCH_GLOBAL
    /// drives the shared watch in StopWatchStart and StopWatchStop; STOPWATCH_INDIVIDUAL times each
    /// manager call in SetupGlobalManager.
    /// </summary>
    private static bool STOPWATCH_GLOBAL = false;
    private static bool STOPWATCH_INDIVIDUAL = false;
    public static Global Current;
    /// <summary>
    /// Set by GlobalSetup or GlobalFallback before Setup. Slim selects the menu network core and
    /// skips the non-Slim managers' setup and their general quit pass.
    /// </summary>
    public static GlobalState State { get; set; }

    public static eCM_MenuPage MenuPageStartOverride { get; set; } = eCM_MenuPage.CMP_NONE;

    public static uint RundownIdToLoad { get; set; }

    public static eStartupScreenKey StartupScreenKeyToLoad { get; set; }

    public static bool TestAssetBundlesInEditor { get; set; }

    public static bool UseStaticLevel { get; set; }

    public static bool LevelGenTest { get; set; }

    public static bool TurnOffLevelLights { get; set; }

    public static bool SpawnLevelStuff { get; set; }

    public static bool ImagePostEffectsEnabled { get; set; }

    public static bool MusicEnabled { get; set; }

    public static bool MenuEnabled { get; set; }

    public static bool DialogEnabled { get; set; }

    public static bool EnemySpawningEnabled { get; set; }

    public static bool EnemyPlayerDetectionEnabled { get; set; }

    public static bool InfestationEnabled { get; set; }

    public static bool UseLightSettingsData { get; set; }

    public static bool UseFogSettingsData { get; set; }

    public static bool ApexWavesEnabled { get; set; }

    public static bool SkipIntro { get; set; }

    public static bool ShowStartupScreen { get; set; }

    public static bool DebugMenues { get; set; }

    public static bool ShowExpeditionDevInfo { get; set; }

    public static bool ForceAllowF12 { get; set; }

    public static GameObject StaticLevelPrefab { get; set; }

    public static bool LoadStartupAssets { get; set; }

    public static bool HasNetwork { get; set; }

    public static bool HasMasterMind { get; set; }

    public static bool HasGraph { get; set; }

    public static bool ResourcesAreLoaded { get; set; }

    public static bool IsSetup { get; set; }

    public static bool IsGenerating { get; set; }

    public static bool InLobby { get; set; }

    public static GlobalDebugger Debugger { get; set; }

    public static bool UseStaticSeed { get; set; }

    public static int StaticSeed { get; set; }

    public static int StaticFunctionMarkerOffset { get; set; }

    public static int StaticStandardMarkerOffset { get; set; }

    public static int StaticLightJobSeedOffset { get; set; }

    public static bool UseLocalRundownOverride { get; set; }

    public static uint LocalRundownOverrideId { get; set; }

    public static bool BuildAutomatically { get; set; }

    public static uint AutomaticRundownId { get; set; }
    public static eRundownTier AutomaticTier { get; set; }
    public static int AutomaticExpeditionIndex { get; set; }

    public static bool CullingEnabled { get; set; }

    /// <summary>
    /// Raised once SetupManagers has finished every Setup and PostSetup pass; GlobalSetup
    /// subscribes its FinishSetup here.
    /// </summary>
    public static event Action OnAllManagersSetup;

    public static bool AutoJoinLobbyDev { get; set; }

    public static bool GenerateGearIcons { get; set; }

    /// <summary>
    /// Thresholds checked once in Setup. RAM and video RAM are in megabytes, as Unity's SystemInfo
    /// reports them, and get 5% slack; shader level gets none.
    /// </summary>
    public static int MinSpec_RAM = 8000;
    public static int MinSpec_VideoRam = 2000;
    public static int MinSpec_ShaderLevel = 50;

    public static bool BelowSpec_RAM { get; set; }
    public static bool BelowSpec_VideoRAM { get; set; }
    public static bool BelowSpec_ShaderLevel { get; set; }

    public static uint ComplexResourceSetBlockID { get; set; }

    /// <summary>
    /// Filled by StoreGlobalManagersReferences from each manager's static Current, so a value is
    /// null when that manager's prefab was not spawned. The key strings are what TriggerEarlyQuit
    /// and RegisterLateQuit look up.
    /// </summary>
    private static Dictionary<string, GlobalManager> m_ManagersAlwaysLoaded;
    /// <summary>
    /// Managers that SetupManagers sets up only when State is not Slim.
    /// </summary>
    private static Dictionary<string, GlobalManager> m_ManagersNotLoadedInSlim;
    /// <summary>
    /// Names already quit, or reserved for the late pass, that the general OnQuit loops in
    /// OnApplicationQuit must skip.
    /// </summary>
    private List<string> m_managersManualQuit = new List<string>();
    /// <summary>
    /// Names whose OnQuit runs after the general quit loops, in registration order.
    /// </summary>
    private List<string> m_managersLateQuit = new List<string>();

    private static bool m_isCullingEnabled;

    // Startup timer for debugging perforrmance
    private static Stopwatch m_stopWatch;

    public GameObject EventSystem;
    /// <summary>
    /// False until SetupManagers completes. The broadcast methods check it, so they leave the
    /// dictionaries untouched before setup finishes.
    /// </summary>
    private static bool m_setupDone;
    /// <summary>
    /// Records a network initialization that arrived before setup finished, so SetupManagers can
    /// replay it.
    /// </summary>
    private static bool m_callSteamInitialized;

    /// <summary>
    /// Set at the start of OnApplicationQuit and not cleared anywhere in this class.
    /// </summary>
    public static bool IsQuitting;

    private void Awake()
    {
      GlobalManager.GlobalMain = this;
      Current = this;
      DontDestroyOnLoad(gameObject);
      
      // The shared watch is created only if the flag is on when Awake runs; StopWatchStart and
      // StopWatchStop touch it only under the same flag.
      if (STOPWATCH_GLOBAL)
      {
        m_stopWatch = new Stopwatch();
      }

      // OnGlobalSceneManagerLinksLoaded parents every spawned manager under this transform, so
      // Awake must run before that. Because this object survives scene loads, the managers do too.
      GlobalManager.SetRoot(Current.transform);
    }

    private static void StopWatchStart()
    {
      if (STOPWATCH_GLOBAL)
      {
        m_stopWatch.Reset();
        m_stopWatch.Start();
      }
    }

    private static void StopWatchStop(string messagePrefix)
    {
      if (STOPWATCH_GLOBAL)
      {
        m_stopWatch.Stop();
        // Logged at error level. For example, the prefix "Managers: " with 412 ms elapsed prints
        // "Managers: 412".
        UnityEngine.Debug.LogError(messagePrefix + m_stopWatch.ElapsedMilliseconds);
      }
    }

    /// <summary>
    /// Entry point called by GlobalSetup or GlobalFallback; IsSetup guards against a second call.
    /// </summary>
    public static void Setup()
    {
      if (IsSetup)
      {
        return;
      }
      // IsSetup is set before the hardware checks and the scene load, so a later call returns at
      // once even if the load fails.
      IsSetup = true;

      // The threshold is 8000 * 0.95 = 7600 MB. A machine reporting 7800 passes; one reporting
      // 7500 is flagged and tagged in crash reports.
      if (SystemInfo.systemMemorySize < MinSpec_RAM * 0.95f)
      {
        CrashReportHandler.SetUserMetadata("BelowSpec_RAM", "true");
        BelowSpec_RAM = true;
      }
      // Same 5% slack: anything below 1900 MB of video memory sets the flag.
      if (SystemInfo.graphicsMemorySize < MinSpec_VideoRam * 0.95f)
      {
        CrashReportHandler.SetUserMetadata("BelowSpec_VideoRAM", "true");
        BelowSpec_VideoRAM = true;
      }
      // No slack here: a level of 45 is flagged, while 50 passes.
      if (SystemInfo.graphicsShaderLevel < MinSpec_ShaderLevel)
      {
        CrashReportHandler.SetUserMetadata("BelowSpec_ShaderLevel", "true");
        BelowSpec_ShaderLevel = true;
      }

      // The load is additive, so the current scene stays loaded. Setup returns before any manager
      // exists; the rest of startup happens in OnGlobalSceneManagerLinksLoaded.
      SceneManager.LoadScene("GlobalManagers", LoadSceneMode.Additive);
    }

    /// <summary>
    /// If links or its prefab array is null, the method only logs an error. No manager is set up
    /// and OnAllManagersSetup is not raised.
    /// </summary>
    public static void OnGlobalSceneManagerLinksLoaded(GlobalSceneManagerLinks links)
    {
      if (links != null && links.GlobalManagerPrefabs != null)
      {
        for (int i = 0; i < links.GlobalManagerPrefabs.Length; i++)
        {
          GameObject prefab = links.GlobalManagerPrefabs[i];
          // A null slot is logged and skipped, and the remaining prefabs still spawn.
          if (prefab != null)
          {
            GameObject globalManagerInterface = Instantiate(prefab, Vector3.zero, Quaternion.identity);
            // Kept across scene loads and parented under the root created in Awake.
            DontDestroyOnLoad(globalManagerInterface);
            globalManagerInterface.transform.SetParent(GlobalManager.GetRoot());
            // Replaces the name Unity gives instantiated copies, which has a "(Clone)" suffix,
            // with the prefab's own name.
            globalManagerInterface.name = prefab.name;
          }
          else
          {
            UnityEngine.Debug.LogError("GlobalManager.SpawnManagerPrefab, could not load prefab resource at index " + i + " prefab: " + prefab?.name);
          }
        }

        // The order matters. Managers must be spawned before their Current values are read, and
        // SNet is set up inside StoreGlobalManagersReferences before any manager's Setup runs.
        StoreGlobalManagersReferences();
        SetupManagers();

        OnAllManagersSetup?.Invoke();
      }
      else
      {
        UnityEngine.Debug.LogError("GlobalManager.OnGlobalSceneManagerLinksLoaded, links or links.GlobalManagerPrefabs is NULL");
      }
    }

    /// <summary>
    /// Tags crash reports with the hub's player count each time session membership changes.
    /// </summary>
    private static void SetPlayerCountMetaData()
    {
      CrashReportHandler.SetUserMetadata("PlayerCount", SNet.HubPlayerCount.ToString());
    }

    private static void StoreGlobalManagersReferences()
    {
      // Slim starts networking as the menu core; any other state starts it as in-game.
      if (State == GlobalState.Slim)
        SNet.Setup(CellBuildData.GetRevision(), SNet_CoreType.MENU);
      else
        SNet.Setup(CellBuildData.GetRevision(), SNet_CoreType.IN_GAME);

      SNet_GlobalManager.OnPlayerInSessionChanged += SetPlayerCountMetaData;

      // Each value is read from Current after the prefabs have spawned. A manager without a prefab
      // leaves a null value, which SetupManagers reports instead of setting up.
      m_ManagersAlwaysLoaded = new Dictionary<string, GlobalManager>()
      {
        { "Clock", Clock.Current },
        { "PauseManager", PauseManager.Current },
        { "GameStateManager", GameStateManager.Current },
        { "GameDataManager", GameDataManager.Current },
        { "CellSoundManager", CellSound.Current },
        { "MusicManager", MusicManager.Current },
        { "LayerManager", LayerManager.Current },
        { "DebugDraw3D", DebugDraw3D.Current },
        { "SettingsManager", CellSettingsManager.Current },
        { "InputMapper", InputMapper.Current },
        { "CameraManager", CameraManager.Current },
        { "FeedbackManager", FeedbackManager.Current },
        { "FocusStateManager", FocusStateManager.Current },
        { "DetectionManager", DetectionManager.Current },
        { "ItemSpawnManager", ItemSpawnManager.Current },
        { "GearManager", GearManager.Current },
        { "ItemReplicationManager", ItemReplicationManager.Current },
        { "SyncedSimpleObjectManager", SyncedSimpleObjectManager.Current },
        { "GuiManager", GuiManager.Current },
        { "PlayerManager", PlayerManager.Current },
        { "PlayerBackpackManager", PlayerBackpackManager.Current },
        { "PlayerVoiceManager", PlayerVoiceManager.Current },
        { "PlayerDialogManager", PlayerDialogManager.Current },
        { "ProjectileManager", ProjectileManager.Current },
        { "PlotManager", PlotManager.Current },
        { "Builder", Builder.Current },
        { "LG_LevelInteractionManager", LG_LevelInteractionManager.Current },
        { "LG_ComputerTerminalManager", LG_ComputerTerminalManager.Current },
        { "LootSpawnManager", LootSpawnManager.Current },
        { "CoroutineManager", CoroutineManager.Current },
        { "WeaponShellManager", WeaponShellManager.Current },
        { "GlobalAssetManager", GlobalAssetManager.Current },
        { "AirGraph", AIG_AirGraph.Current },
        { "DramaManager", DramaManager.Current },
        { "WardenObjectiveManager", WardenObjectiveManager.Current },
        { "StaticEnemyManager", StaticEnemyManager.Current },
        { "SNetGlobalManager", SNet_GlobalManager.Current },
        { "EnemyAllocator", EnemyAllocator.Current },
        { "EnemyPrefabManager", EnemyPrefabManager.Current },
        { "EnemyUpdateManager", EnemyUpdateManager.Current },
        { "EnemySpawnManager", EnemySpawnManager.Current },
        { "EmpManager", EmpManager.Current },
        { "MapperDataCloudManager", MapperDataCloudManager.Current },
        { "FX_Manager", FX_Manager.Current },
        { "MapDataManager", MapDataManager.Current },
        { "ToolSyncManager", ToolSyncManager.Current },
        { "LocalizationManager", LocalizationManager.Current },
        { "GameEventManager", GameEventManager.Current },
        { "PlayerBotManager", PlayerBotManager.Current },
        { "GPUCurvyManager", GPUCurvyManager.Current },
        { "RundownManager", RundownManager.Current },
        { "AssetShardManager", AssetShardManager.Current },
        { "LocalPlayerAgentSettings", LocalPlayerAgentSettings.Current },
        { "AnalyticsManager", AnalyticsManager.Current },
      };

      // The setup passes use this group only outside Slim. The dictionary itself is built in every
      // state, and the quit and broadcast code also reads it.
      m_ManagersNotLoadedInSlim = new Dictionary<string, GlobalManager>()
      {
        { "ParasiteManager", ParasiteManager.Current },
        { "Mastermind", Mastermind.Current },
        { "SteamManager", SteamManager.Current },
        { "PlayFabManager", PlayFabManager.Current },
        { "PlayerChatManager", PlayerChatManager.Current },
        { "ChainedPuzzleManager", ChainedPuzzleManager.Current },
        { "PlayfabMatchmakingManager", PlayfabMatchmakingManager.Current },
      };
    }

    /// <summary>
    /// Once setup is done, forwards network initialization to every stored manager. An earlier call
    /// only sets the deferral flag, and SetupManagers calls this again through Current when it
    /// finishes.
    /// </summary>
    public void OnNetworkInitialized()
    {
      if (m_setupDone)
      {
        foreach (KeyValuePair<string, GlobalManager> globalManagerEntry in m_ManagersAlwaysLoaded)
        {
          globalManagerEntry.Value.OnSteamInitialized();
        }

        foreach (KeyValuePair<string, GlobalManager> globalManagerEntry in m_ManagersNotLoadedInSlim)
        {
          globalManagerEntry.Value.OnSteamInitialized();
        }
      }
      else
      {
        m_callSteamInitialized = true;
      }
    }

    /// <summary>
    /// Relays a session reset to the stored managers, but only after setup has completed.
    /// </summary>
    public static void OnResetSession()
    {
      UnityEngine.Debug.Log("Global.OnResetSession");

      if (m_setupDone)
      {
        foreach (KeyValuePair<string, GlobalManager> globalManagerEntry in m_ManagersAlwaysLoaded)
        {
          globalManagerEntry.Value.OnResetSession();
        }

        foreach (KeyValuePair<string, GlobalManager> globalManagerEntry in m_ManagersNotLoadedInSlim)
        {
          globalManagerEntry.Value.OnResetSession();
        }
      }
      else
      {
        m_callSteamInitialized = true;
      }
    }

    /// <summary>
    /// Broadcasts the step before level cleanup; it reaches no manager until setup has completed.
    /// </summary>
    public static void OnLevelCleanupPreparation()
    {
      UnityEngine.Debug.Log("Global.OnLevelCleanup");

      if (m_setupDone)
      {
        foreach (KeyValuePair<string, GlobalManager> globalManagerEntry in m_ManagersAlwaysLoaded)
        {
          globalManagerEntry.Value.OnLevelCleanupPreparation();
        }

        foreach (KeyValuePair<string, GlobalManager> globalManagerEntry in m_ManagersNotLoadedInSlim)
        {
          globalManagerEntry.Value.OnLevelCleanupPreparation();
        }
      }
    }

    public static void OnLevelCleanup()
    {
      UnityEngine.Debug.Log("Global.OnLevelCleanup");

      if (m_setupDone)
      {
        foreach (KeyValuePair<string, GlobalManager> globalManagerEntry in m_ManagersAlwaysLoaded)
        {
          globalManagerEntry.Value.OnLevelCleanup();
        }

        foreach (KeyValuePair<string, GlobalManager> globalManagerEntry in m_ManagersNotLoadedInSlim)
        {
          globalManagerEntry.Value.OnLevelCleanup();
        }
      }

      // Emptied whether or not the managers were reached, so fog spheres from the old level do not
      // remain in the list.
      PreLitVolume.s_activeFogSpheres.Clear();
    }

    public static void OnPrepareForRecall()
    {
      UnityEngine.Debug.Log("Global.OnPrepareForRecall");

      if (m_setupDone)
      {
        foreach (KeyValuePair<string, GlobalManager> globalManagerEntry in m_ManagersAlwaysLoaded)
        {
          globalManagerEntry.Value.OnPrepareForRecall();
        }

        foreach (KeyValuePair<string, GlobalManager> globalManagerEntry in m_ManagersNotLoadedInSlim)
        {
          globalManagerEntry.Value.OnPrepareForRecall();
        }
      }

      // Emptied here for the same reason as in OnLevelCleanup, independent of m_setupDone.
      PreLitVolume.s_activeFogSpheres.Clear();
    }

    /// <summary>
    /// Pause and unpause reach the managers only after setup, in the same order as the other
    /// broadcasts.
    /// </summary>
    public static void OnPaused()
    {
      UnityEngine.Debug.Log("Global.OnPaused");

      if (m_setupDone)
      {
        foreach (KeyValuePair<string, GlobalManager> globalManagerEntry in m_ManagersAlwaysLoaded)
        {
          globalManagerEntry.Value.OnPaused();
        }

        foreach (KeyValuePair<string, GlobalManager> globalManagerEntry in m_ManagersNotLoadedInSlim)
        {
          globalManagerEntry.Value.OnPaused();
        }
      }
    }

    public static void OnUnpaused()
    {
      UnityEngine.Debug.Log("Global.OnUnpaused");

      if (m_setupDone)
      {
        foreach (KeyValuePair<string, GlobalManager> globalManagerEntry in m_ManagersAlwaysLoaded)
        {
          globalManagerEntry.Value.OnUnpaused();
        }

        foreach (KeyValuePair<string, GlobalManager> globalManagerEntry in m_ManagersNotLoadedInSlim)
        {
          globalManagerEntry.Value.OnUnpaused();
        }
      }
    }

    /// <summary>
    /// Runs four passes: Setup on the always-loaded managers, Setup on the non-Slim managers
    /// outside Slim, then PostSetup on the same two groups. Every Setup therefore finishes before
    /// any PostSetup, so PostSetup code can rely on other managers having been set up.
    /// </summary>
    private static void SetupManagers()
    {
      // Held false during the passes, so a broadcast triggered from inside a manager's Setup
      // reaches no manager. An early network initialization is deferred instead.
      m_setupDone = false;
      UnityEngine.Debug.Log("> GLOBAL SetupManagers, State : " + State + " HasNetwork: " + HasNetwork);
      foreach (KeyValuePair<string, GlobalManager> globalManagerEntry in m_ManagersAlwaysLoaded)
      {
        if (globalManagerEntry.Value != null)
        {
          UnityEngine.Debug.Log("Global.SetupManagers: " + globalManagerEntry.Key);
          SetupGlobalManager(globalManagerEntry.Value, globalManagerEntry.Key);
        }
        else
        {
          UnityEngine.Debug.LogError("Global Manager " + globalManagerEntry.Key + " is null, probably missing in the global resource prefabs!");
        }
      }

      if (State != GlobalState.Slim)
      {
        foreach (KeyValuePair<string, GlobalManager> globalManagerEntry in m_ManagersNotLoadedInSlim)
        {
          if (globalManagerEntry.Value != null)
          {
            UnityEngine.Debug.Log("Global.SetupManagers: " + globalManagerEntry.Key);
            SetupGlobalManager(globalManagerEntry.Value, globalManagerEntry.Key);
          }
          else
          {
            UnityEngine.Debug.LogError("Global Manager " + globalManagerEntry.Key + " is null, probably missing in the global resource prefabs!");
          }
        }
      }

      // Like the first pass this skips null entries, so a manager missing from the prefabs is
      // passed over here.
      foreach (var globalManagerEntry in m_ManagersAlwaysLoaded)
      {
        // Called directly rather than through SetupGlobalManager, so these PostSetup calls are not
        // timed individually.
        globalManagerEntry.Value?.PostSetup();
      }

      if (State != GlobalState.Slim)
      {
        foreach (KeyValuePair<string, GlobalManager> globalManagerEntry in m_ManagersNotLoadedInSlim)
        {
          if (globalManagerEntry.Value != null)
            SetupGlobalManager(globalManagerEntry.Value, globalManagerEntry.Key, true);
        }
      }

      m_setupDone = true;

      // Replays a network initialization that came in before setup finished. The flag is then
      // cleared so the replay happens once.
      if (m_callSteamInitialized)
      {
        Current.OnNetworkInitialized();
        m_callSteamInitialized = false;
      }
    }

    /// <summary>
    /// Runs PostSetup when postSetup is true and Setup otherwise, timing it only under
    /// STOPWATCH_INDIVIDUAL. For example, a 12 ms Setup of "Clock" logs "Global.SetupManagers,
    /// SETUP CLOCK - time elapsed: 12".
    /// </summary>
    private static void SetupGlobalManager(GlobalManager manager, string name, bool postSetup = false)
    {
      Stopwatch watch = null;
      if (STOPWATCH_INDIVIDUAL)
      {
        watch = new Stopwatch();
        watch.Reset();
        watch.Start();
      }

      if (postSetup)
      {
        manager.PostSetup();
      }
      else
      {
        manager.Setup();
      }

      if (STOPWATCH_INDIVIDUAL)
      {
        watch.Stop();
        var postSetupMessage = postSetup ? "POST_SETUP " : "SETUP ";
        UnityEngine.Debug.LogError($"Global.SetupManagers, {postSetupMessage}{name.ToUpper()} - time elapsed: {watch.ElapsedMilliseconds}");
      }
    }

    public static void SetEventSystemEnabled(bool enabled)
    {
    }

    /// <summary>
    /// Adds the name to both lists. The manual list keeps the general quit loops from calling the
    /// manager, and the late list calls it after them. An unknown name is only logged and added to
    /// neither list.
    /// </summary>
    private void RegisterLateQuit(string name)
    {
      if (m_ManagersAlwaysLoaded.ContainsKey(name) || m_ManagersNotLoadedInSlim.ContainsKey(name))
      {
        m_managersLateQuit.Add(name);
        m_managersManualQuit.Add(name);
        return;
      }

      UnityEngine.Debug.LogError($"Global.ReserveForLateQuit, trying to reserver late quit a manager name ({name}) that does not exist in the managers dictionaries! This will give unexpected execution order of OnQuit!");
    }

    /// <summary>
    /// Calls OnQuit at once on the named manager, in both dictionaries if it is in both. The name
    /// is then recorded so OnApplicationQuit's general loops skip it. An unknown name is logged and
    /// not recorded.
    /// </summary>
    private void TriggerEarlyQuit(string name)
    {
      bool managerFound = false;

      if (m_ManagersAlwaysLoaded.ContainsKey(name))
      {
        m_ManagersAlwaysLoaded[name].OnQuit();
        managerFound = true;
      }

      if (m_ManagersNotLoadedInSlim.ContainsKey(name))
      {
        m_ManagersNotLoadedInSlim[name].OnQuit();
        managerFound = true;
      }

      if (managerFound)
      {
        m_managersManualQuit.Add(name);
        return;
      }

      UnityEngine.Debug.LogError($"Global.TriggerQuit, trying to quit a manager name ({name}) that does not exist in the managers dictionaries! This will give unexpected execution order of OnQuit!");
    }

    // Called before any OnApplicationQuit functions are called. Calling Application.Quit will abort this process and cause the application to continue running normally.
    // NOTE: If a game object is destroyed before this function is called, this function will not be called.
    public void OnApplicationQuit()
    {
      // Set first, so code run during the teardown below can tell the application is quitting.
      IsQuitting = true;

      UnityEngine.Debug.LogError($"OnApplicationQuit");
      CrashReportHandler.SetUserMetadata("IsQuitting", "true");
      
      // The quit event and file-log shutdown happen before any manager's OnQuit.
      GameEventManager.PostEvent(GameEvent.eGameEvent.game_quit);
      SSS.UnityFileDebug.UnityFileDebug.OnQuit();

      // These are some managers that has to quit early.
      SNet.SessionHub.LeaveHub(true);
      // Leaving the hub comes before these two quits. Each name is added to m_managersManualQuit,
      // so the loops below pass over it.
      TriggerEarlyQuit("SteamManager");
      TriggerEarlyQuit("SNetGlobalManager");

      // Register managers that need to quit late.
      RegisterLateQuit("AssetShardManager");
      // Worked order: the two early names have already quit. "AssetShardManager" is on the manual
      // list, so this loop skips it and the late loop quits it. Every other always-loaded manager
      // quits in this pass.
      foreach (KeyValuePair<string, GlobalManager> globalManagerEntry in m_ManagersAlwaysLoaded)
      {
        if (m_managersManualQuit.Contains(globalManagerEntry.Key))
        {
          continue;
        }

        globalManagerEntry.Value.OnQuit();
      }

      // Outside Slim, the remaining non-Slim managers quit next. In Slim this group is left out,
      // apart from the early quits already made.
      if (State != GlobalState.Slim)
      {
        foreach (KeyValuePair<string, GlobalManager> globalManagerEntry in m_ManagersNotLoadedInSlim)
        {
          if (m_managersManualQuit.Contains(globalManagerEntry.Key))
          {
            continue;
          }

          globalManagerEntry.Value.OnQuit();
        }
      }

      // Late pass, in registration order. Each name is looked up in the always-loaded dictionary
      // first, and in the non-Slim dictionary only outside Slim.
      for (int i = 0; i < m_managersLateQuit.Count; i++)
      {
        string name = m_managersLateQuit[i];

        if (m_ManagersAlwaysLoaded.ContainsKey(name))
        {
          m_ManagersAlwaysLoaded[name].OnQuit();
        }
        else if (State != GlobalState.Slim && m_ManagersNotLoadedInSlim.ContainsKey(name))
        {
          m_ManagersNotLoadedInSlim[name].OnQuit();
        }
      }
    }
  }
}
