/*
 * Gives a static enemy and its child limb colliders one damage target. Setup records the max
 * health, finds a burnable child and the limb components, and gives each limb an ID. Bullet,
 * melee, explosion, freeze and push hits, whether they land on the body or come through a limb, go
 * to StaticEnemyManager.WantToUpdateHealth under the base's SyncID and do not change Health here.
 * Fire contact builds a heat value that is likewise sent out, and burning starts only when a heat
 * level comes back through ReceiveSetHeatLevel. Glue volume adds up locally and is pushed to the
 * base.
 */
using GameData;
using System.Runtime.CompilerServices;
using Agents;
using Enemies;
using GameData;
using Player;
using SNetwork;
using UnityEngine;

public class Dam_StaticEnemyDamage : MonoBehaviour, IDamageable, IGlueTarget
{
	/// <summary>
	/// Starts at the max in Setup; nothing in this class lowers it, so any change comes through the
	/// public setter.
	/// </summary>
	public float Health { get; set; }

	public Dam_StaticEnemyDamageLimb[] DamageLimbs
	{
		get
		{
			return this.m_damageLimbs;
		}
	}

	private void Awake()
	{
		// Keeps Update from running before Setup has assigned m_base, which Update reads.
		base.enabled = false;
	}

	/// <summary>
	/// Must run before any damage, limb or glue call, since all of them go through m_base or
	/// m_damageLimbs.
	/// </summary>
	public void Setup(StaticEnemyBase staticEnemy, float healthMax)
	{
		this.m_healthMax = healthMax;
		this.Health = healthMax;
		this.m_base = staticEnemy;
		this.m_burnableObject = this.m_base.GetComponentInChildren<IBurnableObject>();
		Dam_StaticEnemyDamageLimb[] limbs = this.m_base.GetComponentsInChildren<Dam_StaticEnemyDamageLimb>();
		// Slot 0 is left empty and limbs get IDs from 1, so 3 child limbs give an array of length
		// 4 with IDs 1, 2 and 3.
		this.m_damageLimbs = new Dam_StaticEnemyDamageLimb[1 + limbs.Length];
		for (int i = 0; i < limbs.Length; i++)
		{
			int limbID = i + 1;
			this.m_damageLimbs[limbID] = limbs[i];
			this.m_damageLimbs[limbID].Setup(this, limbID);
		}
		base.enabled = true;
	}

	/// <summary>
	/// Indexes the array directly by limbID and returns true once that limb's own health has
	/// reached zero.
	/// </summary>
	public bool DoLimbDamage(int limbID, float dam)
	{
		return this.m_damageLimbs[limbID].DoDamage(dam);
	}

	public void KillLimb(int limbID)
	{
		this.m_damageLimbs[limbID].OnDie();
	}

	public Transform GetLimbTrans(int limbID)
	{
		return this.m_damageLimbs[limbID].transform;
	}

	public void OnDestroyed()
	{
		for (int i = 0; i < this.m_damageLimbs.Length; i++)
		{
			// Skips slot 0, which Setup never fills.
			if (this.m_damageLimbs[i] != null)
			{
				this.m_damageLimbs[i].OnBaseDestroyed();
			}
		}
	}

	private void ProcessIncomingDamage(float dam, int limbID = 0, Agent sourceAgent = null)
	{
		// limbID 0 stands for a hit on the body itself; limb hits carry their ID from Setup.
		StaticEnemyManager.WantToUpdateHealth(this.m_base.SyncID, dam, limbID, sourceAgent);
	}

	public void ReceiveSetHeatLevel(float heatLevel)
	{
		// This is the only place in the class where heat that was built by fire damage is stored
		// back and can start burning.
		this.m_heatLevel = heatLevel;
		this.OnHeatLevelUpdated();
	}

	public bool OnFire
	{
		get
		{
			return this.m_heatLevel > 5f;
		}
	}

	/// <summary>
	/// Heat grows only when fire hits come less than m_heatIncreaseTimeout apart, by the time since
	/// the last hit times m_heatBuildUpSpeed times disMul. The first hit after a gap only stamps
	/// the time.
	/// </summary>
	private void ProcessReceivedFireDamage(float disMul, int limbID, Agent sourceAgent = null)
	{
		float timeSinceLastHeat = Clock.Time - this.m_lastTimeInHeat;
		if (timeSinceLastHeat < this.m_heatIncreaseTimeout)
		{
			// Two hits 0.4s apart with disMul 1 add 0.4 * 15 = 6, which passes the OnFire
			// threshold of 5 once it is received back.
			this.m_heatLevel = Mathf.Clamp(this.m_heatLevel + timeSinceLastHeat * this.m_heatBuildUpSpeed * disMul, 0f, 100f);
		}
		this.m_lastTimeInHeat = Clock.Time;
		// The heat is only sent out here, so burning waits for ReceiveSetHeatLevel.
		StaticEnemyManager.WantToUpdateHeatLevel(this.m_base.SyncID, this.m_heatLevel);
	}

	private void OnHeatLevelUpdated()
	{
		Debug.Log("StaticEnemyDamage.OnHeatLevelUpdated" + this.m_heatLevel + " OnFire: " + this.OnFire.ToString() + " isBurning: " + this.m_isBurning.ToString());
		// m_isBurning is never cleared in this class, so the particle system is spawned at most
		// once.
		if (this.OnFire && !this.m_isBurning)
		{
			this.StartBurning();
		}
	}

	private void Update()
	{
		if (this.m_base.m_alive && this.m_isBurning)
		{
			DebugDraw3D.DrawSphere(base.transform.position, 1f, ColorExt.Red(0.2f), "");
			return;
		}
		if (!this.m_base.m_alive)
		{
			// Once the base is dead the component turns itself off and Update stops.
			base.enabled = false;
		}
	}

	private void StartBurning()
	{
		Debug.Log("StaticEnemyDamage.OnHeatUpdated, new heat:" + this.m_heatLevel + " SyncID: " + this.m_base.SyncID);
		this.m_isBurning = true;
		this.m_burnableObject.SpawnAndAttachParticleSystem();
	}

	/// <summary>
	/// These limbID overloads are what limbs call; the overloads without a limbID below report hits
	/// as limb 0.
	/// </summary>
	public void BulletDamage(float dam, Agent sourceAgent, Vector3 position, Vector3 direction, Vector3 normal, int limbID = 0)
	{
		this.ProcessIncomingDamage(dam, limbID, sourceAgent);
	}

	public void ExplosionDamage(float dam, Vector3 sourcePos, Vector3 force, int limbID = 0)
	{
		this.ProcessIncomingDamage(dam, limbID, null);
	}

	public void MeleeDamage(float dam, Agent sourceAgent, Vector3 position, Vector3 direction, int limbID = 0)
	{
		this.ProcessIncomingDamage(dam, limbID, sourceAgent);
	}

	public void FireDamage(float dam, Agent sourceAgent, int limbID = 0)
	{
		this.ProcessReceivedFireDamage(dam, limbID, sourceAgent);
	}

	public void FreezeDamage(float dam, Agent sourceAgent, int limbID = 0)
	{
		this.ProcessIncomingDamage(dam, limbID, sourceAgent);
	}

	/// <summary>
	/// Glue has no damage effect; glue volume arrives through AddGlue instead.
	/// </summary>
	public void GlueDamage(float glueAmount, int limbID = 0)
	{
	}

	public void PushDamage(float dam, Agent sourceAgent, Vector3 position, Vector3 direction, int limbID = 0)
	{
		this.ProcessIncomingDamage(dam, limbID, sourceAgent);
	}

	public void BulletDamage(float dam, Agent sourceAgent, Vector3 position, Vector3 direction, Vector3 normal)
	{
		this.ProcessIncomingDamage(dam, 0, sourceAgent);
	}

	public void ExplosionDamage(float dam, Vector3 sourcePos, Vector3 force)
	{
		this.ProcessIncomingDamage(dam, 0, null);
	}

	public void MeleeDamage(float dam, Agent sourceAgent, Vector3 position, Vector3 direction)
	{
		this.ProcessIncomingDamage(dam, 0, sourceAgent);
	}

	public void FireDamage(float dam, Agent sourceAgent)
	{
		this.ProcessReceivedFireDamage(dam, 0, sourceAgent);
	}

	public void FreezeDamage(float dam, Agent sourceAgent)
	{
		this.ProcessIncomingDamage(dam, 0, sourceAgent);
	}

	public void GlueDamage(float glueAmount)
	{
	}

	public void PushDamage(float dam, Agent sourceAgent, Vector3 position, Vector3 direction)
	{
		this.ProcessIncomingDamage(dam, 0, sourceAgent);
	}

	/// <summary>
	/// These damage kinds have no effect on a static enemy.
	/// </summary>
	public void TentacleAttackDamage(float dam, Agent sourceAgent, Vector3 position)
	{
	}

	public void TentacleTrapGrabDamage(float dam, uint staticEnemyID)
	{
	}

	public void ParasiteTrapDamage(float dam, uint staticEnemyID)
	{
	}

	public void TentacleTankGrabDamage(float dam, Agent sourceAgent)
	{
	}

	public void TentacleGrabStop()
	{
	}

	public void ShooterProjectileDamage(float dam, Vector3 position)
	{
	}

	public void FallDamage(float dam)
	{
	}

	public void NoAirDamage(float dam)
	{
	}

	public void ParasiteDamage(float dam)
	{
	}

	public IDamageable GetBaseDamagable()
	{
		return this;
	}

	public Agent GetBaseAgent()
	{
		return null;
	}

	public Vector3 DamageTargetPos
	{
		get
		{
			return base.transform.position;
		}
	}

	public float GetHealthRel()
	{
		return this.Health / this.m_healthMax;
	}

	public uint TempSearchID { get; set; }

	public string DebugName
	{
		get
		{
			return "Dam_StaticEnemyDamage";
		}
	}

	public void AddGlue(GlueGunProjectile proj, GlueVolumeDesc volume)
	{
		// Both the volume and its expansion add to a running total, and the base receives the
		// whole total each time.
		this.m_glueVolume += volume.volume + volume.expandVolume;
		this.m_base.OnGlueVolumeUpdate(this.m_glueVolume);
	}

	public void ClearGlue()
	{
		this.m_glueVolume = 0f;
		this.m_base.OnGlueVolumeUpdate(this.m_glueVolume);
	}

	public float GetAttachedGlueVolume()
	{
		return 0f;
	}

	public EnemyAgent GlueTargetEnemyAgent
	{
		get
		{
			return null;
		}
	}

	public uint GlueTargetStaticEnemyID
	{
		get
		{
			return this.m_base.SyncID;
		}
	}

	public pStateReplicatorProvider GlueTargetDoorSyncStruct { get; }

	public int GlueTargetSubIndex
	{
		get
		{
			return 0;
		}
		set
		{
		}
	}

	public Transform GlueTargetTransform
	{
		get
		{
			return base.transform;
		}
	}

	private float m_healthMax;

	private IBurnableObject m_burnableObject;

	private StaticEnemyBase m_base;

	private Dam_StaticEnemyDamageLimb[] m_damageLimbs;

	private float m_heatLevel;

	/// <summary>
	/// Heat added per second of close-together fire hits, before the disMul scale.
	/// </summary>
	private float m_heatBuildUpSpeed = 15f;

	/// <summary>
	/// Longest gap in seconds between fire hits that still counts as continuous heating.
	/// </summary>
	private float m_heatIncreaseTimeout = 1f;

	private float m_lastTimeInHeat;

	private bool m_isBurning;

	private float m_glueVolume;
}
