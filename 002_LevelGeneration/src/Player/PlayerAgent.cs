/*
 * Represents one networked player character, configured differently depending on whether the local
 * machine owns it. Setup must run once before Update does any work. It builds the synced body
 * model, wires child components to this agent, and registers with the GUI, coverage and culling
 * systems. Each frame, Update and LateUpdate refresh position, eye and look data, stamina and ping
 * targets. They also keep a "good node" that later feeds TryWarpBack. Enable, Disable, OnDespawn
 * and OnDestroy handle registration and teardown. Static temp fields serve as shared
 * out-parameters for node lookups across every instance.
 */
using System;
using System.Collections.Generic;
using AIGraph;
using Agents;
using AK;
using static CellSound;
using CullingSystem;
using Enemies;
using FX_EffectSystem;
using GameData;
using GameEvent;
using Gear;
using Globals;
using LevelGeneration;
using PlayerCoverage;
using UnityEngine;
using SNetwork;
using InControl;

namespace Player
{
	public partial class PlayerAgent : Agent, SNet_IPlayerAgent, iResourcePackReceiver
	{
        /// <summary>
        /// Animator layer indices for the player rigs; layer 0 is not named here.
        /// </summary>
        public const int ANIM_LAYER_FULL_BODY = 1;
        public const int ANIM_LAYER_FPS_WEAPON_POSE = 2;
        public const int ANIM_LAYER_FPS_HAND_MOTION = 3;
        public const int ANIM_LAYER_3RD_UPPERBODY = 4;
        public const int ANIM_LAYER_LEFT_HAND = 5;
        public const int ANIM_LAYER_RIGHT_HAND = 6;

        /// <summary>
        /// Returned by TentacleTarget when this agent is locally owned; remote agents use the
        /// synced model's target instead.
        /// </summary>
        public Transform m_FPSTentacleTarget;

		/// <summary>
		/// Copied from the FPS camera each Update, but only for the locally owned agent; on remote
		/// agents it stays at its default value.
		/// </summary>
		private Vector3 m_camPos;

		/// <summary>
		/// When true, no radar object is registered, the ping input filter becomes GUI
		/// zoom-and-pan, and the camera registers in the NSpace slot. TeleportTo also skips sending
		/// locomotion.
		/// </summary>
		public bool IsNSpace;

		/// <summary>
		/// Focus state handed to InputMapper for the ping action, so pinging only reacts while that
		/// focus state is active.
		/// </summary>
		public eFocusState InputFilter;

		public PlayerSync Sync;

		public PlayerSyncIK SyncIK;

		public PlayerInventoryBase Inventory;

		public FirstPersonItemHolder FPItemHolder;

		public Dam_PlayerDamageBase Damage;

		public PlayerParasites Parasites;

		public PlaceNavMarkerOnGO NavMarker;

		public Interact_Revive ReviveInteraction;

		public PlayerInteraction Interaction;

		public PlayerLocomotion Locomotion;

		public PlayerBreathing Breathing;

		public PlayerVoice Voice;

		public PlayerCharacterController PlayerCharacterController;

		public FPSCamera FPSCamera;

		public CameraController MapCamera;

		public MapperObject m_mapObj;

		public MapperCamera m_mapperCamera;

		/// <summary>
		/// Model prefabs indexed by CharacterID in Setup; each valid index must hold a non-null
		/// prefab or Setup throws.
		/// </summary>
		public GameObject[] m_modelsForSync;

		public PlayerDataBlock PlayerData;

		/// <summary>
		/// Its intensity, range and colour are copied into a pooled FX light, after which this
		/// Unity light is disabled.
		/// </summary>
		public Light m_ambienceLight;

		private FX_PointLight m_ambientPoint;

		/// <summary>
		/// Child transform scaled to 15, used as the source of this player's map visibility cone
		/// every frame.
		/// </summary>
		private Transform m_mapVisibilityTrans;

		public C_MovingCuller m_movingCuller;

		public CellSoundPlayer Sound;

		/// <summary>
		/// Suppresses the teammate-name GUI update, the remote map visibility cone and good-node
		/// tracking.
		/// </summary>
		[HideInInspector]
		public bool DeadDebugMode;

		/// <summary>
		/// Last stamina value pushed to the HUD, so the MeleeStaminaRel setter only updates the GUI
		/// when the value actually changes.
		/// </summary>
		private float m_meleeStaminaLast;

		private float m_meleeStaminaRel;

		protected bool m_isSetup;

		private PUI_RadarObject m_radarItem;

		/// <summary>
		/// Clock time until which a quieter noise cannot replace the current one; see the Noise
		/// setter.
		/// </summary>
		private float m_noiseTimestamp;

		public Transform m_aimTarget;

		private bool m_alive;

		/// <summary>
		/// Earliest time the same target may be pinged again; set 2 seconds ahead after each ping.
		/// </summary>
		private float m_pingAgainTimer;

		/// <summary>
		/// Tracks whether teammate markers are currently forced visible by the hold-to-show input.
		/// </summary>
		private bool m_teammatesVisible;

		private Agent.NoiseType m_debugLastNoise;

		private float m_debugLastNoiseChange;

		private Vector3 m_eyePosition;

		/// <summary>
		/// Throttles the ping raycast in LateUpdate to once every 0.1 seconds.
		/// </summary>
		private float m_pingCheckTimer;

		private iPlayerPingTarget m_pingTarget;

		private iPlayerPingTarget m_lastPingedTarget;

		private Vector3 m_pingPos;

		/// <summary>
		/// Rises by one per RegisterAttacker call and falls by one per unregister; CleanupAttackers
		/// clamps it at zero.
		/// </summary>
		private float m_attackerScore;

		private Agent m_tempAttacker;

		/// <summary>
		/// Round-robin index into m_attackers, so CleanupAttackers inspects one entry per call.
		/// </summary>
		private int m_cleanupAttackersStep;

		/// <summary>
		/// Cached by HasDetectionMod and read by GetDetectionMod, so HasDetectionMod must run first
		/// for the range to be current.
		/// </summary>
		private float m_flashLightRange;

		private bool m_inited;

		/// <summary>
		/// Set by OnDespawn to block a second despawn and to let OnDestroy skip unregistering
		/// again.
		/// </summary>
		private bool m_wasDeSpawned;

		private AIG_CourseNode m_courseNode;

		/// <summary>
		/// Last zone reported to WardenObjectiveManager, so only zone changes are reported.
		/// </summary>
		private LG_Zone m_lastEnteredZone;

		/// <summary>
		/// Most recent navigation node accepted by UpdateGoodNode; TryWarpBack warps to its
		/// position.
		/// </summary>
		private AIG_INode m_goodNode;

		private bool m_hasFirstGoodNode;

		protected int m_currentFloorNR;

		protected Vector3 m_goodPosition;

		private AIG_NodeCluster m_goodNodeCluster;

		/// <summary>
		/// Static scratch outputs for node lookups, shared by every PlayerAgent; they are valid
		/// only right after the lookup that fills them.
		/// </summary>
		private static AIG_INode s_tempNode;

		private static AIG_NodeCluster s_tempNodeCluster;

		private AIG_NodeVolume m_goodNodeVolume;

		private static Vector3 s_tempNodeLookupPosition;

		/// <summary>
		/// Owning network player, read through the replicator; PlayerSlotIndex and PlayerName both
		/// depend on it.
		/// </summary>
		public SNet_Player Owner
		{
			get
			{
				return this.m_replicator.OwningPlayer;
			}
		}

		public virtual int PlayerSlotIndex
		{
			get
			{
				return this.Owner.PlayerSlotIndex();
			}
		}

		public virtual string PlayerName
		{
			get
			{
				return this.Owner.GetName();
			}
		}

		public override bool IsLocallyOwned { get; set; }

		/// <summary>
		/// Pushes the current name to the teammate HUD, loadout list, nav marker and player info.
		/// Enable also calls it.
		/// </summary>
		public void OnPlayerNameChanged()
		{
			if (!this.DeadDebugMode)
			{
				GuiManager.PlayerLayer.OnTeammateNameChange(this.PlayerSlotIndex, this.PlayerName);
			}
			GuiManager.MainMenuLayer.PageLoadout.UpdatePlayerList();
			if (this.NavMarker != null)
			{
				this.NavMarker.UpdateName(this.PlayerName, string.Empty);
				this.NavMarker.UpdatePlayerColor(this.Owner.PlayerColor);
			}
			GuiManager.UpdatePlayerInfo(this);
		}

		public int CharacterID { get; set; }

		public SNet_Replicator GetReplicator()
		{
			return this.m_replicator;
		}

		public Animator AnimatorBody { get; set; }

		public Animator AnimatorArms { get; set; }

		public PlayerSpawnpoint SpawnPoint { get; set; }

		public PlayerSyncModelData PlayerSyncModel { get; set; }

		public PlayerAnimationEvents AnimEvents { get; set; }

		public static float LastLocalShotFiredTime { get; set; }

		/// <summary>
		/// Clamped to 0..1, so setting 1.2 stores 1. The HUD is refreshed only when the clamped
		/// value differs from the last one sent.
		/// </summary>
		public float MeleeStaminaRel
		{
			get
			{
				return this.m_meleeStaminaRel;
			}
			set
			{
				this.m_meleeStaminaRel = Mathf.Clamp(value, 0f, 1f);
				if (this.m_meleeStaminaRel != this.m_meleeStaminaLast)
				{
					GuiManager.PlayerLayer.Inventory.SetMeleeStamina(this.m_meleeStaminaRel);
					this.m_meleeStaminaLast = this.m_meleeStaminaRel;
				}
			}
		}

		public bool IsBeingDestroyed { get; set; }

		public bool IsBeingDespawned { get; set; }

		/// <summary>
		/// Runs once per agent; later calls return immediately. Ownership is read from the
		/// replicator first, because nearly every later branch depends on IsLocallyOwned.
		/// </summary>
		public virtual void Setup(int characterID)
		{
			if (this.m_isSetup)
			{
				return;
			}
			this.m_isSetup = true;
			this.MeleeStaminaRel = 1f;
			this.IsLocallyOwned = this.m_replicator.LocallyOwned;
			if (this.Sync == null)
			{
				this.Sync = base.gameObject.GetComponent<PlayerSync>();
			}
			this.m_movingCuller = base.gameObject.GetComponent<C_MovingCuller>();
			// Only remote agents register their culler in nodes.
			this.m_movingCuller.m_registerInNodes = !this.IsLocallyOwned;
			this.PlayerData = GameDataBlockBase<PlayerDataBlock>.GetBlock(1U);
			this.Sound = new CellSoundPlayer();
			this.CharacterID = characterID;
			// CharacterID must be 0..3 and inside m_modelsForSync. For example, ID 4 throws even
			// when the array has five entries.
			if (this.CharacterID >= 4 || this.CharacterID < 0 || this.CharacterID >= this.m_modelsForSync.Length)
			{
				Debug.LogError("ERROR : Assinged character ID is " + this.CharacterID + " for player " + this.Owner.NickName + ". This will result in a crash");
				throw new ArgumentNullException("Character ID out of range. CharacterID:" + this.CharacterID);
			}
			GameObject gameObject = this.m_modelsForSync[this.CharacterID];
			if (gameObject == null)
			{
				throw new ArgumentNullException("Null player model prefab. CharacterID:" + this.CharacterID);
			}
			// The synced body model is spawned at the agent's pose; its Animator becomes
			// AnimatorBody, and its animation events, IK and model data are set up against this
			// agent.
			this.PlayerSyncModel = UnityEngine.Object.Instantiate<GameObject>(gameObject, base.transform.position, base.transform.rotation).GetComponent<PlayerSyncModelData>();
			this.SyncIK = this.PlayerSyncModel.GetComponentInChildren<PlayerSyncIK>();
			this.PlayerSyncModel.Setup(this);
			this.SyncIK.Setup(this);
			this.AnimatorBody = PlayerSyncModel.transform.GetComponent<Animator>();
			this.AnimEvents = this.AnimatorBody.GetComponent<PlayerAnimationEvents>();
			this.AnimEvents.Setup(this);
			// Remote agents only: body limbs forward hits to this agent's Damage, the arms share
			// the body animator, and a radar icon is registered. The nav marker and revive
			// interaction are attached to align points on the synced model.
			if (!this.IsLocallyOwned)
			{
				foreach (Dam_PlayerDamageLimb damage in this.PlayerSyncModel.GetComponentsInChildren<Dam_PlayerDamageLimb>())
				{
					damage.SetBaseDamagable(this.Damage);
				}
				if (this.Parasites != null)
				{
					this.Parasites.m_parasiteAligns = this.PlayerSyncModel.m_parasiteAligns;
				}
				this.AnimatorArms = this.AnimatorBody;
				if (!this.IsNSpace)
				{
					this.m_radarItem = (GuiManager.PlayerLayer.RegisterRadarObject(base.transform, GUIRadarObjectType.Friend, this.Owner.PlayerColor) as PUI_RadarObject);
				}
				if (this.NavMarker != null)
				{
					// Anchor sits 0.4 units along the negative local x of the name align point;
					// the marker tracks this object.
					GameObject navMarkerAnchor = new GameObject();
					navMarkerAnchor.transform.SetParent(this.PlayerSyncModel.m_nameNavMarkerAlign);
					navMarkerAnchor.transform.localRotation = Quaternion.identity;
					navMarkerAnchor.transform.localPosition = new Vector3(-0.4f, 0f, 0f);
					navMarkerAnchor.name = "NavMarkerTracking";
					this.NavMarker.PlaceMarker(navMarkerAnchor);
					this.NavMarker.UpdateName(this.PlayerName, string.Empty);
					this.NavMarker.UpdatePlayerColor(this.Owner.PlayerColor);
					this.NavMarker.AllowExtraPlayerInfo = true;
					this.NavMarker.Player = this;
					this.NavMarker.SetMarkerVisible(CellSettingsManager.SettingsData.HUD.Player_AlwaysShowTeammateInfo.Value);
				}
				this.ReviveInteraction.transform.SetParent(this.PlayerSyncModel.m_reviveInteractionAlign);
				this.ReviveInteraction.transform.localPosition = Vector3.zero;
				this.ReviveInteraction.transform.localEulerAngles = Vector3.zero;
			}
			// Culling bounds are a 1.5 by 2 by 1.5 box centred on the spawn position, and the
			// culler is made unhidable.
			this.m_movingCuller.Setup(new Bounds(base.transform.position, new Vector3(1.5f, 2f, 1.5f)));
			this.m_movingCuller.Culler.Hidable = false;
			this.m_movingCuller.m_owner = this;
			// If a scene object with this name exists, it is also shown on the radar in magenta.
			GameObject healTestObject = GameObject.Find("PlayerHealTest");
			if (healTestObject != null)
			{
				GuiManager.PlayerLayer.RegisterRadarObject(healTestObject.transform, GUIRadarObjectType.Friend, Color.magenta);
			}
			if (this.Inventory != null)
			{
				this.Inventory.Setup(this);
			}
			// The input filter is chosen before the locomotion and other child components are set
			// up.
			this.InputFilter = (this.IsNSpace ? eFocusState.Gameplay_GuiZoomAndPan : eFocusState.FPS);
			this.Locomotion.Setup(this);
			this.Voice.Setup(this);
			this.Breathing.Setup(this);
			if (this.Parasites != null)
			{
				this.Parasites.Setup(this);
			}
			this.Damage.Setup(this);
			// Local agents register as the GUI's local player and set up the controller, camera,
			// item holder and interaction. They also take a pooled ambient light; remote agents
			// set up revive interaction instead.
			if (this.IsLocallyOwned)
			{
				GuiManager.RegisterLocalPlayerAgent(this);
				this.PlayerCharacterController.Setup(this, this.PlayerData);
				if (this.FPSCamera != null)
				{
					this.FPSCamera.Setup(this);
				}
				if (this.FPItemHolder != null)
				{
					this.FPItemHolder.Setup(this);
				}
				if (this.Interaction != null)
				{
					this.Interaction.Setup(this);
				}
				this.AquireAmbientPoint();
			}
			else
			{
				this.ReviveInteraction.Setup(this);
			}
			GuiManager.UpdatePlayerInfo(this);
			PlayerCoverageSystem.RegisterPropagator(this);
			// The fog revealer is parented at the agent's origin with scale 15 and feeds
			// MapDetails.AddVisiblityCone in Update.
			GameObject fogRevealer = new GameObject();
			fogRevealer.name = "FogOfWardRevealer";
			this.m_mapVisibilityTrans = fogRevealer.transform;
			this.m_mapVisibilityTrans.SetParent(base.transform);
			this.m_mapVisibilityTrans.localPosition = Vector3.zero;
			this.m_mapVisibilityTrans.localScale = new Vector3(15f, 15f, 15f);
			// Alive is set only after all setup steps have completed.
			this.Alive = true;
		}

		/// <summary>
		/// Tries to borrow a pooled FX light. On success it copies the ambience light's settings
		/// and disables the Unity light, so only the pooled one stays lit. On failure it logs, and
		/// PositionHasBeenUpdated retries the allocation.
		/// </summary>
		private void AquireAmbientPoint()
		{
			if (FX_Manager.TryAllocateFXLight(out this.m_ambientPoint))
			{
				this.m_ambientPoint.m_intensity = this.m_ambienceLight.intensity;
				this.m_ambientPoint.SetRange(this.m_ambienceLight.range);
				this.m_ambientPoint.SetColor(this.m_ambienceLight.color);
				this.m_ambientPoint.UpdateData();
				this.m_ambienceLight.enabled = false;
				return;
			}
			global::UnityEngine.Debug.LogError("PlayerAgent : Failed allocating FX Light");
		}

		public void WarpTo(pPlayerWarpData warpData)
		{
			this.WarpTo(warpData.position, warpData.rotation, warpData.locationData);
		}

		/// <summary>
		/// A course node whose cull node is null is discarded, and the culler is then warped with
		/// no node. The elevator state only switches locomotion and returns without moving
		/// anything.
		/// </summary>
		public void WarpTo(Vector3 position, Quaternion rotation, pPlayerLocationData locationData)
		{
			AIG_CourseNode courseNode;
			if (locationData.courseNode.TryGet(out courseNode) && courseNode.m_cullNode == null)
			{
				Debug.LogError("WarpTo : No valid cull node!");
				courseNode = null;
			}
			Debug.Log(Deb.Player("PlayerAgent.WarpTo, locationData: " + locationData.ToString(), 0f));
			this.Locomotion.PLOCStateReferenceID = locationData.plocStateReferenceID;
			if (locationData.plocState == PlayerLocomotion.PLOC_State.InElevator)
			{
				this.Locomotion.ChangeState(locationData.plocState, false);
				return;
			}
			if (courseNode != null)
			{
				this.m_movingCuller.WarpPosition(position, courseNode.m_cullNode);
			}
			else
			{
				this.m_movingCuller.WarpPosition(position, null);
			}
			// Transform, base agent fields, locomotion look direction and sync data all receive
			// the same pose, so local and networked views agree.
			base.transform.SetPositionAndRotation(position, rotation);
			base.Position = position;
			base.Rotation = rotation;
			base.LookDir = locationData.lookDir;
			this.Locomotion.m_lookDir = locationData.lookDir;
			this.Sync.m_locomotionData.Pos = position;
			this.Sync.m_locomotionData.LookDir = locationData.lookDir;
			this.Sync.m_locomotionData.State = locationData.plocState;
			// The local agent also moves its character controller, is enabled if needed, forces
			// FPS focus and aims the camera. Remote agents change state with the sync flag set and
			// then enable.
			if (this.IsLocallyOwned)
			{
				this.PlayerCharacterController.ManualMoveTo(position);
				if (!this.IsEnabled)
				{
					this.Enable();
				}
				FocusStateManager.ChangeState(eFocusState.FPS, true);
				this.Locomotion.ChangeState(locationData.plocState, false);
				this.FPSCamera.SetLookDirection(locationData.lookDir);
				return;
			}
			this.Locomotion.ChangeState(locationData.plocState, true);
			if (!this.IsEnabled)
			{
				this.Enable();
			}
		}

		/// <summary>
		/// Prefers the last good node, if its cluster can be found, and warps to that cluster's
		/// course node. Otherwise it uses this slot's spawn point in the first area. It returns
		/// false only when neither is available.
		/// </summary>
		public bool TryWarpBack()
		{
			AIG_NodeCluster nodeCluster;
			if (this.GoodNode != null && AIG_NodeCluster.TryGetNodeCluster(this.GoodNode.ClusterID, out nodeCluster))
			{
				this.WarpBack(this.GoodNode.Position, nodeCluster.CourseNode);
				return true;
			}
			Vector3 position;
			AIG_CourseNode courseNode;
			if (PlayerManager.TryGetPlayerSpawnPositionInFirstArea(this.PlayerSlotIndex, out position, out courseNode))
			{
				this.WarpBack(position, courseNode);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Builds standing location data that keeps the current look direction, then warps with
		/// identity rotation.
		/// </summary>
		private void WarpBack(Vector3 pos, AIG_CourseNode cNode)
		{
			pPlayerLocationData lLData = default(pPlayerLocationData);
			lLData.courseNode.Set(cNode);
			lLData.plocState = PlayerLocomotion.PLOC_State.Stand;
			lLData.lookDir = this.LookDir;
			lLData.plocStateReferenceID = 0;
			this.WarpTo(pos, Quaternion.identity, lLData);
		}

		/// <summary>
		/// Clears every good-node field and the culler's node, so the next UpdateGoodNodeAndArea
		/// does a full floor lookup.
		/// </summary>
		public void LevelCleanup()
		{
			this.m_movingCuller.SetCurrentNode(null);
			this.m_goodNode = null;
			this.m_hasFirstGoodNode = false;
			this.m_goodNodeCluster = null;
			this.m_goodNodeVolume = null;
			this.m_goodPosition = Vector3.zero;
		}

		/// <summary>
		/// A new noise replaces the current one only if its enum value is at least the current one,
		/// or the hold time has passed. For example, Shoot set at time 10 holds until 11: a
		/// lower-ranked value set at 10.5 is dropped, while one set at 11.2 is accepted.
		/// </summary>
		public override Agent.NoiseType Noise
		{
			get
			{
				return this.m_noise;
			}
			set
			{
				if (value >= this.m_noise || Clock.Time > this.m_noiseTimestamp)
				{
					switch (value)
					{
					case Agent.NoiseType.None:
						this.m_noiseTimestamp = 0f;
						break;
					case Agent.NoiseType.Silent:
						this.m_noiseTimestamp = 0f;
						break;
					case Agent.NoiseType.Sneak:
						this.m_noiseTimestamp = Clock.Time + 0.55f;
						break;
					case Agent.NoiseType.Walk:
						this.m_noiseTimestamp = Clock.Time + 0.55f;
						break;
					case Agent.NoiseType.Run:
						this.m_noiseTimestamp = Clock.Time + 0.55f;
						break;
					case Agent.NoiseType.Jump:
						this.m_noiseTimestamp = Clock.Time + 0.55f;
						break;
					case Agent.NoiseType.MeleeHit:
						this.m_noiseTimestamp = Clock.Time + 1f;
						break;
					case Agent.NoiseType.Shoot:
						this.m_noiseTimestamp = Clock.Time + 1f;
						// The drama state hears only a change into Shoot, not repeated Shoot
						// values.
						if (this.m_noise != value)
						{
							DramaManager.CurrentState.OnNoise(value);
						}
						break;
					case Agent.NoiseType.ShootSilenced:
						this.m_noiseTimestamp = Clock.Time + 1f;
						if (this.m_noise != value)
						{
							DramaManager.CurrentState.OnNoise(value);
						}
						break;
					case Agent.NoiseType.Decoy:
						this.m_noiseTimestamp = Clock.Time + 1f;
						break;
					}
					this.m_noise = value;
				}
			}
		}

		public override Transform AimTarget
		{
			get
			{
				return this.m_aimTarget;
			}
		}

		/// <summary>
		/// Remote agents fall back to their own transform while no synced model exists.
		/// </summary>
		public override Transform TentacleTarget
		{
			get
			{
				if (!this.IsLocallyOwned)
				{
					if (!(this.PlayerSyncModel != null))
					{
						return base.transform;
					}
					return this.PlayerSyncModel.m_tentacleTarget;
				}
				else
				{
					return this.m_FPSTentacleTarget;
				}
			}
		}

		public override bool Alive
		{
			get
			{
				return this.m_alive;
			}
			set
			{
				this.m_alive = value;
			}
		}

		/// <summary>
		/// Indexes the four-entry filter table by CharacterID; Setup keeps the ID in 0..3.
		/// </summary>
		public GameData.DialogCharFilter PlayerCharacterFilter
		{
			get
			{
				return this.m_playerCharacters[this.CharacterID];
			}
		}

		/// <summary>
		/// Uses the synced model's helmet-light align point when a model exists, otherwise the aim
		/// target.
		/// </summary>
		public Transform GetHeadCamTransform()
		{
			if (this.PlayerSyncModel != null)
			{
				return this.PlayerSyncModel.m_alignHelmetLight;
			}
			return this.m_aimTarget;
		}

		/// <summary>
		/// The whole action chain is skipped in a frame where LeftControl is held and F1 is
		/// pressed. Within the chain, only the first matching button acts each frame. Teammate-info
		/// handling runs afterwards regardless.
		/// </summary>
		private void UpdateGlobalInput()
		{
			if (!Input.GetKey(this.m_ffKey1) || !Input.GetKeyDown(this.m_ffKey2))
			{
				if (FocusStateManager.MapToggleAllowed && InputMapper.GetButtonDown(InputAction.ToggleMap, eFocusState.None))
				{
					FocusStateManager.ToggleMap();
				}
				else if (FocusStateManager.MenuToggleAllowed && InputMapper.GetButtonDown(InputAction.MenuToggle, eFocusState.None))
				{
					FocusStateManager.ToggleMenu();
				}
				else if (InputMapper.GetButtonDown(InputAction.CreateUserReport, eFocusState.None))
				{
					GuiManager.PlayerLayer.CreateUserReport();
				}
				else if (InputMapper.GetButtonDown(InputAction.NavMarkerPing, this.InputFilter))
				{
					// If this player's own marker is visible and in focus, the ping clears the
					// player's ping status rather than placing one.
					if (GuiManager.PlayerMarkerIsVisibleAndInFocus(this))
					{
						GuiManager.AttemptSetPlayerPingStatus(this, false, default(Vector3), eNavMarkerStyle.PlayerPingLookat);
					}
					else if (this.m_pingTarget != null)
					{
						// Re-pinging the same target needs 2 seconds: a ping at time 5 blocks that
						// target until after 7, while a different target can be pinged at once.
						if (this.m_pingTarget != this.m_lastPingedTarget || Clock.Time > this.m_pingAgainTimer)
						{
							this.TriggerMarkerPing(this.m_pingTarget, this.m_pingPos);
							this.m_pingAgainTimer = Clock.Time + 2f;
							this.m_lastPingedTarget = this.m_pingTarget;
						}
					}
					else
					{
						// With nothing under the crosshair, the ping only shows the angry
						// indicator.
						GuiManager.CrosshairLayer.PopAngryPingIndicator();
					}
				}
			}
			// Holding the input shows teammate markers only while the always-show setting is off;
			// releasing it, or turning the setting on, hides them again.
			if (!CellSettingsManager.SettingsData.HUD.Player_AlwaysShowTeammateInfo.Value && InputMapper.GetButton(InputAction.ShowTeammateInfo, eFocusState.None))
			{
				if (!this.m_teammatesVisible)
				{
					this.SetTeammateInfoVisible(true);
					return;
				}
			}
			else if (this.m_teammatesVisible)
			{
				this.SetTeammateInfoVisible(false);
			}
		}

		/// <summary>
		/// Sets the marker visibility of every other slotted player that has an agent, then records
		/// the state.
		/// </summary>
		private void SetTeammateInfoVisible(bool value)
		{
			for (int i = 0; i < SNet.Slots.SlottedPlayers.Count; i++)
			{
				SNet_Player snet_Player = SNet.Slots.SlottedPlayers[i];
				if (snet_Player != null && snet_Player.HasPlayerAgent && !snet_Player.IsLocal)
				{
					PlayerAgent playerAgent = snet_Player.PlayerAgent as PlayerAgent;
					if (playerAgent != null)
					{
						playerAgent.NavMarker.SetMarkerVisible(value);
					}
				}
			}
			this.m_teammatesVisible = value;
		}

		/// <summary>
		/// With a null target nothing happens. Otherwise the target's style picks the dialog line
		/// and the sound: the lookat style posts the generic sound, any other style the specific
		/// one. The GUI ping is then placed at worldPos.
		/// </summary>
		private void TriggerMarkerPing(iPlayerPingTarget target, Vector3 worldPos)
		{
			eNavMarkerStyle lookat = eNavMarkerStyle.PlayerPingLookat;
			if (target != null)
			{
				lookat = target.PingTargetStyle;
				Debug.Log("TriggerMarkerPing got pingTarget! markerStyle: " + lookat);
				switch (lookat)
				{
				case eNavMarkerStyle.PlayerPingLookat:
					PlayerDialogManager.WantToStartDialog(47U, this);
					break;
				case eNavMarkerStyle.PlayerPingEnemy:
					this.TriggerEnemySpottedDialog();
					break;
				case eNavMarkerStyle.PlayerPingAmmo:
					PlayerDialogManager.WantToStartDialog(190U, this);
					break;
				case eNavMarkerStyle.PlayerPingHealth:
					PlayerDialogManager.WantToStartDialog(188U, this);
					break;
				case eNavMarkerStyle.PlayerPingLoot:
					PlayerDialogManager.WantToStartDialog(155U, this);
					break;
				case eNavMarkerStyle.PlayerPingResourceBox:
					PlayerDialogManager.WantToStartDialog(186U, this);
					break;
				case eNavMarkerStyle.PlayerPingResourceLocker:
					PlayerDialogManager.WantToStartDialog(187U, this);
					break;
				}
				if (lookat == eNavMarkerStyle.PlayerPingLookat)
				{
					this.Sound.Post(EVENTS.PING_PLACED_GENERIC, worldPos);
				}
				else
				{
					this.Sound.Post(EVENTS.PING_PLACED_SPECIFIC, worldPos);
				}
				GuiManager.AttemptSetPlayerPingStatus(this, true, worldPos, lookat);
			}
		}

		/// <summary>
		/// Inspects the object currently under the camera ray. A hibernating enemy triggers the
		/// hibernation line and event and returns, so a hibernating scout never triggers the scout
		/// line.
		/// </summary>
		public void TriggerEnemySpottedDialog()
		{
			if (this.FPSCamera.CameraRayObject.layer == LayerManager.LAYER_ENEMY || this.FPSCamera.CameraRayObject.layer == LayerManager.LAYER_ENEMY_DAMAGABLE)
			{
				Dam_EnemyDamageLimb limb = this.FPSCamera.CameraRayObject.GetComponent<Dam_EnemyDamageLimb>();
				if (limb != null)
				{
					Agent baseAgent = limb.GetBaseAgent();
					if (baseAgent != null)
					{
						EnemyAI enemyAi = limb.GetBaseAgent().GetComponent<EnemyAI>();
						EnemyAgent enemyAgent = baseAgent as EnemyAgent;
						if (enemyAi != null && enemyAgent != null)
						{
							if (enemyAi.Mode == AgentMode.Hibernate)
							{
								PlayerDialogManager.WantToStartDialog(50U, this.CharacterID, false);
								GameEventManager.PostEvent(eGameEvent.hibernating_enemy_spotted, null, 0f, "");
								return;
							}
							if (enemyAgent.IsScout)
							{
								PlayerDialogManager.WantToStartDialog(51U, this.CharacterID, false);
								GameEventManager.PostEvent(eGameEvent.scout_enemy_spotted, null, 0f, "");
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Does nothing until Setup has run. One attacker entry is checked per frame. Local agents
		/// take their up, look and eye position from the FPS camera; remote agents use their
		/// transform.
		/// </summary>
		protected virtual void Update()
		{
			if (!this.m_isSetup)
			{
				return;
			}
			this.CleanupAttackers();
			if (this.IsLocallyOwned)
			{
				base.Position = base.transform.position;
				base.Forward = base.transform.forward;
				base.Right = base.transform.right;
				base.Up = this.FPSCamera.transform.up;
				base.LookDir = this.FPSCamera.Forward;
				this.m_camPos = this.FPSCamera.Position;
				this.m_eyePosition = this.m_camPos;
				if (this.m_mapObj != null)
				{
					this.m_mapObj.transform.rotation = Quaternion.LookRotation(this.FPSCamera.FlatForward, Vector3.up);
				}
				MapDetails.AddVisiblityCone(this.m_mapVisibilityTrans, MapDetails.VisibilityLayer.LocalPlayer);
				this.UpdateGlobalInput();
			}
			else
			{
				base.Position = base.transform.position;
				base.Forward = base.transform.forward;
				base.Right = base.transform.right;
				base.Up = base.transform.up;
				// Remote eye position is estimated as 1.8 units above the agent's position.
				this.m_eyePosition = base.Position + Vector3.up * 1.8f;
				if (this.m_mapObj != null)
				{
					this.m_mapObj.transform.rotation = Quaternion.LookRotation(Vector3.up * -1f, base.transform.right);
				}
				if (!this.DeadDebugMode)
				{
					MapDetails.AddVisiblityCone(this.m_mapVisibilityTrans, MapDetails.VisibilityLayer.OtherPlayer);
				}
			}
			// Good-node tracking runs only while the game is in the level state.
			if (!this.DeadDebugMode && GameStateManager.CurrentStateName == eGameStateName.InLevel)
			{
				this.UpdateGoodNodeAndArea();
			}
		}

		public override Vector3 EyePosition
		{
			get
			{
				return this.m_eyePosition;
			}
		}

		/// <summary>
		/// Moves the pooled ambient light to the ambience light's position for the local agent. If
		/// no pooled light is held yet, it retries allocation instead.
		/// </summary>
		public void PositionHasBeenUpdated()
		{
			if (this.IsLocallyOwned)
			{
				if (this.m_ambientPoint != null)
				{
					this.m_ambientPoint.m_position = this.m_ambienceLight.transform.position;
					this.m_ambientPoint.UpdateTransform();
					return;
				}
				this.AquireAmbientPoint();
			}
		}

		/// <summary>
		/// Stamina regenerates at m_meleeStaminaRegenSpeed per second while allowed; from 0.4 at
		/// 0.15 per second it reaches 1 in 4 seconds.
		/// </summary>
		private void LateUpdate()
		{
			CellSoundPlayer sound = this.Sound;
			if (sound != null)
			{
				sound.UpdatePosition(base.transform.position);
			}
			if (this.AllowMeleeStaminaRegen && this.MeleeStaminaRel < 1f)
			{
				this.MeleeStaminaRel += this.m_meleeStaminaRegenSpeed * Clock.Delta;
			}
			// Every 0.1 seconds the local agent casts a ray up to 40 units along the camera
			// forward against ping-target layers, ignoring triggers.
			if (this.IsLocallyOwned && Clock.Time > this.m_pingCheckTimer)
			{
				this.m_pingCheckTimer = Clock.Time + 0.1f;
				this.m_pingTarget = null;
				// If the ray hits nothing, the ping position falls back to the camera's own ray
				// position.
				this.m_pingPos = this.FPSCamera.CameraRayPos;
				RaycastHit raycastHit;
				if (Physics.Raycast(this.CamPos, this.FPSCamera.Forward, out raycastHit, 40f, LayerManager.MASK_PING_TARGET, QueryTriggerInteraction.Ignore))
				{
					this.m_pingTarget = raycastHit.collider.GetComponentInChildren<iPlayerPingTarget>();
					this.m_pingPos = raycastHit.point;
				}
				GuiManager.CrosshairLayer.ShowPingIndicator(this.m_pingTarget != null);
			}
		}

		/// <summary>
		/// List.Add allows the same attacker to appear more than once, and each call raises the
		/// score by one.
		/// </summary>
		public override void RegisterAttacker(Agent attacker)
		{
			if (attacker != null)
			{
				this.m_attackers.Add(attacker);
				this.m_attackerScore += 1f;
			}
		}

		public override void UnregisterAttacker(Agent attacker)
		{
			if (attacker != null)
			{
				this.m_attackers.Remove(attacker);
				this.m_attackerScore -= 1f;
			}
		}

		public override float GetAttackersScore()
		{
			return this.m_attackerScore;
		}

		public override List<Agent> GetAttackers()
		{
			return this.m_attackers;
		}

		/// <summary>
		/// Checks a single entry per call, advancing the index before reading it; with three
		/// attackers the order is 1, 2, 0. A dead or destroyed attacker is removed and the score is
		/// lowered, but never below zero.
		/// </summary>
		public void CleanupAttackers()
		{
			if (this.m_attackers.Count < 1)
			{
				return;
			}
			this.m_cleanupAttackersStep++;
			if (this.m_cleanupAttackersStep >= this.m_attackers.Count)
			{
				this.m_cleanupAttackersStep = 0;
			}
			this.m_tempAttacker = this.m_attackers[this.m_cleanupAttackersStep];
			if (this.m_tempAttacker == null || !this.m_tempAttacker.Alive)
			{
				this.m_attackers.RemoveAt(this.m_cleanupAttackersStep);
				this.m_attackerScore = Mathf.Max(this.m_attackerScore - 1f, 0f);
				return;
			}
			this.m_tempAttacker = null;
		}

		/// <summary>
		/// Reports the flashlight's range while it is on and caches that range for GetDetectionMod.
		/// </summary>
		public override bool HasDetectionMod(out float distance)
		{
			if (this.Inventory != null && this.Inventory.m_flashlightEnabled)
			{
				this.m_flashLightRange = this.Inventory.m_flashlight.range;
				distance = this.m_flashLightRange;
				return true;
			}
			distance = 0f;
			return false;
		}

		/// <summary>
		/// The modifier is zero beyond the flashlight range or outside half the spot angle from the
		/// reversed look direction. Otherwise it falls linearly with angle and distance, capped at
		/// 0.2. For range 20 and spot 60: distance 15 at 20 degrees gives
		/// (1-20/30)*(1-15/20)=0.083, while closer hits reach the 0.2 cap.
		/// </summary>
		public override float GetDetectionMod(Vector3 dir, float distance)
		{
			if (distance > this.m_flashLightRange)
			{
				return 0f;
			}
			float angleFromBeam = Vector3.Angle(dir, -this.LookDir);
			float halfSpotAngle = this.Inventory.m_flashlight.spotAngle * 0.5f;
			if (angleFromBeam > halfSpotAngle)
			{
				return 0f;
			}
			float distanceFactor = 1f - distance / this.m_flashLightRange;
			return Mathf.Min((1f - angleFromBeam / halfSpotAngle) * distanceFactor, 0.2f);
		}

		/// <summary>
		/// Local agents move through the character controller and, outside NSpace, send the
		/// locomotion state. Remote agents only move their transform.
		/// </summary>
		public void TeleportTo(Vector3 pos)
		{
			if (this.IsLocallyOwned)
			{
				this.PlayerCharacterController.ManualMoveTo(pos);
				if (!this.IsNSpace)
				{
					this.Sync.SendLocomotion(this.Locomotion.m_currentStateEnum, pos, this.FPSCamera.Forward, 0f, 0f);
				}
			}
			else
			{
				base.transform.position = pos;
			}
			base.Position = pos;
		}

		public Vector3 CamPos
		{
			get
			{
				return this.m_camPos;
			}
		}

		/// <summary>
		/// Runs Setup, enables the agent and switches to FPS focus once; repeated calls do nothing.
		/// </summary>
		public void InitManuallySpawned(int characterIndex)
		{
			if (this.m_inited)
			{
				return;
			}
			this.m_inited = true;
			this.Setup(characterIndex);
			if (!this.IsEnabled) this.Enable();
			FocusStateManager.ChangeState(eFocusState.FPS, false);
		}

		public bool IsEnabled { get; set; }

		/// <summary>
		/// A local agent without an FPS camera logs and returns before dialog registration, so
		/// IsEnabled stays false. Otherwise cameras, backpack and local settings are registered
		/// first.
		/// </summary>
		public void Enable()
		{
			base.gameObject.SetActive(true);
			if (this.IsLocallyOwned)
			{
				if (this.FPSCamera == null)
				{
					Debug.LogError("ERROR : No FPS Camera preset for " + base.name);
					return;
				}
				this.FPSCamera.Enable();
				CameraManager.RegisterCamera(this.FPSCamera, this.IsNSpace ? CameraSlot.FPSNSpace : CameraSlot.FPS);
				CameraManager.RegisterCamera(this.MapCamera, CameraSlot.Map);
				PlayerBackpackManager.RegisterLocalPlayer(this);
				LocalPlayerAgentSettings.Current.OnLocalPlayerAgentEnable();
			}
			PlayerDialogManager.RegisterPlayerAgent(this);
			this.OnPlayerNameChanged();
			this.Inventory.OnPlayerEnabled();
			this.IsEnabled = true;
		}

		/// <summary>
		/// Deactivates the object and its FPS camera, removes the agent from dialog, and marks it
		/// not alive.
		/// </summary>
		public void Disable()
		{
			base.gameObject.SetActive(false);
			Debug.LogError("Disabled player agent! " + this.Owner.NickName);
			if (this.FPSCamera != null)
			{
				this.FPSCamera.gameObject.SetActive(false);
			}
			PlayerDialogManager.DeRegisterPlayerAgent(this);
			this.Alive = false;
		}

		public void Eject()
		{
			PlayerManager.Current.DeSpawnPlayer(this);
		}

		/// <summary>
		/// Runs at most once and not while quitting. It exits the current locomotion state: a local
		/// exit for owned agents, a sync exit for remote ones. It then unregisters from backpack
		/// and coverage, cleans up the culler and destroys the object.
		/// </summary>
		public void OnDespawn()
		{
			if (this.m_wasDeSpawned)
			{
				return;
			}
			if (Global.IsQuitting)
			{
				return;
			}
			this.IsBeingDespawned = true;
			if (this.Locomotion.CurrentState != null)
			{
				if (this.IsLocallyOwned)
				{
					this.Locomotion.CurrentState.Exit();
				}
				else
				{
					this.Locomotion.CurrentState.SyncExit();
				}
			}
			this.m_wasDeSpawned = true;
			PlayerBackpackManager.OnAgentDestroy(this);
			PlayerCoverageSystem.UnregisterPropagator(this);
			this.m_movingCuller.CleanupForDestroy();
			UnityEngine.Object.Destroy(base.gameObject);
		}

		/// <summary>
		/// Unregisters from backpack and coverage only if OnDespawn has not already done so. It
		/// then releases the camera, radar icon, map entry and pooled light.
		/// </summary>
		public void OnDestroy()
		{
			this.IsBeingDespawned = true;
			if (Global.IsQuitting)
			{
				return;
			}
			this.IsBeingDestroyed = true;
			if (!this.m_wasDeSpawned)
			{
				PlayerBackpackManager.OnAgentDestroy(this);
				PlayerCoverageSystem.UnregisterPropagator(this);
			}
			if (this.FPSCamera != null)
			{
				this.FPSCamera.Cleanup();
			}
			if (this.m_radarItem != null)
			{
				GuiManager.PlayerLayer.RemoveRadarObject(this.m_radarItem);
			}
			GuiManager.MainMenuLayer.RemovePlayerFromMap(this);
			if (this.m_ambientPoint != null)
			{
				FX_Manager.DeallocateFXLight(this.m_ambientPoint);
				this.m_ambientPoint = null;
			}
		}

		/// <summary>
		/// Reacts only to a changed, non-null node. Entering a node posts new-area and new-zone
		/// events once per node, using the visited flags on the node.
		/// </summary>
		public override AIG_CourseNode CourseNode
		{
			get
			{
				return this.m_courseNode;
			}
			set
			{
				if (this.m_courseNode != value)
				{
					this.m_courseNode = value;
					if (this.m_courseNode != null)
					{
						if (!this.m_courseNode.m_areaVisited)
						{
							GameEventManager.PostEvent(eGameEvent.player_enter_new_area, this, 0f, "");
							this.m_courseNode.m_areaVisited = true;
						}
						if (!this.m_courseNode.m_zoneVisited)
						{
							GameEventManager.PostEvent(eGameEvent.player_enter_new_zone, this, 0f, "");
							this.m_courseNode.m_zoneVisited = true;
						}
						// A spectating client reports areas for the master's agent and stops here,
						// skipping the local-player handling.
						if (SNet.IsSpectator && this.Owner.IsMaster)
						{
							DramaManager.OnPlayerEnterArea(this.m_courseNode.m_area);
							return;
						}
						// The local agent reports the area, triggers a dialog in huge areas, and
						// reports each zone change to the objective manager.
						if (this.IsLocallyOwned)
						{
							DramaManager.OnPlayerEnterArea(this.m_courseNode.m_area);
							if (this.m_courseNode.m_area.m_size == LG_AreaSize.Huge)
							{
								PlayerDialogManager.WantToStartDialog(112U, this);
							}
							if (this.m_lastEnteredZone != this.m_courseNode.m_zone)
							{
								this.m_lastEnteredZone = this.m_courseNode.m_zone;
								WardenObjectiveManager.OnLocalPlayerEnterZone(this.m_lastEnteredZone);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Until a first good node is accepted, acceptance requires master status, a non-null value
		/// and a course node; failures are logged. The value is stored in every case.
		/// </summary>
		public override AIG_INode GoodNode
		{
			get
			{
				return this.m_goodNode;
			}
			set
			{
				if (!this.m_hasFirstGoodNode)
				{
					if (SNet.IsMaster && value != null && this.CourseNode != null)
					{
						this.m_hasFirstGoodNode = true;
						this.m_goodNode = value;
					}
					else
					{
						Debug.LogError(string.Concat(new string[]
						{
							"isMaster:",
							SNet.IsMaster.ToString(),
							" goodNode:",
							this.m_goodNode?.ToString(),
							" courseNode:",
							this.m_courseNode?.ToString()
						}));
					}
				}
				this.m_goodNode = value;
			}
		}

		public int CurrentFloorNr { get; set; }

		public override Vector3 GoodPosition
		{
			get
			{
				return this.m_goodPosition;
			}
			set
			{
				this.m_goodPosition = value;
			}
		}

		public override AIG_NodeCluster GoodNodeCluster
		{
			get
			{
				return this.m_goodNodeCluster;
			}
			set
			{
				this.m_goodNodeCluster = value;
			}
		}

		/// <summary>
		/// Gives the current floor's first course node to every player that has neither a course
		/// node nor a good volume. It returns true only when every player in the level was counted
		/// here.
		/// </summary>
		public static bool TrySetFirstNodeToAllPlayers()
		{
			LG_Floor currentFloor = Builder.Current.m_currentFloor;
			if (currentFloor == null)
			{
				Debug.LogError("TrySetFirstNodeToAllPlayers : No floor!");
				return false;
			}
			AIG_CourseNode aig_CourseNode = currentFloor.m_courseGraph.m_nodes[0];
			if (aig_CourseNode == null)
			{
				Debug.LogError("TrySetFirstNodeToAllPlayers : No first node!");
				return false;
			}
			int placedCount = 0;
			foreach (PlayerAgent playerAgent in PlayerManager.PlayerAgentsInLevel)
			{
				if (playerAgent != null && playerAgent.CourseNode == null && playerAgent.m_goodNodeVolume == null)
				{
					if (playerAgent.CourseNode == null)
					{
						playerAgent.m_goodNodeVolume = aig_CourseNode.m_area.m_geomorph.m_nodeVolume;
						playerAgent.m_movingCuller.SetCurrentNode(aig_CourseNode.m_cullNode);
						playerAgent.CourseNode = aig_CourseNode;
					}
					placedCount++;
				}
			}
			return placedCount == PlayerManager.PlayerAgentsInLevel.Count;
		}

		/// <summary>
		/// Seeds the local agent's good volume and culler node from the floor's first course node
		/// without setting CourseNode. Each missing prerequisite logs and returns false.
		/// </summary>
		public static bool TrySetFirstNodeToLocalPlayer()
		{
			LG_Floor currentFloor = Builder.Current.m_currentFloor;
			if (currentFloor != null)
			{
				if (currentFloor.m_courseGraph.m_nodes.Count > 0)
				{
					AIG_CourseNode aig_CourseNode = currentFloor.m_courseGraph.m_nodes[0];
					if (aig_CourseNode == null)
					{
						Debug.LogError("TrySetFirstNodeToActivePlayers : first node was null!");
						return false;
					}
					if (!SNet.HasLocalPlayer)
					{
						Debug.LogError("TrySetFirstNodeToActivePlayers : no local player!");
						return false;
					}
					if (!SNet.LocalPlayer.IsInSlot)
					{
						Debug.LogError("TrySetFirstNodeToActivePlayers : player not in slot!");
						return false;
					}
					if (SNet.LocalPlayer.HasPlayerAgent)
					{
						PlayerAgent playerAgent = (PlayerAgent)SNet.LocalPlayer.PlayerAgent;
						playerAgent.m_goodNodeVolume = aig_CourseNode.m_area.m_geomorph.m_nodeVolume;
						playerAgent.m_movingCuller.SetCurrentNode(aig_CourseNode.m_cullNode);
						return true;
					}
					Debug.LogError("TrySetFirstNodeToActivePlayers : no local player agent!");
				}
				else
				{
					Debug.LogError("TrySetFirstNodeToActivePlayers : m_courseGraph has no nodes!");
				}
			}
			else
			{
				Debug.LogError("TrySetFirstNodeToActivePlayers : m_currentFloor is null");
			}
			return false;
		}

		/// <summary>
		/// Outside the cached volume, or with none cached, a floor-wide lookup runs; inside it,
		/// only a close-node search within that volume is done. A failed lookup leaves the
		/// good-node state unchanged.
		/// </summary>
		private void UpdateGoodNodeAndArea()
		{
			if (this.m_goodNodeVolume == null || !this.m_goodNodeVolume.GetBounds().Contains(base.Position))
			{
				if (AIG_GeomorphNodeVolume.TryGetNode(this.m_currentFloorNR, base.Position, out PlayerAgent.s_tempNode, true))
				{
					this.UpdateGoodNode(PlayerAgent.s_tempNode);
					return;
				}
			}
			else if (this.m_goodNodeVolume.TryGetCloseNode(base.Position, out PlayerAgent.s_tempNode, false, false))
			{
				this.UpdateGoodNode(PlayerAgent.s_tempNode);
			}
		}

		/// <summary>
		/// A node is accepted only if its cluster has a course node. The culler node and
		/// m_courseNode are filled only when empty; m_courseNode is written directly, so the
		/// CourseNode setter's events do not fire here.
		/// </summary>
		private void UpdateGoodNode(AIG_INode node)
		{
			AIG_NodeCluster.TryGetNodeCluster(node.ClusterID, out PlayerAgent.s_tempNodeCluster);
			if (PlayerAgent.s_tempNodeCluster != null && PlayerAgent.s_tempNodeCluster.CourseNode != null)
			{
				this.m_goodNode = node;
				this.m_goodPosition = node.Position;
				this.m_goodNodeCluster = PlayerAgent.s_tempNodeCluster;
				this.m_goodNodeVolume = PlayerAgent.s_tempNodeCluster.m_nodeVolume;
				if (this.m_movingCuller.CurrentNode == null)
				{
					this.m_movingCuller.SetCurrentNode(PlayerAgent.s_tempNodeCluster.CourseNode.m_cullNode);
				}
				if (this.m_courseNode == null)
				{
					this.m_courseNode = PlayerAgent.s_tempNodeCluster.CourseNode.m_cullNode.CourseNode;
				}
			}
		}

		/// <summary>
		/// A squared distance of 400 is 20 units. A null source counts as close and never as far
		/// away.
		/// </summary>
		public bool CheckDialogCondition(PlayerAgent sourceAgent, global::GameData.DialogCondition cond)
		{
			switch (cond)
			{
			case global::GameData.DialogCondition.IsClose:
				return sourceAgent == null || (sourceAgent.transform.position - base.transform.position).sqrMagnitude < 400f;
			case global::GameData.DialogCondition.IsFarAway:
				return !(sourceAgent == null) && (sourceAgent.transform.position - base.transform.position).sqrMagnitude >= 400f;
			case global::GameData.DialogCondition.HasMapper:
				return false;
			case global::GameData.DialogCondition.HasGlueGun:
				return true;
			case global::GameData.DialogCondition.HasScanner:
				return true;
			default:
				return false;
			}
		}

		public bool NeedHealth()
		{
			// True whenever relative health is below full.
			return this.Damage.GetHealthRel() < 1f;
		}

		public bool NeedWeaponAmmo()
		{
			return PlayerBackpackManager.NeedWeaponAmmo(this.Owner);
		}

		public bool NeedToolAmmo()
		{
			return PlayerBackpackManager.NeedClassAmmo(this.Owner);
		}

		public string InteractionName
		{
			get
			{
				return this.PlayerName;
			}
		}

		public void GiveAmmoRel(float ammoStandardRel, float ammoSpecialRel, float ammoClassRel)
		{
			PlayerBackpackManager.GiveAmmoToPlayer(this.Owner, ammoStandardRel, ammoSpecialRel, ammoClassRel);
		}

		public void GiveHealth(float amountRel)
		{
            PlayerBackpackManager.PickupHealthRel(amountRel, this);
        }

		/// <summary>
		/// While true, LateUpdate regenerates melee stamina.
		/// </summary>
		public bool AllowMeleeStaminaRegen { get; set; } = true;

		/// <summary>
		/// Stamina regained per second, in relative units.
		/// </summary>
		private float m_meleeStaminaRegenSpeed = 0.15f;

		/// <summary>
		/// Indexed by CharacterID, so the order maps characters 0 to 3.
		/// </summary>
		private GameData.DialogCharFilter[] m_playerCharacters = new GameData.DialogCharFilter[]
		{
			GameData.DialogCharFilter.Char_G,
			GameData.DialogCharFilter.Char_T,
			GameData.DialogCharFilter.Char_F,
			GameData.DialogCharFilter.Char_O
		};

		/// <summary>
		/// Holding this key while pressing m_ffKey2 suppresses the map, menu, report and ping
		/// actions for that frame.
		/// </summary>
		private KeyCode m_ffKey1 = KeyCode.LeftControl;

		private KeyCode m_ffKey2 = KeyCode.F1;

		private InputControlType m_ffGamepadKey = InputControlType.Command;

		/// <summary>
		/// Attackers registered against this agent; CleanupAttackers prunes them one per frame.
		/// </summary>
		private List<Agent> m_attackers = new List<Agent>();
	}
}
