/*
 * Marks one hit collider on a static enemy. It forwards the damage and glue it receives to its
 * owning Dam_StaticEnemyDamage, tagged with its own limb ID, so those hits go through the owner's
 * path. The owner calls Setup to give the limb its ID. The owner calls DoDamage to reduce this
 * limb's separate small health pool, and OnDie turns off the collider once the limb is killed.
 */
using GameData;
using Agents;
using Enemies;
using GameData;
using Player;
using SNetwork;
using UnityEngine;

public class Dam_StaticEnemyDamageLimb : MonoBehaviour, IDamageable, IGlueTarget
{
	public int LimbID
	{
		get
		{
			return this.m_limbID;
		}
	}

	/// <summary>
	/// Set true by Setup and false by OnDie.
	/// </summary>
	public bool Alive { get; set; }

	/// <summary>
	/// Restores health to m_healthMax on every call. It expects a Collider on the same object,
	/// which OnDie disables.
	/// </summary>
	public virtual void Setup(Dam_StaticEnemyDamage baseDamage, int limbID)
	{
		this.m_base = baseDamage;
		this.m_limbID = limbID;
		this.m_health = this.m_healthMax;
		this.Alive = true;
		this.m_coll = base.GetComponent<Collider>();
	}

	/// <summary>
	/// Health is floored at 0, so with the default of 2, hits of 1.5 and 1.5 leave 0.5 and then 0,
	/// and the second call returns true.
	/// </summary>
	public bool DoDamage(float dam)
	{
		this.m_health = Mathf.Max(this.m_health - dam, 0f);
		return this.m_health <= 0f;
	}

	public virtual void OnDie()
	{
		// Turning off the collider stops further hits from reaching this limb.
		this.m_coll.enabled = false;
		this.Alive = false;
	}

	public virtual void OnBaseDestroyed()
	{
	}

	public void BulletDamage(float dam, Agent sourceAgent, Vector3 position, Vector3 direction, Vector3 normal)
	{
		// The limb ID goes with the hit so that the owner reports it against this limb and not the
		// body.
		this.m_base.BulletDamage(dam, sourceAgent, position, direction, normal, this.m_limbID);
	}

	public void ExplosionDamage(float dam, Vector3 sourcePos, Vector3 force)
	{
		this.m_base.ExplosionDamage(dam, sourcePos, force, this.m_limbID);
	}

	public void MeleeDamage(float dam, Agent sourceAgent, Vector3 position, Vector3 direction)
	{
		this.m_base.MeleeDamage(dam, sourceAgent, position, direction, this.m_limbID);
	}

	public void FireDamage(float dam, Agent sourceAgent)
	{
		this.m_base.FireDamage(dam, sourceAgent, this.m_limbID);
	}

	public void FreezeDamage(float dam, Agent sourceAgent)
	{
		this.m_base.FreezeDamage(dam, sourceAgent, this.m_limbID);
	}

	public void GlueDamage(float glueAmount)
	{
		this.m_base.GlueDamage(glueAmount, this.m_limbID);
	}

	public void PushDamage(float dam, Agent sourceAgent, Vector3 position, Vector3 direction)
	{
		this.m_base.PushDamage(dam, sourceAgent, position, direction, this.m_limbID);
	}

	public float GetHealthRel()
	{
		// Gives the owner's overall relative health, not this limb's own pool.
		return this.m_base.GetHealthRel();
	}

	/// <summary>
	/// Replaces the owner without changing the limb ID set in Setup.
	/// </summary>
	public void SetBaseDamagable(Dam_StaticEnemyDamage damBase)
	{
		this.m_base = damBase;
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

	public uint TempSearchID { get; set; }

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

	public string DebugName
	{
		get
		{
			return "Dam_StaticEnemyDamageLimb";
		}
	}

	public void AddGlue(GlueGunProjectile proj, GlueVolumeDesc volume)
	{
		this.m_base.AddGlue(proj, volume);
	}

	public void ClearGlue()
	{
		this.m_base.ClearGlue();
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

	public int GlueTargetSubIndex { get; set; }

	public Transform GlueTargetTransform
	{
		get
		{
			return base.transform;
		}
	}

	public uint GlueTargetStaticEnemyID
	{
		get
		{
			return this.m_base.GlueTargetStaticEnemyID;
		}
	}

	public pStateReplicatorProvider GlueTargetDoorSyncStruct { get; }

	private Dam_StaticEnemyDamage m_base;

	protected int m_limbID;

	private float m_health;

	/// <summary>
	/// Per-limb starting health that Setup copies into m_health.
	/// </summary>
	private float m_healthMax = 2f;

	private Collider m_coll;
}
