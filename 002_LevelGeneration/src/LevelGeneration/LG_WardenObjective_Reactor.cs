/*
 * Drives a reactor objective item through a startup or shutdown sequence and keeps that sequence
 * in a replicated network state. SpawnedOnFloor picks the startup or shutdown variant, creates the
 * state replicator with its first status and spawns the terminal. OnBuildDone then builds the
 * light collection, the chained puzzles and the light sets once the level factory finishes. Puzzle
 * callbacks, terminal commands and the per-frame Update all ask for changes through
 * AttemptInteract, which writes a new state to the replicator. OnStateChange applies each received
 * state, setting the flags, durations and wave data that Update reads; only the master advances
 * progress, spawns waves and issues timed transitions.
 */
using AK;
using ChainedPuzzles;
using GameData;
using LevelGeneration;
using UnityEngine;
using AIGraph;
using System;
using System.Collections.Generic;
using SNetwork;

namespace LevelGeneration
{
	/// <summary>
	/// m_stateReplicator stays null until SpawnedOnFloor runs a setup method, so GetStateReplicator
	/// returns null before then and AttemptInteract cannot be used yet.
	/// </summary>
	public class LG_WardenObjective_Reactor : MonoBehaviour, iWardenObjectiveItem, iLG_CustomGeomorphLogic, iSNet_StateReplicatorProvider<pReactorState, pReactorInteraction>, iSNet_StateReplicatorProvider
	{
        UnityEngine.GameObject iSNet_StateReplicatorProvider.gameObject => base.gameObject;
		/// <summary>
		/// Created in the setup methods with a level-reset lifetime; it holds the pReactorState
		/// that every peer shares and feeds back into OnStateChange.
		/// </summary>
		private SNet_StateReplicator<pReactorState, pReactorInteraction> m_stateReplicator;
		/// <summary>
		/// Must carry an iTerminalItem; GenericSetup takes the interface from this component.
		/// </summary>
		public UnityEngine.Component m_terminalItemComp;
        public Transform m_terminalAlign;
        public Transform m_chainedPuzzleAlign;
        public Transform m_chainedPuzzleAlignMidObjective;
        public GameObject m_terminalPrefab;
        public LG_Area m_reactorArea;
		/// <summary>
		/// Lit or dimmed in OnBuildDone depending on whether the objective is a startup or a
		/// shutdown.
		/// </summary>
		public LG_Light[] m_lightsWhenOn;
		public LG_Light[] m_lightsWhenOff;
		private iTerminalItem m_terminalItem;
		private LG_ComputerTerminal m_terminal;
		private bool m_waveActive;
		/// <summary>
		/// Filled by the out parameter of TriggerSurvivalWave each time a wave is spawned.
		/// </summary>
		private ushort m_enemyWaveID;
		private string[] m_overrideCodes;
		private ChainedPuzzleInstance m_chainedPuzzleToStartSequence;
		private ChainedPuzzleInstance m_chainedPuzzleMidObjective;
		/// <summary>
		/// Clock time at which the complete states make their final transition; set to the entry
		/// time plus 5 seconds.
		/// </summary>
		private float m_objectiveCompleteTimer;
		private CellSoundPlayer m_sound;
		private string m_itemKey;
		private int m_serialNumber;
		/// <summary>
		/// Makes the countdown sound play once per state; it is cleared on entering the intro and
		/// intense states.
		/// </summary>
		private bool m_alarmCountdownPlayed;
		private float m_warningDelay = 10f;
		private float m_playWarningTimer;
		/// <summary>
		/// Keeps the shutdown-complete message from repeating on the frames after the 5-second
		/// delay.
		/// </summary>
		private bool m_shutdownCompleteShown;
		/// <summary>
		/// When set, the next UpdateLightCollection call restarts the light sweep and rolls a new
		/// lcLightMod.
		/// </summary>
		private bool lcReset;
		private float lcLightMod = 1f;
		/// <summary>
		/// Last status applied by OnStateChange; it is assigned only when the status changes, and
		/// Update switches on it.
		/// </summary>
		private pReactorState m_currentState;
		private LG_LightCollection m_lightCollection;
		private bool m_isWardenObjective;
		private bool m_lightsEnabled;
		private bool m_lastLightsEnabled;
		private bool m_lightsBlinking;
		private bool m_spawnEnemies;
		private bool m_lastSpawnEnemies;
		/// <summary>
		/// While true, the master adds to m_currentStateProgress each frame and replicates it.
		/// </summary>
		private bool m_progressUpdateEnabled;
		/// <summary>
		/// Index of the next entry in m_currentWaveData.EnemyWaves to spawn; reset to 0 when the
		/// intense state begins.
		/// </summary>
		private int m_currentEnemyWaveIndex;
		private float m_lightsBlinkingSpeed;
		/// <summary>
		/// Fraction from 0 to 1 of the current timed state; at 1 the master moves to the next
		/// state.
		/// </summary>
		private float m_currentStateProgress;
		/// <summary>
		/// Length in seconds of the current timed state, taken from the wave data or fixed at 15
		/// for the shutdown intro.
		/// </summary>
		private float m_currentStateDuration;
		/// <summary>
		/// One-based round number taken from the replicated stateCount; it selects both the wave
		/// data and the override code.
		/// </summary>
		private int m_currentStateCount;
		/// <summary>
		/// Number of rounds, equal to the objective's ReactorWaves count, or 0 when none are
		/// defined.
		/// </summary>
		private int m_stateCountMax;
		private GameData.ReactorWaveData m_currentWaveData;
		/// <summary>
		/// Passed to the light collection's SetMode in OnBuildDone: false for startup, true for
		/// shutdown.
		/// </summary>
		private bool m_lightModeOnLevelStart = true;
		/// <summary>
		/// Records whether SetGUIMessage last showed the message, so hiding it again is skipped.
		/// </summary>
		private bool m_reactorGuiVisible;
		/// <summary>
		/// OnBuildDone fires once the level factory finishes, after the reactor and its terminal
		/// exist.
		/// </summary>
		public void Start()
		{
			LG_Factory.OnFactoryBuildDone += new Action(OnBuildDone);
		}
		/// <summary>
		/// Removing a new Action for the same instance and method matches the one added in Start,
		/// so the factory stops calling back into a destroyed component.
		/// </summary>
		private void OnDestroy()
		{
			LG_Factory.OnFactoryBuildDone -= new Action(OnBuildDone);
		}
		public string[] GetOverrideCodes()
		{
			return this.m_overrideCodes;
		}
		/// <summary>
		/// Skips a null array and null entries, and tags each change with "Reactor".
		/// </summary>
		private void SetLightsEnabled(LG_Light[] lights, bool enabled)
		{
			if (lights != null)
			{
				for (int i = 0; i < lights.Length; i++)
				{
					if (lights[i] != null)
					{
						lights[i].SetEnabled(enabled, "Reactor");
					}
				}
			}
		}
		/// <summary>
		/// Reads m_terminalItem and m_terminal, which GenericSetup assigns, so SpawnedOnFloor must
		/// have run before the factory finishes.
		/// </summary>
		private void OnBuildDone()
		{
			if (this.m_isWardenObjective)
			{
				// Gathers lights from the reactor area's node, sorted by distance from the
				// terminal, with no distance cap.
				this.m_lightCollection = LG_LightCollection.Create(this.m_reactorArea.m_courseNode, this.m_terminalAlign.position, LG_LightCollectionSorting.Distance, float.MaxValue);
				this.m_lightCollection.SetMode(this.m_lightModeOnLevelStart);
				// Each wave entry is one warmup, test and verify round; for example, 3 entries
				// give m_stateCountMax 3.
				if (WardenObjectiveManager.ActiveWardenObjective.ReactorWaves != null && WardenObjectiveManager.ActiveWardenObjective.ReactorWaves.Count > 0)
				{
					this.m_stateCountMax = WardenObjectiveManager.ActiveWardenObjective.ReactorWaves.Count;
				}
				else
				{
					this.m_stateCountMax = 0;
					Debug.LogError("LG_WardenObjective_Reactor HAS NO WAVES DEFINED!");
				}
			}
			if (this.SpawnNode != null)
			{
				this.m_terminalItem.SpawnNode = this.SpawnNode;
				// Gives the terminal item a location string for listings and puts a plain form of
				// the zone name into the objective text.
				this.m_terminalItem.FloorItemLocation = this.SpawnNode.m_zone.NavInfo.GetFormattedText(LG_NavInfoFormat.Full_And_Number_With_Underscore);
				WardenObjectiveManager.SetObjectiveTextFragment(eWardenTextFragment.ITEM_ZONE, this.SpawnNode.m_zone.NavInfo.GetFormattedText(LG_NavInfoFormat.Full_And_Number_No_Formatting));
			}
			// A block ID of 0 means no start puzzle. Delegate.Combine appends
			// OnInitialPuzzleSolved, so handlers already attached to the instance still run.
			if (WardenObjectiveManager.ActiveWardenObjective.ChainedPuzzleToActive > 0u)
			{
				ChainedPuzzleDataBlock block = GameDataBlockBase<ChainedPuzzleDataBlock>.GetBlock(WardenObjectiveManager.ActiveWardenObjective.ChainedPuzzleToActive);
				this.m_chainedPuzzleToStartSequence = ChainedPuzzleManager.CreatePuzzleInstance(block, this.SpawnNode.m_area, this.m_chainedPuzzleAlign.position, base.transform);
				this.m_chainedPuzzleToStartSequence.OnPuzzleSolved = (Action)Delegate.Combine(this.m_chainedPuzzleToStartSequence.OnPuzzleSolved, new Action(this.OnInitialPuzzleSolved));
			}
			else
			{
				Debug.LogError("Reactor has NO chained puzzle defined, will you be able to start it?");
			}
			// The mid-objective puzzle is used only by shutdown, where the Shutdown_puzzleChaos
			// state activates it.
			if (WardenObjectiveManager.ActiveWardenObjective.ChainedPuzzleMidObjective > 0u)
			{
				ChainedPuzzleDataBlock midObjectiveBlock = GameDataBlockBase<ChainedPuzzleDataBlock>.GetBlock(WardenObjectiveManager.ActiveWardenObjective.ChainedPuzzleMidObjective);
				this.m_chainedPuzzleMidObjective = ChainedPuzzleManager.CreatePuzzleInstance(midObjectiveBlock, this.SpawnNode.m_area, this.m_chainedPuzzleAlignMidObjective.position, base.transform);
				this.m_chainedPuzzleMidObjective.OnPuzzleSolved = (Action)Delegate.Combine(this.m_chainedPuzzleMidObjective.OnPuzzleSolved, new Action(this.OnMidObjectivePuzzleSolved));
			}
			// The terminal gets the same spawn node when it has a handler component for it.
			iLG_SpawnedInNodeHandler spawnedInNodeHandler = this.m_terminal.GetComponent<iLG_SpawnedInNodeHandler>();
			if (spawnedInNodeHandler != null)
			{
				spawnedInNodeHandler.SpawnNode = this.SpawnNode;
			}
			// Startup begins with the "off" set lit, and shutdown begins with the "on" set lit;
			// other objective types leave both sets unchanged.
			switch (WardenObjectiveManager.ActiveWardenObjective.Type)
			{
				case eWardenObjectiveType.Reactor_Startup:
					SetLightsEnabled(this.m_lightsWhenOff, true);
					SetLightsEnabled(this.m_lightsWhenOn, false);
					break;
				case eWardenObjectiveType.Reactor_Shutdown:
					SetLightsEnabled(this.m_lightsWhenOff, false);
					SetLightsEnabled(this.m_lightsWhenOn, true);
					break;
			}
		}
		public void SpawnedOnFloor()
		{
			// The sound player must exist before setup, because the shutdown variant posts its
			// power loop right away.
			this.m_sound = new CellSoundPlayer(this.m_terminalAlign.position);
			switch (WardenObjectiveManager.ActiveWardenObjective.Type)
			{
				case eWardenObjectiveType.Reactor_Startup:
					this.SetupAsWardenObjective_ReactorStartup();
					break;
				case eWardenObjectiveType.Reactor_Shutdown:
					this.SetupAsWardenObjective_ReactorShutdown();
					break;
			}
		}

        /// <summary>
        /// Derived from the reactor area; it is null-checked in OnBuildDone but used unchecked for
        /// puzzle creation.
        /// </summary>
        public AIG_CourseNode SpawnNode 
        {
            get
            {
                return this.m_reactorArea.m_courseNode;
            }
        }

        private void SetupAsWardenObjective_ReactorStartup()
		{
			// Startup begins Inactive_Idle, and the terminal gets the startup commands rather than
			// the shutdown commands.
			pReactorState default_ = new pReactorState { status = eReactorStatus.Inactive_Idle };
			this.m_stateReplicator = SNet_StateReplicator<pReactorState, pReactorInteraction>.Create(this, eSNetReplicatorLifeTime.DestroyedOnLevelReset, default_, SNet_ChannelType.GameOrderCritical);
			this.m_isWardenObjective = true;
			this.m_lightModeOnLevelStart = false;
			this.GenericSetup();
			this.m_terminal.m_command.SetupReactorCommands(true, false);
		}
		private void SetupAsWardenObjective_ReactorShutdown()
		{
			// Shutdown begins Active_Idle with the power loop running at full RTPC 100, so the
			// sound matches a running reactor.
			pReactorState default_ = new pReactorState { status = eReactorStatus.Active_Idle };
			this.m_stateReplicator = SNet_StateReplicator<pReactorState, pReactorInteraction>.Create(this, eSNetReplicatorLifeTime.DestroyedOnLevelReset, default_, SNet_ChannelType.GameOrderCritical);
			this.m_isWardenObjective = true;
			this.m_lightModeOnLevelStart = true;
			this.GenericSetup();
			this.m_sound.Post(EVENTS.REACTOR_POWER_LEVEL_1_LOOP);
			this.m_sound.SetRTPCValue(GAME_PARAMETERS.REACTOR_POWER, 100f);
			this.m_terminal.m_command.SetupReactorCommands(false, true);
		}
		public iSNet_StateReplicator GetStateReplicator()
		{
			return this.m_stateReplicator;
		}
		private void GenericSetup()
		{
			// Serial 123, for example, gives the item key "REACTOR_123", which also becomes the
			// objective's serial text fragment.
			this.m_serialNumber = SerialGenerator.GetUniqueSerialNo();
			this.m_itemKey = "REACTOR_" + this.m_serialNumber.ToString();
			this.m_terminalItem = GOUtil.GetInterfaceFromComp<iTerminalItem>(this.m_terminalItemComp);
			this.m_terminalItem.Setup(this.m_itemKey);
			// The floor status shown for the item is a random enum value, not derived from reactor
			// state.
			this.m_terminalItem.FloorItemStatus = EnumUtil.GetRandomValue<eFloorInventoryObjectStatus>();
			// One code word per stage index. OnStateCountUpdate reads m_overrideCodes[stateCount - 1],
			// so stageCount must stay within 1..10.
			this.m_overrideCodes = new string[10];
			for (int i = 0; i < this.m_overrideCodes.Length; i++)
			{
				this.m_overrideCodes[i] = SerialGenerator.GetCodeWord();
			}
			// Wraps the default detail lines between separator lines under a header, and reports
			// to the objective manager each time details are requested.
			this.m_terminalItem.OnWantDetailedInfo = ((List<string> defaultDetails) => {
				List<string> detailLines = new List<string>();
				detailLines.Add("----------------------------------------------------------------");
				detailLines.Add("MAIN POWER REACTOR");
				detailLines.AddRange(defaultDetails);
				detailLines.Add("----------------------------------------------------------------");
                WardenObjectiveManager.OnLocalPlayerLookedAtObjectiveItemDetails();
				return detailLines;
			});
			WardenObjectiveManager.RegisterWardenObjectiveItem(this);
			WardenObjectiveManager.SetObjectiveTextFragment(eWardenTextFragment.ITEM_SERIAL, this.m_itemKey);
			// The terminal is spawned here, at m_terminalAlign, so any code that touches
			// m_terminal must run after this point.
			this.m_terminal = GOUtil.SpawnChildAndGetComp<LG_ComputerTerminal>(this.m_terminalPrefab, this.m_terminalAlign);
			this.m_terminal.Setup();
			this.m_terminal.ConnectedReactor = this;
		}
		/// <summary>
		/// Both item hooks are empty; the reactor's progress is driven by its own state instead.
		/// </summary>
		public void ActivateWardenObjectiveItem()
		{
		}
		public void DeactivateWardenObjectiveItem()
		{
		}
		/// <summary>
		/// Only the master sends the interaction; other peers react when the replicated state
		/// arrives.
		/// </summary>
		private void OnInitialPuzzleSolved()
		{
            eWardenObjectiveType type = WardenObjectiveManager.ActiveWardenObjective.Type;
            if (type != eWardenObjectiveType.Reactor_Startup)
            {
                if (type == eWardenObjectiveType.Reactor_Shutdown && SNet.IsMaster)
                {
                    this.AttemptInteract(eReactorInteraction.Initiate_shutdown, 0f);
                }
            }
            else if (SNet.IsMaster)
            {
                this.AttemptInteract(eReactorInteraction.Initiate_startup, 0f);
            }
		}
		/// <summary>
		/// Solving the mid-objective puzzle during shutdown moves the reactor to Shutdown_complete;
		/// startup ignores it.
		/// </summary>
		private void OnMidObjectivePuzzleSolved()
		{
			switch (WardenObjectiveManager.ActiveWardenObjective.Type)
			{
				case eWardenObjectiveType.Reactor_Shutdown:
					if (SNet.IsMaster)
					{
						this.AttemptInteract(eReactorInteraction.Finish_shutdown, 0f);
					}
					break;
			}
		}
		/// <summary>
		/// Starting the sequence from the terminal activates the start puzzle; its solve callback
		/// then begins the actual startup.
		/// </summary>
		public void OnTerminalStartupSequenceStarted()
		{
			if (this.m_chainedPuzzleToStartSequence != null)
			{
				if (SNet.IsMaster)
				{
					this.m_chainedPuzzleToStartSequence.AttemptInteract(eChainedPuzzleInteraction.Activate);
				}
			}
			else
			{
				Debug.LogError("Reactor is trying to start without a chained puzzle instance!");
			}
		}
		/// <summary>
		/// On the final round, for example round 3 of 3, verifying finishes startup; otherwise
		/// Verify_startup begins the next round's warmup.
		/// </summary>
		public void OnTerminalStartupSequenceVerify()
		{
			if (SNet.IsMaster)
			{
				eWardenObjectiveType type = WardenObjectiveManager.ActiveWardenObjective.Type;
				if (type != eWardenObjectiveType.Reactor_Startup)
				{
					return;
				}
				if (this.m_currentStateCount == this.m_stateCountMax)
				{
					this.AttemptInteract(eReactorInteraction.Finish_startup, 0f);
				}
				else
				{
					this.AttemptInteract(eReactorInteraction.Verify_startup, 0f);
				}
			}
		}
		/// <summary>
		/// Shutdown uses the same start puzzle as startup, so OnInitialPuzzleSolved picks the
		/// interaction by objective type.
		/// </summary>
		public void OnTerminalShutdownSequenceStarted()
		{
			if (this.m_chainedPuzzleToStartSequence != null)
			{
				if (SNet.IsMaster)
				{
					this.m_chainedPuzzleToStartSequence.AttemptInteract(eChainedPuzzleInteraction.Activate);
				}
			}
			else
			{
				Debug.LogError("Reactor is trying to start without a chained puzzle instance!");
			}
		}
		/// <summary>
		/// Moves a shutdown waiting for verification into puzzle chaos; the resulting state change
		/// activates the mid-objective puzzle on each peer.
		/// </summary>
		public void OnReactorShutdownVerifyChaosDone()
		{
			this.AttemptInteract(eReactorInteraction.Verify_shutdown, 0f);
		}
		/// <summary>
		/// lightModMin and lightModMax are rolled into lcLightMod only on a restart, so the
		/// intensity can change only between sweeps. When UpdateModeOnDistance returns true,
		/// lcReset takes the loop value, which makes a looping call restart on the next frame.
		/// </summary>
		private void UpdateLightCollection(bool loop, bool direction, bool mode, float distanceStep, float intensityDuration, float lightModMin = 1f, float lightModMax = 1f)
		{
			if (this.lcReset)
			{
				this.lcReset = false;
				this.m_lightCollection.ResetUpdateValues(direction);
				this.lcLightMod = UnityEngine.Random.Range(lightModMin, lightModMax);
			}
			if (this.m_lightCollection.UpdateModeOnDistance(direction, mode, distanceStep, intensityDuration, this.lcLightMod))
			{
				this.lcReset = loop;
			}
		}
		private void Update()
		{
			// For example, with a duration of 60 and progress 0.25, timeLeft is 45 seconds.
			float timeLeft = (1f - this.m_currentStateProgress) * this.m_currentStateDuration;
			float lightIntensity = 1f;
			switch (this.m_currentState.status)
			{
				case eReactorStatus.Active_Idle:
					// Idle states pass visible false every frame; SetGUIMessage hides the message
					// only the first time.
					this.SetGUIMessage(false, "", ePUIMessageStyle.BioscanAlarm, true, "还剩下：<i></i>", "");
					break;
				case eReactorStatus.Startup_intro:
					this.SetGUIMessage(true, string.Concat(new object[]
					{
						"反应堆启动测试（<i></i><i></i>",
						this.m_currentStateCount,
						" of ",
						this.m_stateCountMax,
						"）正在预热..<i></i> "
					}), ePUIMessageStyle.Default, true, "还剩下：<i></i>", "");
					// Power rises with warmup progress, from 0 at the start to 100 at the end.
					this.m_sound.SetRTPCValue(GAME_PARAMETERS.REACTOR_POWER, this.m_currentStateProgress * 100f);
					if (!this.m_alarmCountdownPlayed && timeLeft <= 10f)
					{
						this.m_sound.Post(EVENTS.REACTOR_ALARM_COUNTDOWN);
						this.m_alarmCountdownPlayed = true;
					}
					// Intensity grows with the square of progress: 0.05 at the start, 0.15 at
					// half, 0.45 at the end.
					lightIntensity = this.m_currentStateProgress * this.m_currentStateProgress * 0.4f + 0.05f;
					this.UpdateLightCollection(true, true, true, 32f, 2f, lightIntensity, lightIntensity);
					break;
				case eReactorStatus.Startup_intense:
					this.SetGUIMessage(true, string.Concat(new object[]
					{
						"反应堆正在进行压力测试（<i></i><i></i><i></i><i></i>",
						this.m_currentStateCount,
						"/",
						this.m_stateCountMax,
						")"
					}), ePUIMessageStyle.BioscanAlarm, true, "还剩下：<i></i>", "");
					// A single sweep at full intensity; it is not looped, unlike the warmup.
					this.UpdateLightCollection(false, true, true, 32f, 2f, 1f, 1f);
					if (!this.m_alarmCountdownPlayed && timeLeft <= 10f)
					{
						this.m_sound.Post(EVENTS.REACTOR_ALARM_WARNING_3);
						this.m_alarmCountdownPlayed = true;
					}
					break;
				case eReactorStatus.Startup_waitForVerify:
					this.SetGUIMessage(true, string.Concat(new object[]
					{
						"反应堆安全检查（<i></i><i></i>",
						this.m_currentStateCount,
						"/",
						this.m_stateCountMax,
						"）使用命令 REACTOR_VERIFY 以及参数 <color=orange><i></i><i></i><i></i><i></i><i></i>",
						this.CurrentStateOverrideCode,
						"</color> BEFORE SAFETY RESET!"
					}), ePUIMessageStyle.Warning, true, "<size=125%>反应堆重置倒计时 ：<i></i> ", "</size>");
					// The verify state shows the current round's override code, with a countdown
					// that ends in Verify_fail.
					this.m_lightCollection.UpdateRandomMode(100f);
					break;
				case eReactorStatus.Startup_complete:
					this.SetGUIMessage(true, "反应堆启动程序执行完毕<i></i><i></i><i></i>  ", ePUIMessageStyle.Default, false, "还剩下：<i></i>", "");
					// After the 5-second hold, the master goes to Active_Idle and reports the
					// objective item solved.
					if (SNet.IsMaster && Clock.Time > this.m_objectiveCompleteTimer)
					{
						this.AttemptInteract(eReactorInteraction.Goto_active, 0f);
                        WardenObjectiveManager.OnLocalPlayerSolvedObjectiveItem();
					}
					break;
				case eReactorStatus.Shutdown_waitForVerify:
					this.SetGUIMessage(true, "     必须进行安全检查。使用命令 <color=orange>REACTOR_VERIFY</color> 以及参数 <color=orange><i></i><i></i><i></i><i></i>" + this.CurrentStateOverrideCode + "来进行安全验证。<i></i>    ", ePUIMessageStyle.Warning, false, "还剩下：<i></i>", "");
					break;
				case eReactorStatus.Shutdown_puzzleChaos:
					this.SetGUIMessage(false, "", ePUIMessageStyle.BioscanAlarm, true, "还剩下：<i></i>", "");
					break;
				case eReactorStatus.Shutdown_complete:
					// Every peer shows the completion message once; only the master then moves to
					// Inactive_Idle and reports the item solved.
					if (Clock.Time > this.m_objectiveCompleteTimer)
					{
						if (!this.m_shutdownCompleteShown)
						{
							GuiManager.PlayerLayer.m_wardenIntel.ShowSubObjectiveMessage("", "反应堆关闭程序执行完毕<i></i><i></i><i></i>   ", false, null);
							this.m_shutdownCompleteShown = true;
						}
						if (SNet.IsMaster)
						{
							this.AttemptInteract(eReactorInteraction.Goto_inactive, 0f);
							WardenObjectiveManager.OnLocalPlayerSolvedObjectiveItem();
						}
					}
					break;
			}
			// Wave spawning and progress run on the master only; clients receive progress through
			// Update_stateProgress.
			if (SNet.IsMaster)
			{
				// Waves spawn in list order, at most one per frame, once progress passes each
				// wave's relative spawn time; the index step keeps each wave from spawning twice.
				if (this.m_spawnEnemies && this.m_currentEnemyWaveIndex < this.m_currentWaveData.EnemyWaves.Count)
				{
					GameData.ReactorWaveEnemyData reactorWaveEnemyData = this.m_currentWaveData.EnemyWaves[this.m_currentEnemyWaveIndex];
					if (this.m_currentStateProgress > reactorWaveEnemyData.SpawnTimeRel)
					{
						UnityEngine.Debug.Log(Deb.Enemy("Reactor Spawning wave at " + reactorWaveEnemyData.SpawnTimeRel, 0f));
						Mastermind.Current.TriggerSurvivalWave(this.m_reactorArea.m_courseNode, reactorWaveEnemyData.WaveSettings, reactorWaveEnemyData.WavePopulation, out this.m_enemyWaveID, SurvivalWaveSpawnType.ClosestToSuppliedNodeButNoBetweenPlayers);
						this.m_currentEnemyWaveIndex++;
					}
				}
				if (this.m_progressUpdateEnabled)
				{
					// Progress adds frame time over duration, so with a duration of 30 it reaches
					// 1 after about 30 seconds, whatever the frame rate.
					this.m_currentStateProgress += Clock.Delta / this.m_currentStateDuration;
					this.AttemptInteract(eReactorInteraction.Update_stateProgress, this.m_currentStateProgress);
					// Progress has no upper clamp, so a state with no transition reaches this
					// branch every frame and logs an error each time.
					if (this.m_currentStateProgress >= 1f)
					{
						Debug.Log(string.Concat(new object[]
						{
							"MASTER, startupStateProgress done, current status: ",
							this.m_currentState.status,
							" currennt count: ",
							this.m_currentStateCount
						}));
						switch (this.m_currentState.status)
						{
							case eReactorStatus.Startup_intro:
								this.AttemptInteract(eReactorInteraction.Intensify_startup, this.m_currentStateProgress);
								break;
							case eReactorStatus.Startup_intense:
								this.AttemptInteract(eReactorInteraction.WaitForVerify_startup, this.m_currentStateProgress);
								break;
							case eReactorStatus.Startup_waitForVerify:
								this.AttemptInteract(eReactorInteraction.Verify_fail, this.m_currentStateProgress);
								break;
							case eReactorStatus.Shutdown_intro:
								this.AttemptInteract(eReactorInteraction.WaitForVerify_shutdown, this.m_currentStateProgress);
								break;
							default:
								Debug.LogError("MASTER, Reactor m_startupStateProgress reached 1 in a state withouth action, status: " + this.m_currentState.status);
								break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Applies replicated progress on every peer, keeping the timer text and light intensity in
		/// step with the master.
		/// </summary>
		private void OnStateProgressUpdate(float progress)
		{
			this.m_currentStateProgress = progress;
		}
		public string CurrentStateOverrideCode { get; set; }
		/// <summary>
		/// Set true only in the two waitForVerify states and cleared on each status change.
		/// </summary>
		public bool ReadyForVerification { get; set; }
		/// <summary>
		/// Loads the round's wave data and override code, so both are in place before OnStateChange
		/// applies any status that reads them.
		/// </summary>
		private void OnStateCountUpdate(int count)
		{
			Debug.Log(Deb.LG("LG_WardenObjective_Reactor.OnStateCountUpdate: " + count + " WardenObjectiveManager.ActiveWardenObjective.ReactorWaves.Count: " + WardenObjectiveManager.ActiveWardenObjective.ReactorWaves.Count, 0f));
			this.m_currentStateCount = count;
			GameData.ReactorWaveData reactorWaveData;
			if (this.TryGetCurrentWaveData(out reactorWaveData))
			{
				UnityEngine.Debug.Log("TryGetCurrentWaveData got data: " + reactorWaveData);
				this.m_currentWaveData = reactorWaveData;
			}
			else
			{
				Debug.LogError("DID NOT GET WAVE DATA!");
			}
			this.CurrentStateOverrideCode = this.m_overrideCodes[this.m_currentStateCount - 1];
		}
		/// <summary>
		/// Round N reads ReactorWaves[N - 1]; for example, round 2 reads index 1. It returns false
		/// when the index reaches the list count.
		/// </summary>
		public bool TryGetCurrentWaveData(out GameData.ReactorWaveData data)
		{
			data = null;
			int waveIndex = this.m_currentStateCount - 1;
			if (waveIndex < WardenObjectiveManager.ActiveWardenObjective.ReactorWaves.Count)
			{
				data = WardenObjectiveManager.ActiveWardenObjective.ReactorWaves[waveIndex];
				return true;
			}
			Debug.LogError("LG_WardenObjective.Reactor.GetCurrentWaveData, trying to get wave data outside wave count, dataIndex: " + waveIndex + " wave count: " + WardenObjectiveManager.ActiveWardenObjective.ReactorWaves.Count);
			return false;
		}
		/// <summary>
		/// printTimerInText appends a minutes:seconds countdown, and the message timer bar takes
		/// the raw progress.
		/// </summary>
		private void SetGUIMessage(bool visible, string msg = "", ePUIMessageStyle style = ePUIMessageStyle.BioscanAlarm, bool printTimerInText = true, string timerPrefix = "TIME LEFT: ", string timerSuffix = "")
		{
			if (!visible && !this.m_reactorGuiVisible)
			{
				return;
			}
			GuiManager.InteractionLayer.MessageVisible = visible;
			GuiManager.InteractionLayer.MessageTimerVisible = visible;
			if (visible)
			{
				if (printTimerInText)
				{
					// For example, timeLeft 125.7 gives minutes 2 and seconds 5, shown as "02:05".
					float timeLeft = (1f - this.m_currentStateProgress) * this.m_currentStateDuration;
					int minutes = Mathf.FloorToInt(timeLeft / 60f);
					int seconds = Mathf.FloorToInt(timeLeft - (float)(minutes * 60));
					msg = msg + "\n<color=white>" + timerPrefix + "<color=orange>" + minutes.ToString("D2") + ":" + seconds.ToString("D2") + "</color>" + timerSuffix + "</color>";
				}
				GuiManager.InteractionLayer.SetMessage(msg, style);
				GuiManager.InteractionLayer.SetMessageTimer(this.m_currentStateProgress);
			}
			this.m_reactorGuiVisible = visible;
		}
		public void AttemptInteract(eReactorInteraction interaction, float progress = 0f)
		{
			this.AttemptInteract(new pReactorInteraction
			{
				type = interaction,
				progress = progress
			});
		}
		/// <summary>
		/// Builds the next state from the current replicated one, and each interaction sets only
		/// its own fields. An interaction type with no case sends nothing.
		/// </summary>
		public void AttemptInteract(pReactorInteraction interaction)
		{
			pReactorState state = this.m_stateReplicator.State;
			// Cleared on every interaction, so verifyFailed is true only in the state produced by
			// Verify_fail.
			state.verifyFailed = false;

			switch (interaction.type)
			{
				// Sent every frame by the master while progress runs; it changes only
				// stateProgress, so OnStateChange updates progress without a status transition.
				case eReactorInteraction.Update_stateProgress:
					state.stateProgress = interaction.progress;
					this.m_stateReplicator.InteractWithState(state, interaction);
					break;
				case eReactorInteraction.Initiate_startup:
					state.status = eReactorStatus.Startup_intro;
					// Sets round 1 together with Startup_intro; OnStateChange loads the wave data
					// for the round before it handles the status.
					state.stateCount = 1;
					state.stateProgress = 0f;
					this.m_stateReplicator.InteractWithState(state, interaction);
					break;
				case eReactorInteraction.Intensify_startup:
					state.status = eReactorStatus.Startup_intense;
					state.stateProgress = 0f;
					this.m_stateReplicator.InteractWithState(state, interaction);
					break;
				case eReactorInteraction.WaitForVerify_startup:
					state.status = eReactorStatus.Startup_waitForVerify;
					state.stateProgress = 0f;
					this.m_stateReplicator.InteractWithState(state, interaction);
					break;
				// Advances to the next round's warmup; the count change loads new wave data and a
				// new override code.
				case eReactorInteraction.Verify_startup:
					state.status = eReactorStatus.Startup_intro;
					state.stateCount++;
					state.stateProgress = 0f;
					this.m_stateReplicator.InteractWithState(state, interaction);
					break;
				// The round count stays the same, so the failed round's warmup and test run again.
				case eReactorInteraction.Verify_fail:
					state.status = eReactorStatus.Startup_intro;
					state.stateProgress = 0f;
					state.verifyFailed = true;
					this.m_stateReplicator.InteractWithState(state, interaction);
					break;
				case eReactorInteraction.Finish_startup:
					state.status = eReactorStatus.Startup_complete;
					state.stateProgress = 0f;
					this.m_stateReplicator.InteractWithState(state, interaction);
					break;
				case eReactorInteraction.Initiate_shutdown:
					state.stateCount = 1;
					state.stateProgress = 0f;
					state.status = eReactorStatus.Shutdown_intro;
					this.m_stateReplicator.InteractWithState(state, interaction);
					break;
				case eReactorInteraction.WaitForVerify_shutdown:
					state.status = eReactorStatus.Shutdown_waitForVerify;
					state.stateProgress = 0f;
					this.m_stateReplicator.InteractWithState(state, interaction);
					break;
				// Progress is not reset here; Shutdown_puzzleChaos turns progress updates off.
				case eReactorInteraction.Verify_shutdown:
					state.status = eReactorStatus.Shutdown_puzzleChaos;
					this.m_stateReplicator.InteractWithState(state, interaction);
					break;
				case eReactorInteraction.Finish_shutdown:
					state.status = eReactorStatus.Shutdown_complete;
					state.stateProgress = 0f;
					this.m_stateReplicator.InteractWithState(state, interaction);
					break;
				case eReactorInteraction.Goto_active:
					state.status = eReactorStatus.Active_Idle;
					state.stateProgress = 0f;
					this.m_stateReplicator.InteractWithState(state, interaction);
					break;
				case eReactorInteraction.Goto_inactive:
					state.status = eReactorStatus.Inactive_Idle;
					state.stateProgress = 0f;
					this.m_stateReplicator.InteractWithState(state, interaction);
					break;
			}
		}
		/// <summary>
		/// Runs for every replicated change. The count is handled before the status, so a state
		/// that sets both, such as Initiate_startup, has the wave data ready when the status case
		/// reads WarmupDur.
		/// </summary>
		public void OnStateChange(pReactorState oldState, pReactorState newState, bool isDropinState)
		{
			if (oldState.stateCount != newState.stateCount)
			{
				this.OnStateCountUpdate(newState.stateCount);
			}
			if (oldState.stateProgress != newState.stateProgress)
			{
				this.OnStateProgressUpdate(newState.stateProgress);
			}
			if (oldState.status != newState.status)
			{
				if (DEBUG_ENABLED)
				{
					UnityEngine.Debug.LogError(Deb.LG("LG_WardenObjective_Reactor.OnStateChange, isDropinState: " + isDropinState.ToString() + " status: " + newState.status + " progress: " + newState.stateProgress, 0f));
				}
				// Verification is allowed only inside a waitForVerify state; any other status
				// turns it off.
				this.ReadyForVerification = false;
				switch (newState.status)
				{
					case eReactorStatus.Inactive_Idle:
						this.m_lightCollection.ResetUpdateValues(true);
						this.lcReset = true;
						this.m_lightsBlinking = false;
						this.m_spawnEnemies = false;
						this.m_progressUpdateEnabled = false;
						break;
					case eReactorStatus.Active_Idle:
						this.m_lightCollection.SetMode(true);
						this.m_lightCollection.ResetUpdateValues(true);
						this.m_lightsBlinking = false;
						this.m_spawnEnemies = false;
						this.m_progressUpdateEnabled = false;
						break;
					case eReactorStatus.Startup_intro:
						this.m_lightCollection.SetMode(false);
						this.m_lightCollection.ResetUpdateValues(true);
						this.lcReset = true;
						this.m_lightsBlinking = false;
						this.m_spawnEnemies = false;
						this.m_progressUpdateEnabled = true;
						this.m_alarmCountdownPlayed = false;
						// The warmup length comes from the current round's wave data; the first
						// round starts the power loop, and later rounds play a transition down.
						this.m_currentStateDuration = m_currentWaveData.WarmupDur;
						if (m_currentStateCount == 1)
						{
                            UnityEngine.Debug.LogError("Reactor IDLE START");
							this.m_sound.Post(EVENTS.REACTOR_POWER_LEVEL_1_LOOP);
							this.m_sound.SetRTPCValue(GAME_PARAMETERS.REACTOR_POWER, 0f);
						}
						else
						{
                            UnityEngine.Debug.LogError("Reactor REACTOR_POWER_DOWN");
                            this.m_sound.Post(EVENTS.REACTOR_POWER_LEVEL_2_TO_1_TRANSITION);
							this.m_sound.SetRTPCValue(GAME_PARAMETERS.REACTOR_POWER, 0f);
						}
						// Shows a different message when the state came from a verify timeout
						// instead of a successful verification.
						if (newState.verifyFailed)
						{
							GuiManager.PlayerLayer.m_wardenIntel.ShowSubObjectiveMessage("", "反应堆测试程序安全验证失败，正在重新执行上次测试<i></i><i></i><i></i><i></i><i></i>    ", false, null);
						}
						else
						{
                            GuiManager.PlayerLayer.m_wardenIntel.ShowSubObjectiveMessage("", "反应堆测试程序：预热                       ", false, null);
						}
						break;
					case eReactorStatus.Startup_intense:
						this.m_lightCollection.ResetUpdateValues(true);
						this.lcReset = true;
						// Turns on wave spawning for this test state and restarts the wave list
						// from its first entry.
						this.m_spawnEnemies = true;
						this.m_currentEnemyWaveIndex = 0;
						this.m_alarmCountdownPlayed = false;
						this.m_progressUpdateEnabled = true;
						this.m_currentStateDuration = this.m_currentWaveData.WaveDur;
						this.m_sound.Post(EVENTS.REACTOR_POWER_LEVEL_1_TO_3_TRANSITION);
						GuiManager.PlayerLayer.m_wardenIntel.ShowSubObjectiveMessage("", "反应堆测试程序：压力测试                              ", false, null);
						break;
					case eReactorStatus.Startup_waitForVerify:
						this.m_lightCollection.ResetUpdateValues(false);
						this.lcReset = true;
						this.m_spawnEnemies = false;
						this.m_progressUpdateEnabled = true;
						// The verify countdown uses the wave's VerifyTimeout; when it expires, the
						// master sends Verify_fail.
						this.m_currentStateDuration = this.m_currentWaveData.VerifyTimeout;
						this.ReadyForVerification = true;
						GuiManager.PlayerLayer.m_wardenIntel.ShowSubObjectiveMessage("", "反应堆测试程序：安全通过验证！                              ", false, null);
						break;
					case eReactorStatus.Startup_complete:
						this.m_lightCollection.SetMode(false);
						this.m_lightCollection.ResetUpdateValues(true);
						this.lcReset = true;
						this.m_spawnEnemies = false;
						this.m_progressUpdateEnabled = false;
						// Progress stops here; Update performs the final transition after this
						// 5-second hold.
						this.m_objectiveCompleteTimer = Clock.Time + 5f;
						GuiManager.PlayerLayer.m_wardenIntel.ShowSubObjectiveMessage("", "反应堆测试程序执行完毕<i></i><i></i>      ", false, null);
						break;
					case eReactorStatus.Shutdown_intro:
						GuiManager.PlayerLayer.m_wardenIntel.ShowSubObjectiveMessage("", "反应堆关闭程序已执行<i></i><i></i><i></i>    ", false, null);
						this.m_progressUpdateEnabled = true;
						// The shutdown intro has a fixed 15-second length instead of using wave
						// data, and it stops the running reactor sound.
						this.m_currentStateDuration = 15f;
						this.m_lightCollection.SetMode(false);
						this.m_sound.Stop();
						break;
					case eReactorStatus.Shutdown_waitForVerify:
						GuiManager.PlayerLayer.m_wardenIntel.ShowSubObjectiveMessage("", "反应堆需要进行安全验证<i></i><i></i><i></i>      ", false, null);
						// Shutdown verification has no countdown; it waits for
						// OnReactorShutdownVerifyChaosDone.
						this.m_progressUpdateEnabled = false;
						this.ReadyForVerification = true;
						break;
					case eReactorStatus.Shutdown_puzzleChaos:
						GuiManager.PlayerLayer.m_wardenIntel.ShowSubObjectiveMessage("", "反应堆安全系统故障<i></i><i></i><i></i>     ", false, null);
						this.m_progressUpdateEnabled = false;
						// Activated on every peer that applies this state, not only on the master.
						if (this.m_chainedPuzzleMidObjective != null)
						{
							this.m_chainedPuzzleMidObjective.AttemptInteract(eChainedPuzzleInteraction.Activate);
						}
						break;
					case eReactorStatus.Shutdown_complete:
						this.m_progressUpdateEnabled = false;
						this.m_objectiveCompleteTimer = Clock.Time + 5f;
						break;
				}
				// Stored only when the status changed, so Update keeps switching on the last
				// status applied.
				this.m_currentState = newState;
			}
		}
		/// <summary>
		/// Starts true, so each status change is logged as an error-level message.
		/// </summary>
		private bool DEBUG_ENABLED { get; set; } = true;

    }
}
