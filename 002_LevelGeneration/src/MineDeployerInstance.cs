/*
 * Runs a placed tripwire mine, with the master host doing the detection. Each physics tick on the
 * master, the laser detector sphere-casts along its beam. An enemy in the beam makes the core ask
 * for a synced Trigger in Explode mode or TriggerSecondary in Alarm mode. The master validates and
 * rebroadcasts each item action. SyncedTrigger starts one of two detonation components: a delayed
 * explosion or a burst of glue projectiles. When the component reports it is done, the master
 * despawns the item, and beam length changes reach clients through a separate packet.
 */
using System;
using System.Collections;
using AIGraph;
using Enemies;
using FX_EffectSystem;
using GameEvent;
using Gear;
using LevelGeneration;
using Player;
using SNetwork;
using StringDataDictionaryExt;
using UnityEngine;

public class MineDeployerInstance : ItemEquippable, IDynamicReplicatorSupplier<pItemSpawnData>, IReplicatorSupplier, iMineDeployerInstanceCore
{
	/// <summary>
	/// Packet payload carrying the beam length the master measured, so each client draws the same
	/// line.
	/// </summary>
	public struct pTripLineUpdate
	{
		public float lineLength;
	}

	public bool Alive { get; set; } = true;


	public Component m_detectionComp;

	public Component m_detonationComp;

	public GenericDamageComponent m_damage;

	public Light m_light;

	public Interact_Timed m_interactPickup;

	private iMineDeployerInstance_Detection m_detection;

	private iMineDeployerInstance_Detonation m_detonation;

	/// <summary>
	/// Read only by the master's FixedUpdate; cleared once a detection fires, so each mine requests
	/// its trigger a single time.
	/// </summary>
	private bool m_detectionEnabled;

	private float m_lineLength;

	private AIG_CourseNode m_courseNode;

	private SNet_Packet<pItemAction> m_itemActionPacket;

	private SNet_Packet<pTripLineUpdate> m_initPacket;

	/// <summary>
	/// Last beam length sent to clients; it starts at 0, as the detector's range does, so no packet
	/// goes out until the beam first changes.
	/// </summary>
	private float m_lastDetectionRange;

	public new bool DEBUG_ENABLED => false;

	public eStickyMineMode Mode
	{
		get;
		set;
	}

	public IDamageable Damagable => m_damage;

	public IReplicator Replicator { get; set; }

	string IReplicatorSupplier.name
	{
		get
		{
			return base.name;
		}
		set
		{
			base.name = value;
		}
	}

	GameObject IReplicatorSupplier.gameObject => base.gameObject;

	public override void Setup(GameData.ItemDataBlock data)
	{
		base.Setup(data);
		Alive = true;
		base.enabled = true;
		m_detection = GOUtil.GetInterfaceFromComp<iMineDeployerInstance_Detection>(m_detectionComp);
		m_detection.Setup(this);
		// Raised by the detector on the master; detection is switched off after the request, while
		// the game event is posted in every mode.
		m_detection.OnTargetDetected += delegate
		{
			if (DEBUG_ENABLED)
			{
				Debug.Log("MineDeployerInstance, OnTargetDetected.");
			}
			if (Mode == eStickyMineMode.Explode)
			{
				WantItemAction(null, SyncedItemAction_New.Trigger);
				m_detectionEnabled = false;
			}
			else if (Mode == eStickyMineMode.Alarm)
			{
				WantItemAction(null, SyncedItemAction_New.TriggerSecondary);
				m_detectionEnabled = false;
			}
			GameEventManager.PostEvent(eGameEvent.sticky_mine_explode);
		};
		m_detonation = GOUtil.GetInterfaceFromComp<iMineDeployerInstance_Detonation>(m_detonationComp);
		m_detonation.Setup(this);
		// Despawning is left to the master; other peers only run the detonation visuals and
		// sounds.
		m_detonation.OnDetonationDone += delegate
		{
			if (DEBUG_ENABLED)
			{
				Debug.Log("MineDeployerInstance, OnDetonationDone. Master? " + SNet.IsMaster);
			}
			if (SNet.IsMaster)
			{
				ItemReplicationManager.DeSpawn(Replicator);
			}
		};
		m_damage.OnGenericDamageTaken += ProcessIncomingDamage;
		m_interactPickup.SetInteractionMessage("捡起诡雷(EDD mounted)");
		// Pickup is offered only on the machine that placed the mine.
		m_interactPickup.ExternalCanInteract += () => LocallyPlaced;
		m_interactPickup.OnInteractionTriggered += delegate(PlayerAgent sourceAgent)
		{
			if (DEBUG_ENABLED)
			{
				Debug.Log("StickyMineInstance, OnInteractionTriggered for pickup.");
			}
			WantItemAction(sourceAgent, SyncedItemAction_New.PickUp);
		};
		m_interactPickup.SFXInteractStart = AK.EVENTS.INTERACT_TOOL_START;
		m_interactPickup.SFXInteractCancel = AK.EVENTS.INTERACT_TOOL_CANCEL;
		m_interactPickup.SFXInteractEnd = AK.EVENTS.INTERACT_TOOL_FINISHED;
		Sound.UpdatePosition(base.transform.position);
		// Default mode until spawn data arrives; OnSpawnData may replace it on clients.
		Mode = eStickyMineMode.Explode;
	}

	public void OnSpawn(pItemSpawnData spawnData)
	{
		// Both packets are created here before OnSpawnData runs, and WantItemAction needs
		// m_itemActionPacket, so no action can be requested before OnSpawn.
		m_initPacket = Replicator.CreatePacket<pTripLineUpdate>(OnSyncTripLineUpdate, null);
		m_itemActionPacket = Replicator.CreatePacket<pItemAction>(OnItemAction, OnItemActionValidate);
		OnSpawnData(spawnData);
	}

	private void OnSpawnData(pItemSpawnData spawnData)
	{
		spawnData.courseNode.TryGet(out m_courseNode);
		spawnData.owner.TryGetPlayer(out var player);
		if (player != null && player.HasPlayerAgent)
		{
			Owner = (PlayerAgent)player.PlayerAgent;
			GameEventManager.PostEvent(eGameEvent.player_place_tripmine, Owner);
		}
		else
		{
			Owner = null;
		}
		// The master always arms a new mine in Explode mode; clients rebuild the mode from state
		// flags (On plus Toggled gives Alarm, On alone gives Explode, otherwise Disabled).
		if (SNet.IsMaster)
		{
			Mode = eStickyMineMode.Explode;
			m_detectionEnabled = true;
		}
		else
		{
			if (spawnData.state.IsIn(SyncedItemStates.On))
			{
				if (spawnData.state.IsIn(SyncedItemStates.Toggled))
				{
					Mode = eStickyMineMode.Alarm;
				}
				else
				{
					Mode = eStickyMineMode.Explode;
				}
				m_detectionEnabled = true;
			}
			else
			{
				Mode = eStickyMineMode.Disabled;
				m_detectionEnabled = false;
			}
			m_lineLength = spawnData.itemData.customFloatA;
		}
		Sound.UpdatePosition(spawnData.Position);
		Sound.Post(AK.EVENTS.STICKYMINEATTACH, spawnData.Position);
	}

	/// <summary>
	/// Left empty, so the mine's state comes only from spawn data and its two packets.
	/// </summary>
	public override void Set_pItemData(pItemData data)
	{
	}

	private void OnSyncTripLineUpdate(pTripLineUpdate data)
	{
		m_detection.UpdateDetectionRange(data.lineLength);
	}

	public void WantItemAction(PlayerAgent agent, SyncedItemAction_New action)
	{
		// Automatic triggers from detection or damage pass a null agent; only pickup carries a
		// player.
		pItemAction data = default(pItemAction);
		data.agent.Set(agent);
		data.action = action;
		m_itemActionPacket.Ask(data);
	}

	/// <summary>
	/// Runs on the master only: a live mine broadcasts the action and applies it locally, and a
	/// dead mine drops the request, so late duplicate triggers have no effect.
	/// </summary>
	private void OnItemActionValidate(pItemAction data)
	{
		if (SNet.IsMaster && Alive)
		{
			m_itemActionPacket.Send(data);
			OnItemAction(data);
		}
	}

	private void OnItemAction(pItemAction data)
	{
		ItemReplicationManager.OnSyncItemAction(this, data);
	}

	/// <summary>
	/// Hiding the mine and clearing Alive first makes any repeated pickup a no-op; one class ammo
	/// goes back only when the local agent is the one that placed it.
	/// </summary>
	public override void SyncedPickup(PlayerAgent agent)
	{
		if (Alive)
		{
			base.gameObject.SetActive(value: false);
			Alive = false;
			if (agent.IsLocallyOwned && LocallyPlaced)
			{
				PlayerBackpackManager.LocalBackpack.AmmoStorage.UpdateBulletsInPack(AmmoType.Class, 1);
			}
			if (SNet.IsMaster)
			{
				ItemReplicationManager.DeSpawn(Replicator);
			}
		}
	}

	private void FixedUpdate()
	{
		if (Alive && SNet.IsMaster && m_detectionEnabled)
		{
			m_detection.UpdateDetection();
			// A packet goes out only when the length changes, e.g. 20 to 6.3 sends one packet, and
			// later ticks at 6.3 send none.
			if (m_detection.DetectionRange != m_lastDetectionRange)
			{
				m_lastDetectionRange = m_detection.DetectionRange;
				pTripLineUpdate data = new pTripLineUpdate
				{
					lineLength = m_detection.DetectionRange
				};
				m_initPacket.Send(data);
			}
		}
	}

	public override void SyncedTrigger(PlayerAgent agent)
	{
		if (DEBUG_ENABLED)
		{
			Debug.LogError("StickyMinePlaced : SyncedTrigger!");
		}
		// Turning off the damage object stops further damage callbacks while detonation runs.
		m_damage.gameObject.SetActive(value: false);
		m_detonation.TriggerDetonate();
	}

	private void ProcessIncomingDamage(float dam)
	{
		if (Alive)
		{
			// Only the first hit requests a trigger; Alive is cleared so later hits are ignored.
			WantItemAction(null, SyncedItemAction_New.Trigger);
			Alive = false;
		}
	}


	private void OnDestroy()
	{
		if (Sound != null)
		{
			Sound.Recycle();
		}
		Alive = false;
	}
}
/// <summary>
/// Laser detector: casts a thin sphere along the lineAlign child's forward axis and draws the beam
/// to the nearest obstacle.
/// </summary>
public class MineDeployerInstance_Detect_Laser : MonoBehaviour, iMineDeployerInstance_Detection
{
	public event Action OnTargetDetected;

	public LineRenderer m_lineRenderer;

	private int m_scanMask;

	private LayerMask m_enemyMask;

	private Transform m_lineRendererAlign;

	private iMineDeployerInstanceCore m_core;

	public float DetectionRange { get; set; }

	public void Setup(iMineDeployerInstanceCore core)
	{
		m_core = core;
		DetectionRange = 0f;
		m_lineRendererAlign = CustomExtensions.FindChildRecursive(base.transform, "lineAlign");
		if (m_lineRendererAlign != null)
		{
			m_lineRenderer.SetPosition(0, m_lineRendererAlign.position);
			m_lineRenderer.SetPosition(1, m_lineRendererAlign.position);
		}
		else
		{
			Debug.LogError("StickyMinePlaced, found no lineAlign!");
		}
		m_scanMask = LayerManager.MASK_STICKY_MINE_TARGETS;
		m_enemyMask = (LayerMask)LayerManager.MASK_ENEMY_DAMAGABLE;
	}

	public void UpdateDetection()
	{
		if (m_core.Mode == eStickyMineMode.Explode || m_core.Mode == eStickyMineMode.Alarm)
		{
			RaycastHit hitInfo = default(RaycastHit);
			float hitRange = DetectionRange;
			// Sphere of radius 0.1 cast up to 20 units; a miss sets the beam to the full 20.
			if (Physics.SphereCast(m_lineRendererAlign.position, 0.1f, m_lineRendererAlign.forward, out hitInfo, 20f, m_scanMask))
			{
				hitRange = hitInfo.distance;
				// A hit on an enemy layer raises detection and returns without changing the beam;
				// a wall at 6.3 units shortens the beam to 6.3.
				if (CustomExtensions.IsInLayerMask(m_enemyMask, hitInfo.collider.gameObject))
				{
					OnTargetDetected?.Invoke();
					return;
				}
			}
			else
			{
				hitRange = 20f;
			}
			if (hitRange != DetectionRange)
			{
				UpdateDetectionRange(hitRange);
			}
		}
	}

	/// <summary>
	/// Also called on clients from the tripline packet, so both ends of the line are recomputed
	/// from the local align transform.
	/// </summary>
	public void UpdateDetectionRange(float newLength)
	{
		DetectionRange = newLength;
		m_lineRenderer.SetPosition(0, m_lineRendererAlign.position);
		Vector3 position = m_lineRendererAlign.position + m_lineRendererAlign.forward * DetectionRange;
		m_lineRenderer.SetPosition(1, position);
	}
}
/// <summary>
/// Explosive detonation: posts the trigger sound, then explodes after m_explosionDelay seconds.
/// </summary>
public class MineDeployerInstance_Detonate_Explosive : MonoBehaviourExtended, iMineDeployerInstance_Detonation
{
	public event Action OnDetonationDone;

	private float m_explosionDelay = 0.25f;

	private float m_stickyMineExplosionRadius = 5f;

	private float m_stickyMineMaxDamage = 50f;

	private float m_stickyMineExplosionForce = 1000f;

	private bool m_addForce = true;

	private iMineDeployerInstanceCore m_core;

	private int m_explosionTargetMask;

	private int m_explosionBlockMask;

	/// <summary>
	/// Static, so the effect pool is fetched once and shared by every explosive mine.
	/// </summary>
	private static FX_Pool s_explosionPool;

	public void Setup(iMineDeployerInstanceCore core)
	{
		m_core = core;
		if (s_explosionPool == null)
		{
			s_explosionPool = FX_Manager.GetEffectPool(AssetShards.AssetShardManager.GetLoadedAsset<GameObject>("Assets/AssetPrefabs/FX_Effects/FX_Tripmine.prefab"));
		}
		m_explosionTargetMask = LayerManager.MASK_EXPLOSION_TARGETS;
		m_explosionBlockMask = LayerManager.MASK_EXPLOSION_BLOCKERS;
	}

	public void TriggerDetonate()
	{
		// The Unity null checks guard against a component or object that has already been
		// destroyed.
		if ((this != null) && !this.Equals(null) && (gameObject != null) && !gameObject.Equals(null))
		{
			m_core.Alive = false;
			m_core.Sound.Post(AK.EVENTS.STICKYMINETRIGGER, base.transform.position);
			// Runs on every peer, so each one plays the sound and effect; DoExplode is scheduled
			// through Callback after 0.25 seconds.
			Callback(DoExplode, m_explosionDelay);
		}
        else
        {
			Debug.LogError("MineDeployerInstance_Detonate_Expode : Shit was null!");
			Debug.LogError("1 StickyMinePlaced : " + (this != null).ToString());
			Debug.LogError("2 StickyMinePlaced : " + (!this.Equals(null)).ToString());
			Debug.LogError("3 StickyMinePlaced : " + (gameObject != null).ToString());
			Debug.LogError("4 StickyMinePlaced : " + (!gameObject.Equals(null)).ToString());
		}
	}

	private void DoExplode()
	{
		Vector3 position = base.transform.position;
		CellSound.Post(AK.EVENTS.STICKYMINEEXPLODE, position);
		FX_EffectBase_Poolable explosionEffect = s_explosionPool.AquireEffect();
		// Blast and effect point opposite the mine's forward axis.
		Vector3 blastDirection = base.transform.forward * -1f;
		Quaternion rotation = Quaternion.LookRotation(blastDirection, Vector3.up);
		explosionEffect.Play(null, position, rotation);
		if (SNet.IsMaster)
		{
			// Damage is dealt on the master only; a max damage of 50 passes 15 and 35 as the two
			// damage values.
			DamageUtil.DoExplosionDamage_Capsule(position, blastDirection, 2.5f, 3f, 15f, m_stickyMineMaxDamage * 0.3f, m_stickyMineMaxDamage * 0.7f, m_explosionTargetMask, m_explosionBlockMask, m_addForce, m_stickyMineExplosionForce, m_core.Damagable);
		}
		this.OnDetonationDone?.Invoke();
	}
}
/// <summary>
/// Glue detonation: on the master, fires glue projectiles in batches, then reports completion.
/// </summary>
public class MineDeployerInstance_Detonate_Glue : MonoBehaviourExtended, iMineDeployerInstance_Detonation
{
	public event Action OnDetonationDone;

	private float m_explosionDelay = 0.03f;

	private float m_afterExplosionDelay = 1.5f;

	private int m_projectilesPerFrame = 5;

	private int m_projCount = 17;

	private Vector2 m_projAngMinMax = new Vector2(-14f, 14f);

	private Vector2 m_projVelMinMax = new Vector2(7f, 13f);

	private iMineDeployerInstanceCore m_core;

	public void Setup(iMineDeployerInstanceCore core)
	{
		m_core = core;
	}

	public void TriggerDetonate()
	{
		if ((this != null) && !this.Equals(null) && (this.gameObject != null) && !gameObject.Equals(null))
		{
			// Clients start nothing here, so only the master fires projectiles and raises
			// OnDetonationDone.
			if (SNet.IsMaster)
			{
				StartCoroutine(ExplosionSequence(m_projCount));
			}
		}
        else
        {
			Debug.LogError("MineDeployerInstance_Detonate_Glue : Shit was null!");
			Debug.LogError("1 StickyMinePlaced : " + (this != null).ToString());
			Debug.LogError("2 StickyMinePlaced : " + (!this.Equals(null)).ToString());
			Debug.LogError("3 StickyMinePlaced : " + (gameObject != null).ToString());
			Debug.LogError("4 StickyMinePlaced : " + (!gameObject.Equals(null)).ToString());
		}
	}

	private IEnumerator ExplosionSequence(int projectiles)
	{
		m_core.Sound.Post(AK.EVENTS.GLUE_GRENADE_EXPLODE);
		while (projectiles > 0)
		{
			// One projectile per frame, in batches of up to 5 with a 0.03-second wait after each
			// batch: 17 gives batches of 5, 5, 5 and 2.
			for (int toFire = Mathf.Min(m_projectilesPerFrame, projectiles); toFire > 0; toFire--)
			{
				Vector3 position = base.transform.position;
				Vector3 fireDirection = base.transform.forward * -1f;
				// Backward direction tilted by a random -14 to 14 degrees around the right axis,
				// then around the up axis.
				fireDirection = Quaternion.AngleAxis(UnityEngine.Random.Range(m_projAngMinMax.x, m_projAngMinMax.y), base.transform.right) * fireDirection;
				fireDirection = Quaternion.AngleAxis(UnityEngine.Random.Range(m_projAngMinMax.x, m_projAngMinMax.y), base.transform.up) * fireDirection;
				// Launched 0.4 units behind the mine at a random speed from 7 to 13, with the
				// mine's owner as shooter.
				ProjectileManager.WantToFireGlue(m_core.Owner, position + base.transform.forward * -0.4f, fireDirection * UnityEngine.Random.Range(m_projVelMinMax.x, m_projVelMinMax.y));
				projectiles--;
				yield return null;
			}
			yield return new WaitForSeconds(m_explosionDelay);
		}
		m_core.Sound.Post(AK.EVENTS.GLUE_GRENADE_SPRAY_STOP);
		yield return new WaitForSeconds(m_afterExplosionDelay);
		this.OnDetonationDone?.Invoke();
	}
}
