/*
 * Spawns enemy targeting projectiles and glue-gun projectiles, and keeps them in step over the
 * network through the single static instance Current. Each public static WantTo* method packs a
 * payload struct and sends it in one of two ways: with Do on a broadcast action, or with Ask on an
 * authoritative action, whose validation callback assigns an ID or checks state before calling Do.
 * Glue projectiles are tracked by sync ID, and each keeps its last spawn package; OnStateCapture
 * writes these packages into recall packets that replay through the same Do* handlers. LoadAssets,
 * hooked in Setup, must run before anything fires.
 */
using System;
using AssetShards;
using Agents;
using Gear;
using GameData;
using Globals;
using Player;
using Enemies;
using SNetwork;
using System.Collections.Generic;
using UnityEngine;
using LevelGeneration;

public class ProjectileManager : GlobalManager, ICaptureCallbackObject
{
	/// <summary>
	/// Set in Awake. The static WantTo* methods and several handlers reach all state through it, so
	/// a second instance's Awake would replace it.
	/// </summary>
	public static ProjectileManager Current;
	/// <summary>
	/// Indexed by (uint)ProjectileType and sized to the enum's value count in LoadAssets. It stays
	/// null until LoadAssets runs.
	/// </summary>
	private GameObject[] m_projectilePrefabs;
	/// <summary>
	/// Holds the latest instance from SpawnProjectileType as shared scratch; it is read right after
	/// being set.
	/// </summary>
	private static GameObject s_tempGO;
	/// <summary>
	/// Parent of projectiles that are not attached to a target. Reset destroys it and creates a new
	/// one.
	/// </summary>
	private GameObject m_root;
	public Texture3D m_glueNoise;

	private SNet_BroadcastAction<pFireTargeting> m_fireTargeting;
	private SNet_AuthorativeAction<pFireGlue> m_fireGlue;
	private SNet_AuthorativeAction<pMergeGlue> m_mergeGlue;
	private SNet_AuthorativeAction<pDestroyGlue> m_destroyGlue;
	private SNet_BroadcastAction<pSpawnGlueOnStatic> m_spawnGlueOnStatic;
	private SNet_BroadcastAction<pSpawnGlueOnEnemyAgent> m_spawnGlueOnEnemy;
	private SNet_BroadcastAction<pSpawnGlueOnStaticEnemy> m_spawnGlueOnStaticEnemy;
	private SNet_BroadcastAction<pSpawnGlueOnDoor> m_spawnGlueOnDoor;

	/// <summary>
	/// Recall packets created on the sub-manager replicator. They carry the spawn packages captured
	/// in OnStateCapture and feed them into the same spawn handlers that the broadcast actions use.
	/// </summary>
	private SNet_Packet<pSpawnGlueOnStatic> m_recallSpawnGlueOnStatic;
	private SNet_Packet<pSpawnGlueOnEnemyAgent> m_recallSpawnGlueOnEnemyAgent;
	private SNet_Packet<pSpawnGlueOnStaticEnemy> m_recallSpawnGlueOnStaticEnemy;
	private SNet_Packet<pSpawnGlueOnDoor> m_recallSpawnGlueOnDoor;

	private void Awake()
	{
		ProjectileManager.Current = this;
	}

	public override void OnLevelCleanup()
	{
		Reset();
	}

	public override void OnPaused()
	{
		
	}

	public override void OnUnpaused()
	{
		
	}

	public override void Setup()
	{
		AssetShardManager.OnStartupAssetsLoaded += LoadAssets;
		CreateRoot();
	}

	public override void PostSetup()
	{
		SNet_SyncManager.RegisterCaptureCallback(this);
	}

	/// <summary>
	/// Only landed glue is captured: a projectile in mode InAir matches no case, so it is not
	/// restored on recall. Each projectile contributes one package, the one its spawn handler
	/// stored last.
	/// </summary>
	public void OnStateCapture()
	{
		foreach (KeyValuePair<uint, GlueGunProjectile> item in m_glueGunProjectiles)
		{
			GlueGunProjectile value = item.Value;
			if (value == null)
			{
				continue;
			}
			switch (value.SpawnMode)
			{
			case eGlueTargetSpawnMode.OnStatic:
				m_recallSpawnGlueOnStatic.CaptureToBuffer(value.SpawnPackageOnStatic, eCapturePass.PartialUpdates);
				break;
			case eGlueTargetSpawnMode.OnDoor:
				m_recallSpawnGlueOnDoor.CaptureToBuffer(value.SpawnPackageOnDoor, eCapturePass.PartialUpdates);
				break;
			case eGlueTargetSpawnMode.OnEnemyAgent:
				m_recallSpawnGlueOnEnemyAgent.CaptureToBuffer(value.SpawnPackageOnEnemyAgent, eCapturePass.PartialUpdates);
				break;
			case eGlueTargetSpawnMode.OnStaticEnemy:
				m_recallSpawnGlueOnStaticEnemy.CaptureToBuffer(value.SpawnPackageOnStaticEnemy, eCapturePass.PartialUpdates);
				break;
			}
		}
	}

	public override void OnPrepareForRecall()
	{
		Reset();
	}

	/// <summary>
	/// Glue attached by SpawnOnParentTarget is parented under enemies or doors, not under m_root,
	/// so destroying the root alone would miss it; that is why each tracked projectile is destroyed
	/// explicitly first. The Equals(null) checks skip Unity objects that are already destroyed.
	/// m_nextID is not touched, so IDs keep counting across resets.
	/// </summary>
	private void Reset()
	{
		foreach (KeyValuePair<uint, GlueGunProjectile> item in m_glueGunProjectiles)
		{
			if (item.Value != null && !item.Value.Equals(null) && item.Value.gameObject != (UnityEngine.Object)null && !item.Value.gameObject.Equals(null))
			{
				UnityEngine.Object.Destroy(item.Value.gameObject);
			}
		}
		(m_glueGunProjectiles as System.Collections.IDictionary).Clear();
		UnityEngine.Object.Destroy(m_root);
		CreateRoot();
	}

	private void LoadAssets()
	{
		// Both glue types load the same prefab, so flying versus landed only changes which array
		// slot is read.
		int length = Enum.GetValues(typeof(ProjectileType)).Length;
		Current.m_projectilePrefabs = new GameObject[length];
		Current.m_projectilePrefabs[(uint)ProjectileType.Targeting_Tiny] = AssetShardManager.GetLoadedAsset<GameObject>("Assets/AssetPrefabs/Characters/Enemies/Abilities/ProjTargetingTiny.prefab");
		Current.m_projectilePrefabs[(uint)ProjectileType.Targeting_Small] = AssetShardManager.GetLoadedAsset<GameObject>("Assets/AssetPrefabs/Characters/Enemies/Abilities/ProjTargetingSmall.prefab");
		Current.m_projectilePrefabs[(uint)ProjectileType.Targeting_Medium] = AssetShardManager.GetLoadedAsset<GameObject>("Assets/AssetPrefabs/Characters/Enemies/Abilities/ProjTargetingMedium.prefab");
		Current.m_projectilePrefabs[(uint)ProjectileType.Targeting_Large] = AssetShardManager.GetLoadedAsset<GameObject>("Assets/AssetPrefabs/Characters/Enemies/Abilities/ProjTargetingLarge.prefab");
		Current.m_projectilePrefabs[(uint)ProjectileType.GlueFlying] = AssetShardManager.GetLoadedAsset<GameObject>("Assets/AssetPrefabs/Items/Tools/GlueGun/GlueGunProjectile.prefab");
		Current.m_projectilePrefabs[(uint)ProjectileType.GlueLanded] = AssetShardManager.GetLoadedAsset<GameObject>("Assets/AssetPrefabs/Items/Tools/GlueGun/GlueGunProjectile.prefab");
		// A broadcast action goes straight to its handler on Do. An authoritative action pairs its
		// handler with a validation callback, which is reached through Ask.
		m_fireTargeting = SNet_BroadcastAction<pFireTargeting>.Create(DoFireTargeting);
		m_fireGlue = SNet_AuthorativeAction<pFireGlue>.Create(DoFireGlue, DoFireGlueValidation);
		m_spawnGlueOnStatic = SNet_BroadcastAction<pSpawnGlueOnStatic>.Create(DoSpawnGlueStatic);
		m_spawnGlueOnEnemy = SNet_BroadcastAction<pSpawnGlueOnEnemyAgent>.Create(DoSpawnGlueOnEnemyAgent);
		m_spawnGlueOnStaticEnemy = SNet_BroadcastAction<pSpawnGlueOnStaticEnemy>.Create(DoSpawnGlueOnStaticEnemy);
		m_spawnGlueOnDoor = SNet_BroadcastAction<pSpawnGlueOnDoor>.Create(DoSpawnGlueOnDoor);
		m_mergeGlue = SNet_AuthorativeAction<pMergeGlue>.Create(DoMergeGlue, DoMergeGlueValidation);
		m_destroyGlue = SNet_AuthorativeAction<pDestroyGlue>.Create(DoDestroyGlue, DoDestroyGlueValidation);
		m_recallSpawnGlueOnStatic = SNet.SubManagerReplicator.CreatePacket<pSpawnGlueOnStatic>(DoSpawnGlueStatic);
		m_recallSpawnGlueOnEnemyAgent = SNet.SubManagerReplicator.CreatePacket<pSpawnGlueOnEnemyAgent>(DoSpawnGlueOnEnemyAgent);
		m_recallSpawnGlueOnStaticEnemy = SNet.SubManagerReplicator.CreatePacket<pSpawnGlueOnStaticEnemy>(DoSpawnGlueOnStaticEnemy);
		m_recallSpawnGlueOnDoor = SNet.SubManagerReplicator.CreatePacket<pSpawnGlueOnDoor>(DoSpawnGlueOnDoor);
	}

	public IReplicator GetReplicator()
	{
		return SNet.SubManagerReplicator;
	}

	private void CreateRoot()
	{
		m_root = new GameObject();
		m_root.name = "ProjectileRoot";
	}

	/// <summary>
	/// Parents every new instance under m_root. The prefab for the type must already be loaded, or
	/// Instantiate receives null.
	/// </summary>
	private static GameObject SpawnProjectileType(ProjectileType type, Vector3 pos, Quaternion rot)
	{
		s_tempGO = UnityEngine.Object.Instantiate(Current.m_projectilePrefabs[(uint)type], pos, rot, Current.m_root.transform);
		return s_tempGO;
	}

	/// <summary>
	/// Returns the current value and then advances it. Example: with m_nextID at uint.MaxValue, the
	/// call returns uint.MaxValue, resets the counter to 0 and increments it to 1, so 0 is never
	/// handed out and 1 follows the wrap.
	/// </summary>
	private static uint GetNextSyncID()
	{
		uint nextID = Current.m_nextID;
		if (Current.m_nextID >= uint.MaxValue)
		{
			Current.m_nextID = 0u;
		}
		Current.m_nextID++;
		return nextID;
	}

	public static void WantToFireTargeting(ProjectileType type, Agent target, Vector3 spawnPos, Vector3 spawnDirFwd, int burstSize = 1, float burstShotDelay = 0f)
	{
		pFireTargeting data = default(pFireTargeting);
		data.type = type;
		data.target.Set(target);
		data.position = spawnPos;
		data.forward = spawnDirFwd;
		data.burstSize = burstSize;
		data.burstShotDelay = burstShotDelay;
		Current.m_fireTargeting.Do(data);
	}

	public void DoFireTargeting(pFireTargeting data)
	{
		// Casting to uint turns a negative type into a huge value, so one comparison rejects both
		// negative and too-large types before the array is indexed.
		if (m_projectilePrefabs == null || (uint)data.type >= (uint)m_projectilePrefabs.Length || m_projectilePrefabs[(uint)data.type] == null)
		{
			Debug.LogError("ProjectileManager, DoFireTargeting got an unknown projectile type: " + (int)data.type);
			return;
		}
		Agent target = null;
		// If the target can't be resolved, it stays null and the projectile is fired without one.
		data.target.TryGet(out target);
		s_tempGO = SpawnProjectileType(data.type, data.position, Quaternion.LookRotation(data.forward));
		s_tempGO.GetComponent<IProjectile>().OnFire(target);
	}

	private GlueGunProjectile SpawnGlueGunProjectileIfNeeded(uint syncID, Vector3 pos = default(Vector3), bool flying = false)
	{
		GlueGunProjectile glueGunProjectile = null;
		bool exists = m_glueGunProjectiles.TryGetValue(syncID, out glueGunProjectile);
		// These == null checks use Unity's overloaded equality, so an entry whose GameObject was
		// destroyed counts as missing and is respawned.
		if (!exists || glueGunProjectile == null || glueGunProjectile.gameObject == null)
		{
			glueGunProjectile = SpawnProjectileType(flying ? ProjectileType.GlueFlying : ProjectileType.GlueLanded, pos, Quaternion.identity).GetComponent<GlueGunProjectile>();
			glueGunProjectile.SyncID = syncID;
			// A stale key has to be overwritten by index, because Add throws on an existing key.
			if (exists)
			{
				m_glueGunProjectiles[syncID] = glueGunProjectile;
			}
			else
			{
				m_glueGunProjectiles.Add(syncID, glueGunProjectile);
			}
		}
		return glueGunProjectile;
	}

	public static void WantToFireGlue(PlayerAgent owner, Vector3 pos, Vector3 velocity, float expandVolume = -1f, bool allowSplat = true)
	{
		pFireGlue data = default(pFireGlue);
		if (owner != null)
		{
			data.owner.Set(owner);
		}
		data.position = pos;
		data.velocity = velocity;
		data.expandVolume = expandVolume;
		data.allowSplat = allowSplat;
		Current.m_fireGlue.Ask(data);
	}

	public void DoFireGlueValidation(pFireGlue data)
	{
		// The ID is assigned here rather than by the caller, so it travels in the payload that Do
		// hands to DoFireGlue.
		data.syncID = GetNextSyncID();
		Current.m_fireGlue.Do(data);
	}

	public void DoFireGlue(pFireGlue data)
	{
		PlayerAgent playerAgent = null;
		data.owner.TryGet(out playerAgent);
		GlueGunProjectile glueGunProjectile = SpawnGlueGunProjectileIfNeeded(data.syncID, data.position, flying: true);
		glueGunProjectile.SpawnMode = eGlueTargetSpawnMode.InAir;
		glueGunProjectile.Fire(playerAgent, data.velocity, data.expandVolume, data.allowSplat);
	}

	public static void WantToSpawnStaticGlue(uint syncID, Vector3 pos, GlueVolumeDesc volumeDesc)
	{
		pSpawnGlueOnStatic data = default(pSpawnGlueOnStatic);
		data.syncID = syncID;
		data.position = pos;
		data.volumeDesc = volumeDesc;
		Current.m_spawnGlueOnStatic.Do(data);
	}

	public void DoSpawnGlueStatic(pSpawnGlueOnStatic data)
	{
		GlueGunProjectile glueGunProjectile = SpawnGlueGunProjectileIfNeeded(data.syncID);
		glueGunProjectile.SpawnMode = eGlueTargetSpawnMode.OnStatic;
		// Stored so that OnStateCapture can resend this exact package on recall.
		glueGunProjectile.SpawnPackageOnStatic = data;
		glueGunProjectile.transform.position = data.position;
		glueGunProjectile.SetLandedStatic(data.volumeDesc, true);
	}

	private GlueGunProjectile SpawnOnParentTarget(uint syncID, IGlueTarget target, Vector3 localPos, GlueVolumeDesc volumeDesc, eGlueTargetSpawnMode spawnMode)
	{
		GlueGunProjectile glueGunProjectile = SpawnGlueGunProjectileIfNeeded(syncID);
		// Reparenting happens first, so localPos is taken relative to the target's transform and
		// the glue moves with it.
		glueGunProjectile.transform.SetParent(target.GlueTargetTransform);
		glueGunProjectile.transform.localPosition = localPos;
		if (spawnMode == eGlueTargetSpawnMode.OnEnemyAgent)
		{
			glueGunProjectile.SetLandedOnEnemy(volumeDesc);
		}
		else
		{
			glueGunProjectile.SetLandedStatic(volumeDesc, false);
		}
		glueGunProjectile.SpawnMode = spawnMode;
		// Callers set the matching spawn package on the returned projectile so that state capture
		// can replay it.
		target.AddGlue(glueGunProjectile, volumeDesc);
		return glueGunProjectile;
	}

	public static void WantToSpawnGlueOnEnemyAgent(uint syncID, EnemyAgent enemy, int limbID, Vector3 localPos, GlueVolumeDesc volumeDesc)
	{
		pSpawnGlueOnEnemyAgent data = default(pSpawnGlueOnEnemyAgent);
		data.syncID = syncID;
		data.onEnemyAgent.Set(enemy);
		data.targetSubIndex = limbID;
		data.localPos = localPos;
		data.volumeDesc = volumeDesc;
		Current.m_spawnGlueOnEnemy.Do(data);
	}

	public void DoSpawnGlueOnEnemyAgent(pSpawnGlueOnEnemyAgent data)
	{
		EnemyAgent enemyAgent = null;
		// If the enemy can't be resolved, the request is dropped without any log.
		if (data.onEnemyAgent.TryGet(out enemyAgent))
		{
			// targetSubIndex carries the limb ID passed to WantToSpawnGlueOnEnemyAgent.
			IGlueTarget glueTarget = enemyAgent.Damage.GetGlueTarget(data.targetSubIndex);
			if (glueTarget != null)
			{
				SpawnOnParentTarget(data.syncID, glueTarget, data.localPos, data.volumeDesc, eGlueTargetSpawnMode.OnEnemyAgent).SpawnPackageOnEnemyAgent = data;
			}
			else
			{
				Debug.Log("ProjectileManager trying to spawn projectile on a enemy glue target that does not exist. enemyAgent: " + enemyAgent.name + " targetSyncID: " + data.targetSubIndex);
			}
		}
	}

	public static void WantToSpawnGlueOnStaticEnemy(uint syncID, uint staticEnemyID, Vector3 localPos, GlueVolumeDesc volumeDesc)
	{
		pSpawnGlueOnStaticEnemy data = default(pSpawnGlueOnStaticEnemy);
		data.syncID = syncID;
		data.staticEnemyID = staticEnemyID;
		data.localPos = localPos;
		data.volumeDesc = volumeDesc;
		Current.m_spawnGlueOnStaticEnemy.Do(data);
	}

	public void DoSpawnGlueOnStaticEnemy(pSpawnGlueOnStaticEnemy data)
	{
		// An unknown static enemy ID is dropped silently; only a missing glue target is logged.
		IStaticEnemy staticEnemy = StaticEnemyManager.GetStaticEnemy(data.staticEnemyID);
		if (staticEnemy != null)
		{
			IGlueTarget glueTarget = staticEnemy.GetGlueTarget();
			if (glueTarget != null)
			{
				SpawnOnParentTarget(data.syncID, glueTarget, data.localPos, data.volumeDesc, eGlueTargetSpawnMode.OnStaticEnemy).SpawnPackageOnStaticEnemy = data;
			}
			else
			{
				Debug.Log("ProjectileManager trying to spawn projectile on a enemy glue target that does not exist. staticEnemyID: " + data.staticEnemyID);
			}
		}
	}

	public static void WantToSpawnGlueOnDoor(uint syncID, pStateReplicatorProvider pDoor, int doorPartSubIndex, Vector3 localPos, GlueVolumeDesc volumeDesc)
	{
		pSpawnGlueOnDoor data = default(pSpawnGlueOnDoor);
		data.syncID = syncID;
		data.pDoor = pDoor;
		data.targetSubIndex = doorPartSubIndex;
		data.localPos = localPos;
		data.volumeDesc = volumeDesc;
		Current.m_spawnGlueOnDoor.Do(data);
	}

	public void DoSpawnGlueOnDoor(pSpawnGlueOnDoor data)
	{
		// Resolves the door provider from the package, then treats it as a door sync to look up
		// the glue target for that door part.
		if (data.pDoor.TryGet(out iSNet_StateReplicatorProvider<pDoorState, pDoorInteraction> provider))
		{
			iLG_Door_Sync doorSync = (iLG_Door_Sync)provider;
			if (doorSync != null)
			{
				IGlueTarget glueTarget = doorSync.GetGlueTarget(data.targetSubIndex);
				if (glueTarget != null)
				{
					SpawnOnParentTarget(data.syncID, glueTarget, data.localPos, data.volumeDesc, eGlueTargetSpawnMode.OnDoor).SpawnPackageOnDoor = data;
				}
				else
				{
					Debug.Log("ProjectileManager trying to spawn projectile on a door glue target that does not exist. targetSubIndex: " + data.targetSubIndex);
				}
			}
			else
			{
				Debug.LogError("ProjectileManager, did NOT get a iLG_Door_Sync from the sync struct");
			}
		}
		else
		{
			Debug.LogError("ProjectileManager, did NOT get a iSNet_StateReplicatorProvider from the pSpawnGlueOnDoor package!");
		}
	}

	public static void WantToMergeGlue(uint mergeTargetSyncID, float volume, float expandVolume)
	{
		pMergeGlue data = default(pMergeGlue);
		data.mergeTargetSyncID = mergeTargetSyncID;
		data.inVolume = volume;
		data.inExpandVolume = expandVolume;
		// Ask routes through DoMergeGlueValidation, which may turn the merge into a destroy.
		Current.m_mergeGlue.Ask(data);
	}

	public static void WantToMergeGlueToNothing(uint mergeTargetSyncID)
	{
		pMergeGlue data = default(pMergeGlue);
		data.mergeTargetSyncID = mergeTargetSyncID;
		data.mergeToNothing = true;
		Current.m_mergeGlue.Ask(data);
	}

	public void DoMergeGlueValidation(pMergeGlue data)
	{
		GlueGunProjectile value;
		// Requests for IDs that are no longer tracked, or whose object has been destroyed, are
		// dropped here.
		if (!Current.m_glueGunProjectiles.TryGetValue(data.mergeTargetSyncID, out value) || value == null || value.gameObject == null)
		{
			return;
		}
		if (data.mergeToNothing)
		{
			Current.m_mergeGlue.Do(data);
			return;
		}
		// A negative inVolume that removes more than the glue holds destroys it instead. Example:
		// with volume 2 and inVolume -3, |-3| = 3 > 2, so WantToDestroyGlue is asked. With
		// inVolume -2 the value is not greater, so the merge goes through.
		if (data.inVolume < 0f && Mathf.Abs(data.inVolume) > value.m_volumeDesc.volume)
		{
			WantToDestroyGlue(data.mergeTargetSyncID);
		}
		else
		{
			Current.m_mergeGlue.Do(data);
		}
	}

	public void DoMergeGlue(pMergeGlue data)
	{
		GlueGunProjectile value;
		// Checked again because the projectile may have been removed between validation and this
		// handler.
		if (Current.m_glueGunProjectiles.TryGetValue(data.mergeTargetSyncID, out value) && value != null && value.gameObject != null)
		{
			if (data.mergeToNothing)
			{
				value.SyncMergeToNothing();
			}
			else
			{
				value.SyncIncomingMerge(data.inVolume, data.inExpandVolume);
			}
		}
	}

	public static void WantToDestroyGlue(uint syncID)
	{
		pDestroyGlue data = default(pDestroyGlue);
		data.syncID = syncID;
		Current.m_destroyGlue.Ask(data);
	}

	public void DoDestroyGlueValidation(pDestroyGlue data)
	{
		// Only IDs that are still tracked are forwarded to DoDestroyGlue.
		if (Current.m_glueGunProjectiles.ContainsKey(data.syncID))
		{
			Current.m_destroyGlue.Do(data);
		}
	}

	public void DoDestroyGlue(pDestroyGlue data)
	{
		GlueGunProjectile value = null;
		if (Current.m_glueGunProjectiles.TryGetValue(data.syncID, out value))
		{
			// Unity equality makes a destroyed GameObject compare equal to null, which sends it to
			// the error branch.
			if (value != null)
			{
				value.SyncDestroy();
			}
			else
			{
				Debug.LogError("ERROR : ProjectileManager > Glue projectile already destroed! This happens when its attached to an object that got destroyed, destroying the glue projectile with it");
			}
			// The entry is removed in both branches, so a dead projectile does not stay in the
			// map.
			Current.m_glueGunProjectiles.Remove(data.syncID);
		}
	}

	/// <summary>
	/// Starts at 1 and is advanced only by GetNextSyncID.
	/// </summary>
	private uint m_nextID = 1u;

	/// <summary>
	/// Keyed by glue sync ID. Entries are added by SpawnGlueGunProjectileIfNeeded and removed by
	/// DoDestroyGlue or Reset.
	/// </summary>
	private Dictionary<uint, GlueGunProjectile> m_glueGunProjectiles = new Dictionary<uint, GlueGunProjectile>();

	/// <summary>
	/// Payload for DoFireTargeting; target is resolved back to an Agent when it arrives.
	/// </summary>
	public struct pFireTargeting
	{
		public Vector3 position;

		public float burstShotDelay;

		public Vector3 forward;

		public int burstSize;

		public pAgent target;

		public ProjectileType type;
	}

	/// <summary>
	/// WantToFireGlue leaves syncID at its default; DoFireGlueValidation fills it in.
	/// </summary>
	public struct pFireGlue
	{
		public pPlayerAgent owner;

		public uint syncID;

		public Vector3 position;

		public Vector3 velocity;

		public float expandVolume;

		public bool allowSplat;
	}

	/// <summary>
	/// Stored on the projectile and resent by state capture, as are the other three spawn packages.
	/// </summary>
	public struct pSpawnGlueOnStatic
	{
		public uint syncID;

		public Vector3 position;

		public GlueVolumeDesc volumeDesc;
	}

	public struct pSpawnGlueOnEnemyAgent
	{
		public uint syncID;

		public pEnemyAgent onEnemyAgent;

		public int targetSubIndex;

		public Vector3 localPos;

		public GlueVolumeDesc volumeDesc;
	}

	public struct pSpawnGlueOnStaticEnemy
	{
		public uint syncID;

		public uint staticEnemyID;

		public Vector3 localPos;

		public GlueVolumeDesc volumeDesc;
	}

	public struct pSpawnGlueOnDoor
	{
		public uint syncID;

		public pStateReplicatorProvider pDoor;

		public int targetSubIndex;

		public Vector3 localPos;

		public GlueVolumeDesc volumeDesc;
	}

	/// <summary>
	/// When mergeToNothing is set, both the validation and the handler ignore the volume fields.
	/// </summary>
	public struct pMergeGlue
	{
		public uint mergeTargetSyncID;

		public float inVolume;

		public float inExpandVolume;

		public bool mergeToNothing;
	}

	public struct pDestroyGlue
	{
		public uint syncID;
	}
}
