/*
 * Network-replicated scout antenna effect. Spawn replicates a prefab, and on each peer OnSpawn
 * binds to the owner's scout detection and builds a shuffled table of tendril directions from a
 * shared seed, so every peer gets the same directions. The state runs from WaitingOut to
 * PullingBack or PullingBackDetect and then to Idle. The master advances the timed states, runs
 * tendril detection and broadcasts state and per-antenna data. Every peer spawns one tendril per
 * fixed step while tendrils are wanted and moves the tendrils, and Update feeds the head position
 * to the tendrils and their shared material. SetupReplication must run before Spawn.
 */
using System;
using System.Collections.Generic;
using AIGraph;
using AK;
using SNetwork;
using UnityEngine;

namespace Enemies
{
	public class ScoutAntennaDetection : MonoBehaviour, IDynamicReplicatorSupplier<pScoutAntennaDetectionSpawnData>, IReplicatorSupplier
	{
		private EnemyAgent m_owner;

		private ES_ScoutDetection m_scoutDetection;

		/// <summary>
		/// A copy of the list given to SetTargets. Only the master tests tendrils against it.
		/// </summary>
		private List<Agents.AgentTarget> m_targets = new List<Agents.AgentTarget>();

		/// <summary>
		/// Tendrils in spawn order. Its count is both the index of the next direction to spawn and
		/// the signal that a pull-back has finished once it reaches zero.
		/// </summary>
		private List<ScoutAntenna> m_activeTendrils = new List<ScoutAntenna>();

		/// <summary>
		/// Sets the angular step (360 / 50 = 7.2 degrees) and the size of the ID and direction
		/// tables.
		/// </summary>
		private int m_tendrilCount = 50;

		private float m_dirAngSpread_Min = -0.4f;

		private float m_tendrilDetectionDistance_Head = 2f;

		private float m_tendrilDetectionDistance_Stem = 1f;

		/// <summary>
		/// The three timers are in seconds and are added to Clock.Time in SetState to form m_timer.
		/// </summary>
		private float m_timerWaitOut = 13f;

		private float m_timerPullBack = 5f;

		private float m_timerPullInDetect = 5.1f;

		private SNetwork.SNet_Packet<pES_ScoutDetectionData> m_scoutDetectionPacket;

		[NonSerialized]
		public SNetwork.SNet_Packet<pAntennaStateData> m_sadDataPacket;

		[NonSerialized]
		public SNetwork.SNet_Packet<pAntennaData> m_antennaDataPacket;

		private static GameObject s_prefab;

		/// <summary>
		/// Collects the antenna data detected during one FixedUpdate; it is cleared after sending.
		/// </summary>
		private List<pAntennaData> m_datas = new List<pAntennaData>();

		/// <summary>
		/// Indexed by antenna ID, which is the tendril count at spawn time, so received packets
		/// reach the right antenna. An entry is null until that tendril spawns and after it
		/// despawns.
		/// </summary>
		private ScoutAntenna[] m_antennaByID;

		/// <summary>
		/// x is a horizontal angle in degrees and y is the vertical component. It is read in order
		/// by spawn count.
		/// </summary>
		private UnityEngine.Vector2[] m_randomAngleIndex;

		private float m_dirAngSpread_Max = 0.4f;

		private float m_dirAngStep;

		/// <summary>
		/// Number of antenna updates per fixed step, done round-robin. With 50 tendrils each one
		/// updates every 6 or 7 steps. With 3 tendrils the indices run 0,1,2,0,1,2,0,1.
		/// </summary>
		private const int DETECTION_STEP_INC = 8;

		private float m_timer;

		private Agents.AgentTarget m_detectedTarget;

		private Vector3 m_refPos;

		private GameObject m_myAntennaPrefab;

		private Material m_antennaMaterial;

		private bool m_hasAntennaMaterial;

		/// <summary>
		/// The round-robin cursor carries over between fixed steps, so updates continue where the
		/// last step stopped.
		/// </summary>
		private int m_antennaeStep;

		private pAntennaStateData m_stateData;

		private int m_dirRndSeed;

		private float m_dirAngOffset;

		public eDetectionState State;

		/// <summary>
		/// Make the out and in sound-and-glow transitions fire once each. m_wantsToHaveTendrils,
		/// set by SetState, chooses the direction.
		/// </summary>
		private bool m_hasTriggeredOut;

		private bool m_hasTriggeredIn;

		private bool m_triggeredBecauseDetect;

		private bool m_wantsToHaveTendrils;

		private ScoutAntenna m_tempAntenna;

		private Transform m_sourceTransform;

		private Vector3 m_sourcePos;

		private CellSoundPlayer m_soundPlayer;

		private static GameObject s_antennaePrefab;

		private static Quaternion m_tempRot = Quaternion.identity;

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

		public static void SetupReplication()
		{
			s_prefab = Resources.Load<GameObject>("EnemyAdditional/ScoutAntennaDetection");
			SNet.PrefabReplication.AddPrefab<pScoutAntennaDetectionSpawnData>(s_prefab);
		}

		/// <summary>
		/// Every spawn starts in WaitingOut. Each peer receives this data in OnSpawn.
		/// </summary>
		public static void Spawn(Vector3 position, Vector3 forward, AIG_CourseNode courseNode, EnemyAgent owner, int dirRndSeed, float dirAngOffset)
		{
			pScoutAntennaDetectionSpawnData data = default(pScoutAntennaDetectionSpawnData);
			data.position = position;
			data.rotation = Quaternion.LookRotation(forward);
			data.courseNode.Set(courseNode);
			data.owner.Set(owner);
			data.state = eDetectionState.WaitingOut;
			data.dirRndSeed = dirRndSeed;
			data.dirAngOffset = dirAngOffset;
			SNet.PrefabReplication.Spawn(s_prefab, data);
		}

		public void OnSpawn(pScoutAntennaDetectionSpawnData spawnData)
		{
			m_sadDataPacket = Replicator.CreatePacket<pAntennaStateData>(ReceiveState);
			m_antennaDataPacket = Replicator.CreatePacket<pAntennaData>(ReceiveAntennaData);
			if (!spawnData.owner.TryGet(out m_owner))
			{
				Debug.LogError("ERROR : ScoutAntennaDetection no valid owner!");
				Despawn();
				return;
			}
			m_scoutDetection = m_owner.Locomotion.ScoutDetection;
			m_scoutDetection.RegisterAntennaDetection(this);
			Setup(spawnData.position, spawnData.dirRndSeed, spawnData.dirAngOffset);
			// A recall restores the replicated state. A fresh spawn always starts WaitingOut.
			// Neither path syncs, because the state came from the master.
			if (spawnData.ReplicationData.isRecall == 1)
			{
				SetState(spawnData.state, shouldSync: false);
			}
			else
			{
				SetState(eDetectionState.WaitingOut, shouldSync: false);
			}
		}

		/// <summary>
		/// Does nothing on non-master peers.
		/// </summary>
		public void Despawn()
		{
			if (SNet.IsMaster)
			{
				Replicator.Despawn();
			}
		}

		/// <summary>
		/// Destroying the GameObject runs OnDestroy, which cleans up tendrils and the material.
		/// </summary>
		public void OnDespawn()
		{
			if (m_scoutDetection != null)
			{
				m_scoutDetection.UregisterAntennaDetection(this);
			}
			UnityEngine.Object.Destroy(base.gameObject);
		}

		public void Setup(Vector3 refPos, int dirRndSeed, float dirAngOffset)
		{
			m_dirRndSeed = dirRndSeed;
			m_dirAngOffset = dirAngOffset;
			m_refPos = refPos;
			m_sourceTransform = m_scoutDetection.m_owner.ModelRef.m_detectAbilityAlign;
			m_dirAngStep = 360f / (float)m_tendrilCount;
			// Reseeds Unity's global random generator, so equal seeds give equal tables on every
			// peer.
			UnityEngine.Random.InitState(dirRndSeed);
			m_activeTendrils.Capacity = m_tendrilCount;
			m_antennaByID = new ScoutAntenna[m_tendrilCount];
			List<UnityEngine.Vector2> shuffledAngles = new List<UnityEngine.Vector2>(m_tendrilCount);
			UnityEngine.Vector2 angle = UnityEngine.Vector2.zero;
			for (int i = 0; i < m_tendrilCount; i++)
			{
				// With offset 0 the angles are 0, 7.2, 14.4 … 352.8.
				angle.x = dirAngOffset + m_dirAngStep * (float)i;
				// The vertical component stays within the spread bounds.
				angle.y = UnityEngine.Random.Range(m_dirAngSpread_Min, m_dirAngSpread_Max);
				// Insert position is drawn from 0..i-1 (the integer max is exclusive), which
				// shuffles the order. The first two entries both go in at index 0.
				shuffledAngles.Insert(UnityEngine.Random.Range(0, i), angle);
			}
			m_randomAngleIndex = shuffledAngles.ToArray();
			shuffledAngles = null;
			m_soundPlayer = new CellSoundPlayer();
		}

		public void SendStateData()
		{
			if (SNet.IsMaster)
			{
				m_stateData.state = State;
				m_sadDataPacket.Send(m_stateData, SNet_SendGroup.Everybody);
			}
		}

		public void ReceiveState(pAntennaStateData data)
		{
			SetState(data.state, shouldSync: false);
		}

		/// <summary>
		/// Maps degrees to sin on X and cos on Z, and uses y directly as Y. For example, (90, 0.2)
		/// gives about (1, 0.2, 0).
		/// </summary>
		private Vector3 GetDirInCircle(UnityEngine.Vector2 ang_rndY)
		{
			return new Vector3(Mathf.Sin(ang_rndY.x * ((float)Math.PI / 180f)), ang_rndY.y, Mathf.Cos(ang_rndY.x * ((float)Math.PI / 180f)));
		}

		public void SetTargets(List<Agents.AgentTarget> targets)
		{
			m_targets.Clear();
			m_targets.AddRange(targets);
		}

		public void SetState(eDetectionState state, bool shouldSync)
		{
			// Ignores repeats and refuses PullingBackDetect to PullingBack. The PullingBack
			// requests from the timeout and from the dead-owner check in Update therefore cannot
			// replace a detection pull-back.
			if (State != state && (State != eDetectionState.PullingBackDetect || state != eDetectionState.PullingBack))
			{
				State = state;
				switch (State)
				{
				case eDetectionState.Idle:
					m_hasTriggeredOut = false;
					m_hasTriggeredIn = false;
					m_triggeredBecauseDetect = false;
					m_wantsToHaveTendrils = false;
					break;
				case eDetectionState.WaitingOut:
					m_timer = Clock.Time + m_timerWaitOut;
					if (m_owner != null)
					{
						// Plays the ability-out animation with a 0.15 s crossfade when an owner is
						// known.
						m_owner.Locomotion.m_animator.CrossFadeInFixedTime(EnemyLocomotion.s_hashAbilityUseOut[0], 0.15f);
					}
					m_hasTriggeredIn = false;
					m_wantsToHaveTendrils = true;
					m_triggeredBecauseDetect = false;
					break;
				case eDetectionState.PullingBack:
					m_timer = Clock.Time + m_timerPullBack;
					m_hasTriggeredOut = false;
					m_wantsToHaveTendrils = false;
					m_triggeredBecauseDetect = false;
					break;
				case eDetectionState.PullingBackDetect:
					m_timer = Clock.Time + m_timerPullInDetect;
					m_hasTriggeredOut = false;
					m_wantsToHaveTendrils = false;
					// This flag makes UpdateTendrilState use the detect sound, a 0.5 s glow and
					// MovingInDetect instead of the plain pull-in.
					m_triggeredBecauseDetect = true;
					break;
				}
				if (shouldSync)
				{
					// The local state has already changed, so a non-master only logs here and
					// sends nothing.
					if (!SNet.IsMaster)
					{
						Debug.LogError("ERROR : ScoutAntennaDetection : Non master tries to set sync state to " + state);
						return;
					}
					SendStateData();
				}
			}
		}

		/// <summary>
		/// While tendrils are wanted, the first call plays the out sound, starts a 3 s warm glow
		/// and notifies the scout detection. Each call then adds one tendril until there are 50.
		/// When tendrils are no longer wanted, the in transition runs once.
		/// </summary>
		private void UpdateTendrilState()
		{
			if (m_wantsToHaveTendrils)
			{
				if (!m_hasTriggeredOut)
				{
					m_hasTriggeredOut = true;
					m_hasTriggeredIn = false;
					m_triggeredBecauseDetect = false;
					TriggerSound(EVENTS.SCOUT_FEELERS_OUT);
					TriggerGlow(new Color(1f, 0.8f, 0.6f), 3f);
					m_scoutDetection.OnUseDetectAbility();
				}
				if (m_activeTendrils.Count < m_tendrilCount)
				{
					SpawnTendrils(m_refPos, GetDirInCircle(m_randomAngleIndex[m_activeTendrils.Count]));
				}
			}
			else
			{
				if (m_hasTriggeredIn)
				{
					return;
				}
				m_hasTriggeredIn = true;
				m_hasTriggeredOut = false;
				if (!m_triggeredBecauseDetect)
				{
					TriggerSound(EVENTS.SCOUT_FEELERS_IN);
					TriggerGlow(Color.black, 3f);
					SetTendrilState(ScoutAntenna.eTendrilState.MovingIn);
				}
				else
				{
					TriggerSound(EVENTS.SCOUT_FEELERS_IN_DETECT);
					TriggerGlow(Color.black, 0.5f);
					SetTendrilState(ScoutAntenna.eTendrilState.MovingInDetect);
				}
			}
		}

		private void FixedUpdate()
		{
			bool isMaster = SNet.IsMaster;
			if (isMaster)
			{
				switch (State)
				{
				case eDetectionState.WaitingOut:
					if (m_timer < Clock.Time)
					{
						SetState(eDetectionState.PullingBack, shouldSync: true);
					}
					break;
				case eDetectionState.PullingBack:
					// Pull-back ends only after every tendril has removed itself through
					// AntennaeDespawned. Completion is reported only while the owner is alive, and
					// then the state goes Idle and despawns.
					if (m_activeTendrils.Count == 0)
					{
						if (m_scoutDetection != null && m_owner != null && m_owner.Alive)
						{
							m_scoutDetection.OnAntennaSequenceDone();
						}
						SetState(eDetectionState.Idle, shouldSync: true);
						Despawn();
					}
					break;
				case eDetectionState.PullingBackDetect:
					if (m_activeTendrils.Count == 0)
					{
						if (m_scoutDetection != null && m_owner != null && m_owner.Alive)
						{
							m_scoutDetection.OnAntennaSequenceDone();
						}
						SetState(eDetectionState.Idle, shouldSync: true);
						Despawn();
					}
					break;
				}
			}
			// Runs on every peer, so each peer spawns and retracts its own tendrils.
			UpdateTendrilState();
			int activeCount = m_activeTendrils.Count;
			if (activeCount > 0)
			{
				int stepsLeft = DETECTION_STEP_INC;
				int detectedCount = 0;
				while (stepsLeft > 0)
				{
					// Checked on every step because despawning tendrils can shrink the list
					// between updates.
					if (m_antennaeStep >= activeCount)
					{
						m_antennaeStep = 0;
					}
					ScoutAntenna scoutAntenna = m_activeTendrils[m_antennaeStep];
					scoutAntenna.MovementUpdate();
					// Only the master runs detection. Clients only move their antennas and take
					// detection results from packets.
					if (isMaster && scoutAntenna.DetectionUpdate(m_targets))
					{
						m_datas.Add(scoutAntenna.m_data);
						detectedCount++;
					}
					m_antennaeStep++;
					stepsLeft--;
				}
				if (detectedCount > 0)
				{
					for (int i = 0; i < detectedCount; i++)
					{
						// Each detection is sent separately, unreliable and unordered, to
						// everybody.
						m_antennaDataPacket.Send(m_datas[i], SNet_SendGroup.Everybody, SNet_SendQuality.UnreliableUnordered, 2);
					}
					m_datas.Clear();
				}
			}
		}

		public void ReceiveAntennaData(pAntennaData data)
		{
			// Tendrils that have not spawned yet, or have already despawned on this peer, leave a
			// null entry, and the packet is dropped.
			m_tempAntenna = m_antennaByID[data.ID];
			if (m_tempAntenna != null)
			{
				m_tempAntenna.ReceviveData(data);
			}
		}

		private void Update()
		{
			// Despawn only acts on the master. While the owner is dead, PullingBack is requested
			// every frame, but after the first time SetState ignores it as a repeat.
			if ((bool)SNet.Master)
			{
				if (m_scoutDetection == null)
				{
					Despawn();
					return;
				}
				if (m_sourceTransform == null)
				{
					Despawn();
					return;
				}
				if (!m_scoutDetection.m_owner.Alive)
				{
					SetState(eDetectionState.PullingBack, shouldSync: true);
				}
			}
			// The head position is read every frame and passed to each tendril and to the shared
			// material's shader property.
			m_sourcePos = m_sourceTransform.position;
			for (int i = 0; i < m_activeTendrils.Count; i++)
			{
				m_activeTendrils[i].DetailUpdate(m_sourcePos);
			}
			if (m_hasAntennaMaterial)
			{
				m_antennaMaterial.SetVector(ScoutAntenna.s_scoutHeadPosID, m_sourcePos);
			}
		}

		private void SetTendrilState(ScoutAntenna.eTendrilState state)
		{
			for (int i = 0; i < m_activeTendrils.Count; i++)
			{
				m_activeTendrils[i].State = state;
			}
		}

		public void AntennaeDespawned(ScoutAntenna a)
		{
			// The list shrinks, but IDs stay stable because the table is indexed by m_id.
			m_activeTendrils.Remove(a);
			m_antennaByID[a.m_id] = null;
		}

		public void RegisterTarget(Agents.AgentTarget detectedTarget)
		{
			// The first target wins. Later registrations are ignored, so the detect pull-back
			// starts once.
			if (m_detectedTarget == null)
			{
				m_detectedTarget = detectedTarget;
				m_scoutDetection.OnTargetRegistered(m_detectedTarget);
				SetState(eDetectionState.PullingBackDetect, shouldSync: true);
			}
		}

		private void TriggerSound(uint eventID)
		{
			if (m_soundPlayer != null)
			{
				m_soundPlayer.Post(eventID, m_refPos);
			}
		}

		private void TriggerGlow(Color color, float time)
		{
			// No glow while the owner is dead or in the ScoutScream locomotion state.
			if (m_scoutDetection != null && m_scoutDetection.m_owner != null && m_scoutDetection.m_owner.Alive && m_scoutDetection.m_owner.Locomotion.CurrentStateEnum != ES_StateEnum.ScoutScream)
			{
				m_scoutDetection.m_owner.Appearance.InterpolateGlow(color, time);
			}
		}

		private void OnSequenceDone()
		{
		}

		private void SpawnTendrils(Vector3 pos, Vector3 dir)
		{
			// The resource is loaded once and shared by all instances.
			if (s_antennaePrefab == null)
			{
				s_antennaePrefab = (GameObject)Resources.Load("ScoutAntenna", typeof(GameObject));
			}
			if (m_myAntennaPrefab == null)
			{
				// Accessing renderer.material makes a material instance. Clones made from this
				// inactive copy reference it, so the single SetVector in Update reaches every
				// tendril.
				m_myAntennaPrefab = UnityEngine.Object.Instantiate(s_antennaePrefab);
				MeshRenderer meshRenderer = m_myAntennaPrefab.GetComponent<MeshRenderer>();
				m_antennaMaterial = meshRenderer.material;
				m_hasAntennaMaterial = true;
				m_myAntennaPrefab.SetActive(value: false);
			}
			m_tempRot.SetLookRotation(dir, Vector3.up);
			ScoutAntenna antenna = UnityEngine.Object.Instantiate(m_myAntennaPrefab, m_refPos, m_tempRot).GetComponent<ScoutAntenna>();
			int count = m_activeTendrils.Count;
			m_activeTendrils.Add(antenna);
			// The ID is the count before adding, so the first tendril gets 0. The object is
			// activated only after Init.
			m_antennaByID[count] = antenna;
			antenna.Init(count, m_refPos, dir, this, m_tendrilDetectionDistance_Head, m_tendrilDetectionDistance_Stem);
			antenna.gameObject.SetActive(value: true);
		}

		private void OnDestroy()
		{
			if (m_soundPlayer != null)
			{
				m_soundPlayer.Recycle();
			}
			for (int i = 0; i < m_activeTendrils.Count; i++)
			{
				if (m_activeTendrils[i] != null)
				{
					UnityEngine.Object.Destroy(m_activeTendrils[i].gameObject);
				}
			}
			m_activeTendrils.Clear();
			if (m_myAntennaPrefab != null)
			{
				UnityEngine.Object.Destroy(m_myAntennaPrefab);
				m_myAntennaPrefab = null;
			}
			// Material instances created through renderer.material are not destroyed with their
			// objects, so this one is destroyed explicitly.
			if (m_antennaMaterial != null)
			{
				UnityEngine.Object.Destroy(m_antennaMaterial);
				m_antennaMaterial = null;
			}
		}
	}
}
