using System;
using System.Collections.Generic;

/// <summary>
/// Gates the level build on two readiness flags, startup assets loaded and enemy prefabs built.
/// Each completion handler and Enter itself calls CheckToStartLevelBuild, so BuildLevel runs only
/// once the second flag turns true.
/// </summary>
public class GS_Slim : GS_Base {
  private bool m_startupLoaded = false;
  private bool m_enemiesBuilt = false;
  /// <summary>
  /// The handlers are kept in fields so Exit can unsubscribe the exact delegate instances that
  /// Enter added.
  /// </summary>
  private Action m_onStartupLoaded;
  private Action m_onEnemiesGenerated;

  public override void Enter() {
    FocusStateManager.MapToggleAllowed = true;
    FocusStateManager.MenuToggleAllowed = true;
    GameEvent.GameEventManager.PostEvent(GameEvent.eGameEvent.gs_Slim, null, 0f, "");
    UnityEngine.Debug.Log("GS_Slim : IN LEVEL!");
    // Both flags are reset on every Enter, so re-entering the state waits for fresh completion
    // signals.
    m_startupLoaded = false;
    m_enemiesBuilt = false;
    m_onStartupLoaded = (Action)delegate {
      m_startupLoaded = true;
      CheckToStartLevelBuild();
    };
    // Subscribing before the load calls below means the handler is already attached if the event
    // is raised during those calls.
    AssetShards.AssetShardManager.OnStartupAssetsLoaded += m_onStartupLoaded;
    m_onEnemiesGenerated = (Action)delegate {
      m_enemiesBuilt = true;
      CheckToStartLevelBuild();
    };
    Enemies.EnemyPrefabManager.OnEnemiesGenerated += m_onEnemiesGenerated;
    // m_startupLoaded becomes true only through the OnStartupAssetsLoaded handler. With this flag
    // off, the build still waits for that event to be raised by other code.
    if (Globals.Global.LoadStartupAssets) {
      AssetShards.AssetShardManager.LoadStartupAssets();
    }

    if (Globals.Global.EnemySpawningEnabled) {
      AssetShards.AssetShardManager.LoadEnemyAssets();
    }
    else {
      // With spawning disabled, no enemy event is awaited, so only startup assets gate the build.
      m_enemiesBuilt = true;
    }

    // A nonzero start page with the menu enabled opens that page; any other combination puts focus
    // into first-person play.
    if (Globals.Global.MenuEnabled && Globals.Global.MenuPageStartOverride != 0) {
      FocusStateManager.EnterMenu(Globals.Global.MenuPageStartOverride);
    }
    else {
      FocusStateManager.ChangeState(eFocusState.FPS);
    }
    
    // This covers the case where both flags are already true by now, for example when spawning is
    // off and the startup event fired during the load call.
    CheckToStartLevelBuild();
  }

  /// <summary>
  /// This is called from Enter and both handlers; it builds only when both flags hold.
  /// </summary>
  private void CheckToStartLevelBuild() {
    if(m_startupLoaded && m_enemiesBuilt) {
      BuildLevel();
    }
  }

  /// <summary>
  /// The order matters: prefab spawners build first, then the local player is bound to an offline
  /// session, then the map entry is added, and the static level is built last.
  /// </summary>
  private void BuildLevel() {
    UnityEngine.Debug.Log("GS_Slim.OnStartupAssetsLoaded");
    var pfs = UnityEngine.Object.FindObjectsOfType<LevelGeneration.LG_PrefabSpawner>();
    foreach (var pf in pfs) {
      pf.OnBuild(true);
    }
    Player.PlayerAgent[] localPlayers = UnityEngine.Object.FindObjectsOfType<Player.PlayerAgent>();
    bool foundLocalPlayer = false;
    // The first locally owned agent found is used, and the loop stops there, so any other local
    // agents are ignored.
    for (int i = 0; i < localPlayers.Length; i++) {
      Player.PlayerAgent player = localPlayers[i];
      if (player.IsLocallyOwned) {
        SNetwork.SNet.Sync.OfflineSession(player);
        // This binds the agent's replicator to the network layer's local player before the map
        // lookup below reads SNet.LocalPlayer.PlayerAgent.
        player.m_replicator.OwningPlayer = SNetwork.SNet.LocalPlayer;
        foundLocalPlayer = true;
        break;
      }
    }
    // Without a local agent, the method returns before the map entry and the static level build.
    if (!foundLocalPlayer) {
      UnityEngine.Debug.LogError("Local player agent not found! Place it in the scene. Spawn one?");
      return;
    }
    GuiManager.MainMenuLayer.AddPlayerToMap((Player.PlayerAgent)SNetwork.SNet.LocalPlayer.PlayerAgent);

    LevelGeneration.StaticLevelBuilder _mono = UnityEngine.Object.FindObjectOfType<LevelGeneration.StaticLevelBuilder>();
    // The static level is built only when a StaticLevelBuilder exists in the scene and has
    // m_buildOnStart set.
    if(_mono != null && _mono.m_buildOnStart) {
      LevelGeneration.Builder.Current.BuildStaticLevel();
    }
  }

  /// <summary>
  /// Per-frame work in this state is only the enemy slim update.
  /// </summary>
  public override void Update() {
    Enemies.EnemyUpdateManager.Current.SlimUpdate();
  }

  public override void Exit() {
    AssetShards.AssetShardManager.OnStartupAssetsLoaded -= m_onStartupLoaded;
    Enemies.EnemyPrefabManager.OnEnemiesGenerated -= m_onEnemiesGenerated;
  }

  /// <summary>
  /// Runs the shared builder-done action if one is set, then assigns first nodes to players.
  /// </summary>
  public override void OnBuilderDone() {
    GS_Base.m_builderDoneAction?.Invoke();
    Player.PlayerAgent.TrySetFirstNodeToAllPlayers();
  }
}
/// <summary>
/// First state. It locks map and menu toggles but allows the debug menu, and reads command-line
/// options.
/// </summary>
public class GS_Startup : GS_Base {
	public override void Enter() {
		FocusStateManager.MapToggleAllowed = false;
		FocusStateManager.MenuToggleAllowed = false;
		FocusStateManager.DebugMenuToggleAllowed = true;
		GameEvent.GameEventManager.PostEvent(GameEvent.eGameEvent.gs_Startup, null, 0f, "");
		ParseApplicationAttributes();
		if(Globals.Global.MusicEnabled) {
			MusicManager.Machine.ChangeState(MUS_State.StartUp);			
		}
		PlayerChatManager.TextChatInputEnabled = false;
	}

	/// <summary>
	/// Leaves on the first Update: to Slim when the global state says so, otherwise to Offline.
	/// </summary>
	public override void Update() {
		if(Globals.Global.State == Globals.GlobalState.Slim) {
			GameStateManager.ChangeState(eGameStateName.Slim);
			return;
		}


			GameStateManager.ChangeState(eGameStateName.Offline);
	}

	/// <summary>
	/// Finds an argument containing "+connect_lobby" and takes the next argument as the lobby
	/// string. For example, args ["game.exe","+connect_lobby","abc"] matches at i=1, and since
	/// 2&lt;3, JoinLobbyOnStartString becomes "abc".
	/// </summary>
	private void ParseApplicationAttributes() {
		string[] args = System.Environment.GetCommandLineArgs();
		if(args.Length < 1) {
			return;
		}
		for(int i = 0; i < args.Length; i++) {
			if(args[i].Contains("+connect_lobby")) {
				// The metadata is set to "-1" first, so a crash report still shows the flag was
				// present even when no value follows it.
				UnityEngine.CrashReportHandler.CrashReportHandler.SetUserMetadata("join_lobby_comandline", "-1");
				// A match in the last position has no value and scanning continues; the first
				// match that has a value wins and ends the method.
				if(i + 1 < args.Length) {
					SNetwork.SNet.JoinLobbyOnStartString = args[i + 1];
					UnityEngine.CrashReportHandler.CrashReportHandler.SetUserMetadata("join_lobby_comandline", SNetwork.SNet.JoinLobbyOnStartString);
					return;
				}
			}
		}
	}

	public override void Exit() { }
}
/// <summary>
/// Waits for the elevator to arrive, then moves to ReadyToStartLevel; an ExpeditionEnd master
/// command jumps to AfterLevel instead.
/// </summary>
public class GS_StopElevatorRide : GS_Base {
	public override void Enter() {
		GameEvent.GameEventManager.PostEvent(GameEvent.eGameEvent.gs_StopElevatorRide, null, 0f, "");
		ElevatorRide.OnElevatorHasArrived += OnElevatorHasArrived;
		// Switches the culling camera to the in-level render mask as soon as the ride stop begins.
		CullingSystem.C_Camera.SetInLevelRenderMask();
		// With a static level, the ride is not stopped here, so the state advances only if
		// OnElevatorHasArrived is raised elsewhere.
		if(!Globals.Global.UseStaticLevel) {
			ElevatorRide.StopElevatorRide();
		}
	}

	public void OnElevatorHasArrived() {
		GameStateManager.ChangeState(eGameStateName.ReadyToStartLevel);
	}

	/// <summary>
	/// Expedition end from the master moves to AfterLevel.
	/// </summary>
	public override void OnMasterCommand(SNetwork.pMasterCommand command) {
		switch(command.type) {
			case SNetwork.eMasterCommandType.ExpeditionEnd:
				GameStateManager.ChangeState(eGameStateName.AfterLevel);
				break;
			default:
				UnityEngine.Debug.Log(
					Deb.SNet("OnMasterCommand : " + this + " has not implemented functionality for " + command.type + "!")
				);
				break;
		}
	}

	public override void Exit() {
		// Removing the handler keeps a later arrival event from changing state after this state
		// has exited.
		ElevatorRide.OnElevatorHasArrived -= OnElevatorHasArrived;
	}
}
/// <summary>
/// Copies inspector level options into Globals in Awake, which Unity runs before any Start, so
/// Start methods read the configured values.
/// </summary>
public class StartGameBase : UnityEngine.MonoBehaviour {
  public bool m_useStaticLevel;
  public UnityEngine.GameObject m_staticLevelPrefab;
  public bool m_useDungeonArchitect;
  public bool m_turnOffLevelLights = true;
  public bool m_spawnLevelStuff = true;

  private void Awake() {
    Globals.Global.UseStaticLevel = m_useStaticLevel;
    Globals.Global.TurnOffLevelLights = m_turnOffLevelLights;
    Globals.Global.SpawnLevelStuff = m_spawnLevelStuff;
    Globals.Global.StaticLevelPrefab = m_staticLevelPrefab;
  }
  private void Start() {
  }
}
/// <summary>
/// Serializable so the inspector can edit it and CellJSON can serialize it in
/// StartMainGame.GenerateJSON.
/// </summary>
[System.Serializable]
public class StartupScreenData 
{
  public bool ShowIntroText;
  [UnityEngine.TextAreaAttribute(5, 40)]
  public string IntroText;
  public bool ShowDiscordButton;
  public bool ShowBugReportButton;
  public bool ShowRoadmapButton;
  public bool AllowedToStartGame;
}
/// <summary>
/// Scene component whose Awake pushes rundown, seed, culling and auto-build settings into Globals.
/// </summary>
public class StartMainGame : UnityEngine.MonoBehaviour {
  public GlobalRundownKeySelector m_rundownKeySelector;

  [UnityEngine.Header("STATIC SEED")]
  public bool m_useStaticSeed;
  public int m_staticSeed = 12345;
  public int m_staticFunctionMarkerOffset;
  public int m_staticStandardMarkerOffset;
  public int m_staticLightJobOffset;
  public bool m_cullingEnabled = true;

  [UnityEngine.Header("RUNDOWN OVERRIDE")]
  public bool m_useLocalRundownOverride;
  [GameDataSelectorAtttribute(GameDataSelectorType.RundownData, "", false, 0)]
  public uint m_localRundownOverrideId;

  [UnityEngine.Header("BUILD AUTOMATICALLY")]
  public bool m_buildAutomatically;
  [GameDataSelectorAtttribute(GameDataSelectorType.RundownData, "", false, 0)]
  public uint m_automaticRundownId;
  public eRundownTier m_automaticTier = eRundownTier.Tier1;
  public int m_automaticExpeditionIndex;
  
  [UnityEngine.Header("GENERATE START SCREEN DATA")]
  public StartupScreenData m_startScreenDataToSerialize;
  /// <summary>
  /// The inspector button refers to GenerateJSON by name; nothing in the shown code calls it
  /// directly.
  /// </summary>
  [InspectorButton("GenerateJSON", 150)]
  public bool m_generateJSON;
  [UnityEngine.TextAreaAttribute(5, 40)]
  public string m_generatedJSON;

  private void GenerateJSON() {
    UnityEngine.Debug.LogError("StartMainGame.GenerateJSON");
    // Writes the serialized start screen data into a text area so it can be copied from the
    // inspector.
    m_generatedJSON = CellJSON.Serialize(m_startScreenDataToSerialize);
  }

  private void Awake() {
    // m_rundownKeySelector must be assigned in the scene, since it is dereferenced without a
    // check.
    Globals.Global.RundownIdToLoad = m_rundownKeySelector.RundownIdToLoad;
    Globals.Global.StartupScreenKeyToLoad = m_rundownKeySelector.StartupScreenToLoad;

    Globals.Global.UseStaticSeed = m_useStaticSeed;
    Globals.Global.StaticSeed = m_staticSeed;
    Globals.Global.StaticFunctionMarkerOffset = m_staticFunctionMarkerOffset;
    Globals.Global.StaticStandardMarkerOffset = m_staticStandardMarkerOffset;
    Globals.Global.StaticLightJobSeedOffset = m_staticLightJobOffset;
    Globals.Global.CullingEnabled = m_cullingEnabled;

    Globals.Global.UseLocalRundownOverride = m_useLocalRundownOverride;
    Globals.Global.LocalRundownOverrideId = m_localRundownOverrideId;

    Globals.Global.BuildAutomatically = m_buildAutomatically;
    Globals.Global.AutomaticRundownId = m_automaticRundownId;
    Globals.Global.AutomaticTier = m_automaticTier;
    Globals.Global.AutomaticExpeditionIndex = m_automaticExpeditionIndex;
  }
}
public class StartNSpace : UnityEngine.MonoBehaviour {
  private void Start() {
    FocusStateManager.ChangeState(eFocusState.Dead);
  }
}
/// <summary>
/// Provides one shared scene parent for dynamically created objects. It is created lazily and torn
/// down at level cleanup.
/// </summary>
public class DynamicObjectRoot : UnityEngine.MonoBehaviour {
	private static bool s_hasRoot;
	private static UnityEngine.Transform s_rootObject;

	/// <summary>
	/// s_hasRoot, not a null test, decides creation, so at most one root exists between cleanups.
	/// </summary>
	private static void CheckRoot() {
		if(!s_hasRoot) {
			s_rootObject = new UnityEngine.GameObject().transform;
			s_rootObject.name = "DynamicObjectRoot";
			s_hasRoot = true;
		}
	}

	public static void ParentObject(UnityEngine.GameObject go) {
		CheckRoot();
		// worldPositionStays keeps the object's world position, rotation and scale when
		// reparenting.
		go.transform.SetParent(s_rootObject, worldPositionStays : true);
	}

	public static void ParentObject(UnityEngine.Transform t) {
		CheckRoot();
		t.SetParent(s_rootObject, worldPositionStays : true);
	}

	/// <summary>
	/// Destroying the root also destroys every object parented to it; the next ParentObject call
	/// creates a fresh root.
	/// </summary>
	public static void OnLevelCleanup() {
		if(s_hasRoot) {
			UnityEngine.GameObject.Destroy(s_rootObject.gameObject);
			s_rootObject = null;
			s_hasRoot = false;
		}
	}
}
/// <summary>
/// Holds per-enum registries of objects and draws the selected categories as editor gizmos.
/// </summary>
public class GlobalDebugger : UnityEngine.MonoBehaviour {
  /// <summary>
  /// The most recent Awake becomes Current. Registrations made while Current is null are silently
  /// dropped by the null-conditional calls.
  /// </summary>
  private static GlobalDebugger Current;

  [UnityEngine.Header("GEOMORPH")]
  public bool drawZones;
  public bool drawGates;
  public bool drawMarkerProducers;
  public bool drawCullingPortals;
  public bool drawCullBucketBounds;
  public bool drawAreas;
  public bool drawLadders;
  public bool drawGraphSources;
  public bool drawNavigationInfo;
  public bool drawWardenObjectiveItems;

  [UnityEngine.Header("DISTRIBUTION")]
  public bool drawStartNodeHeat;
  public bool drawMainPathHeat;
  public bool drawEnemeyHeat;
  public bool drawLootHeat;
  public bool drawAirHeat;
  public bool drawHealthAmmoHeat;
  public bool drawProgressionHeat;
  public bool drawIntelHeat;
  public bool drawCommodityHeat;
  public bool drawConsumableHeat;
  public bool drawHealthAndAmmoHeat;

  [UnityEngine.Header("FUNCTION MARKERS")]
  public bool drawEnemies;
  public bool drawEnemyGroups;
  public bool drawKeyCards;
  public bool drawWeakResourceContainers;
  public bool drawSecureResourceContainers;
  public bool drawTerminals;
  public bool drawSigns;
  public bool drawDeconUnits;
  public bool drawHSUs;
  public bool drawCorpses;
  public bool drawPickupItems;
  public bool drawHealth;
  public bool drawAmmoWeapon;
  public bool drawAmmoTool;
  public bool drawConsumables;
  public bool drawCommodities;
  public bool drawPersonnelIds;

  [UnityEngine.Header("AI GRAPH")]
  public bool drawAIGNodes;
  public bool drawGateNodes;

  [UnityEngine.Header("ENEMIES")]
  public bool drawPatrolGroups;
  public bool drawMovingCullers;

  private List<IGlobalDebuggerObject>[] m_debugObjects;
  private List<UnityEngine.GameObject>[] m_functionObjects;
  /// <summary>
  /// Indexed by the ExpeditionFunction value, clamped to the last entry.
  /// </summary>
  private static UnityEngine.Color[] m_debugColors = new UnityEngine.Color[] {
		UnityEngine.Color.white,
		ColorExt.BrightBlue(),
		UnityEngine.Color.red,
		UnityEngine.Color.yellow,
		ColorExt.BrightBlue(),
		ColorExt.Orange(),
		ColorExt.Grey(),
		UnityEngine.Color.cyan,
		UnityEngine.Color.magenta,
		UnityEngine.Color.white,
		ColorExt.BrightBlue(),
		UnityEngine.Color.red,
		UnityEngine.Color.yellow,
		ColorExt.BrightBlue(),
		ColorExt.Orange(),
		ColorExt.Grey(),
		UnityEngine.Color.cyan,
		UnityEngine.Color.magenta,
		UnityEngine.Color.white
  };
  /// <summary>
  /// Markers are drawn 100 units above each object so they stand out over level geometry.
  /// </summary>
  private static UnityEngine.Vector3 m_offUp = UnityEngine.Vector3.up * 100f;

  /// <summary>
  /// One list is allocated per enum value, so the enum cast to int indexes the array directly. This
  /// requires the enum values to run from 0 to count minus 1.
  /// </summary>
  private void Awake() {
    Current = this;
    int funcLength = EnumUtil.GetValueLength<GameData.ExpeditionFunction>();
    m_functionObjects = new List<UnityEngine.GameObject>[funcLength];
    for(int i = 0; i < funcLength; i++) {
      m_functionObjects[i] = new List<UnityEngine.GameObject>();
    }
    int debugTypeLength = EnumUtil.GetValueLength<eGlobalDebugType>();
    m_debugObjects = new List<IGlobalDebuggerObject>[debugTypeLength];
    for(int i = 0; i < debugTypeLength; i++) {
      m_debugObjects[i] = new List<IGlobalDebuggerObject>();
    }
  }

  public static void RegisterDebugObject(eGlobalDebugType type, IGlobalDebuggerObject obj) {
    Current?.m_debugObjects[(int)type].Add(obj);
  }

  public static void RegisterFunctionObject(GameData.ExpeditionFunction function, UnityEngine.GameObject item) {
    Current?.m_functionObjects[(int)function].Add(item);
  }

  /// <summary>
  /// Only the categories checked here are drawn; other toggles have no effect in this method.
  /// </summary>
  private void OnDrawGizmos() {
    if(drawWeakResourceContainers)
      DrawFunctionObjects(GameData.ExpeditionFunction.ResourceContainerWeak);
    if(drawSecureResourceContainers)
      DrawFunctionObjects(GameData.ExpeditionFunction.ResourceContainerSecure);
    if(drawTerminals)
      DrawFunctionObjects(GameData.ExpeditionFunction.Terminal);
    if(drawSigns)
      DrawFunctionObjects(GameData.ExpeditionFunction.Sign);
    if(drawDeconUnits)
      DrawFunctionObjects(GameData.ExpeditionFunction.DecontaminationUnit);
    if(drawCorpses)
      DrawFunctionObjects(GameData.ExpeditionFunction.Corpse);
    if(drawPickupItems)
      DrawFunctionObjects(GameData.ExpeditionFunction.PickupItem);
    if(drawHSUs)
      DrawFunctionObjects(GameData.ExpeditionFunction.HydroStatisUnit);

    if(drawWardenObjectiveItems)
      DrawDebugObjects(eGlobalDebugType.WardenObjectiveItem);
    if(drawHealth)
      DrawDebugObjects(eGlobalDebugType.HealthPack);
    if(drawAmmoWeapon)
      DrawDebugObjects(eGlobalDebugType.AmmoPackWeapon);
    if(drawAmmoTool)
      DrawDebugObjects(eGlobalDebugType.AmmoPackTool);
    if(drawConsumables)
      DrawDebugObjects(eGlobalDebugType.Consumable);
    if(drawCommodities)
      DrawDebugObjects(eGlobalDebugType.Commodity);
    if(drawPersonnelIds)
      DrawDebugObjects(eGlobalDebugType.PersonnelId);
  }

  private void DrawFunctionObjects(GameData.ExpeditionFunction func) {
    // Example: a function value of 25 gives Min(25, 18) = 18, the last of the 19 colors, which is
    // white.
    UnityEngine.Gizmos.color = m_debugColors[UnityEngine.Mathf.Min((int)func, m_debugColors.Length - 1)];
    for(int i = 0; i < m_functionObjects[(int)func].Count; i++) {
      // The null check skips registered objects that have since been destroyed; they stay in the
      // list.
      if(m_functionObjects[(int)func][i] != null) {
        var p = m_functionObjects[(int)func][i].transform.position;
        UnityEngine.Gizmos.DrawLine(p, p + m_offUp);
        // Draws a vertical line from the object up to a sphere of radius 3 at the raised point.
        UnityEngine.Gizmos.DrawWireSphere(p + m_offUp, 3f);
      }
    }
  }

  private void DrawDebugObjects(eGlobalDebugType type) {
    for(int i = 0; i < m_debugObjects[(int)type].Count; i++) {
      // Each registered object draws itself; no null check is made here.
      m_debugObjects[(int)type][i].DebugDraw();
    }
  }
}
/// <summary>
/// Collects log strings in memory, creating its host GameObject on first use, and dumps them on
/// demand.
/// </summary>
public class GlobalDebugLog : UnityEngine.MonoBehaviour {
  public List<string> m_log = new List<string>();
  private static GlobalDebugLog Current;
  private string m_newLine = "\n";

  public bool m_printLogToConsole;
  public bool m_clearLog;

  public static void Log(string info) {
    if(Current == null) {
      Current = new UnityEngine.GameObject() { name = "GLOBAL_DEBUG_LOG"}.AddComponent<GlobalDebugLog>();
    }
    Current.InternalLog(info);
  }

  private void InternalLog(string info) {
    m_log.Add(info);
  }

  /// <summary>
  /// The two booleans act as one-shot inspector buttons: each action runs once and then resets its
  /// flag.
  /// </summary>
  private void Update() {
    if(m_printLogToConsole) {
      m_printLogToConsole = false;
      // Builds one message with a header line and one line per entry, logged at error level.
      string log = "GLOBAL_DEBUG_LOG" + m_newLine;
      for(int i = 0; i < m_log.Count; i++) {
        log += m_log[i] + m_newLine;
      }
      UnityEngine.Debug.LogError(log);
    }
    if(m_clearLog) {
      m_clearLog = false;
      m_log.Clear();
    }
  }
}
/// <summary>
/// An asset that selects the rundown and startup screen; StartMainGame.Awake copies both into
/// Globals.
/// </summary>
[UnityEngine.CreateAssetMenu(fileName = "Data", menuName = "ScriptableObjects/GlobalRundownKeySelector", order = 1)]
public class GlobalRundownKeySelector : UnityEngine.ScriptableObject {
  [UnityEngine.Header("Select which rundown data to load in game")]
  [GameDataSelectorAtttribute(GameDataSelectorType.RundownData, "", false, 0)]
  public uint RundownIdToLoad;
  [UnityEngine.Header("Select which startup screen to show in this build")]
  public eStartupScreenKey StartupScreenToLoad;
}
public class GlobalSceneManagerLinks : UnityEngine.MonoBehaviour
{
	public UnityEngine.GameObject[] GlobalManagerPrefabs;

	/// <summary>
	/// Hands this component and its manager prefabs to Globals as soon as the object wakes.
	/// </summary>
	public void Awake() {
		Globals.Global.OnGlobalSceneManagerLinksLoaded(this);
	}
}
public class GlobalShaderLoader : UnityEngine.MonoBehaviour {

  [System.Serializable]
  public struct TextureDefinition {
    public UnityEngine.Texture texture;
    public string shaderParam;
  }
  public TextureDefinition[] m_textureDefs = new TextureDefinition[0];

  /// <summary>
  /// Binds each texture to its global shader property. An entry with no texture is logged and
  /// skipped, so the others are still applied.
  /// </summary>
  private void Start() {
    for(int i = 0; i < m_textureDefs.Length; i++) {
      var texDef = m_textureDefs[i];
      if(texDef.texture != null) {
        UnityEngine.Shader.SetGlobalTexture(texDef.shaderParam, texDef.texture);
      } else {
        UnityEngine.Debug.LogError("Missing texture in TextureDefinition : " + texDef.shaderParam);
      }
    }
  }
}
public class GlobalThreadTerminator3400 : UnityEngine.MonoBehaviour {
  /// <summary>
  /// Outside the editor, quitting kills the current process outright. In the editor this is skipped
  /// so the editor keeps running.
  /// </summary>
  private void OnApplicationQuit() {
    if(!UnityEngine.Application.isEditor) {
      System.Diagnostics.Process.GetCurrentProcess().Kill();
    }
  }
}
