/*
 * Receives hits on one enemy body part. It scales damage by the limb type's multiplier, forwards
 * the damage with its limb ID to the owning Dam_EnemyDamageBase, and shows the local player's
 * crosshair hit or death indicator. CharacterBuilderParse fetches the destruction collider and
 * OnPrefabManagerBuild assigns the limb ID. Setup needs m_base and its Owner in place. The limb
 * keeps its own health, which the base drains through DoDamage to decide on destruction, and
 * DestroyLimb applies a replicated destruction once. Glue calls pass through to the base, which
 * holds the glue volume for the whole enemy.
 */
using GameData;
using CharacterBuilding;
using CharacterDestruction;
using Enemies;
using GameData;
using SNetwork;
using UnityEngine;

/// <summary>
/// Chooses the damage multiplier in Setup: 1 for Normal, and the balancing data's weakspot or armor
/// multiplier for the other two.
/// </summary>
public enum eLimbDamageType
{
	Normal,
	Weakspot,
	Armor
}

public class Dam_EnemyDamageLimb : MonoBehaviour, IDamageable, IGlueTarget, iCB_Parsable, iCB_PropertyHolder
{
	public Dam_EnemyDamageLimb() { }
	public Dam_EnemyDamageLimb(System.IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Index of this limb in the base's DamageLimbs, assigned by OnPrefabManagerBuild and sent with
	/// each bullet, melee and explosion hit.
	/// </summary>
	public int m_limbID;

	public Dam_EnemyDamageBase m_base;

	public eLimbDamageType m_type;

	private float m_healthMax;

	private float m_health;

	/// <summary>
	/// Applied to bullet, explosion, melee, fire and freeze damage but not to push or glue; a value
	/// above 1 marks the hit as a weakspot for the indicator.
	/// </summary>
	private float m_damageMulti;

	/// <summary>
	/// Found by CharacterBuilderParse on the same GameObject; when it is missing, HasDestruction is
	/// false and DestroyLimb applies nothing.
	/// </summary>
	[HideInInspector] public CD_CharacterDestructionCollider m_destruction;

	/// <summary>
	/// How the limb is taken apart when destroyed: by the character destruction system unless a
	/// custom limb says otherwise.
	/// </summary>
	public virtual eLimbDestructionType DestructionType => eLimbDestructionType.DestructionSystem;

	public Animator m_debugAnim;

	public bool IsDestroyed { get; private set; }

	public void CharacterBuilderParse()
	{
		this.m_destruction = base.gameObject.GetComponent<CD_CharacterDestructionCollider>();
	}

	public bool NeedsInstantiationInitialize()
	{
		return false;
	}

	public void InstantiationInitialize()
	{
	}

	public void OnPrefabManagerBuild(int ID)
	{
		this.m_limbID = ID;
		this.IsDestroyed = false;
	}

	/// <summary>
	/// Limb health starts at BodypartHealth whatever the type, and m_base and its Owner must
	/// already be set.
	/// </summary>
	public void Setup()
	{
		this.m_healthMax = this.m_base.Owner.EnemyBalancingData.Health.BodypartHealth;
		this.m_health = this.m_healthMax;
		switch (this.m_type)
		{
			default:
				return;
			case eLimbDamageType.Normal:
				this.m_damageMulti = 1f;
				return;
			case eLimbDamageType.Weakspot:
				this.m_damageMulti = this.m_base.Owner.EnemyBalancingData.Health.WeakspotDamageMulti;
				return;
			case eLimbDamageType.Armor:
				this.m_damageMulti = this.m_base.Owner.EnemyBalancingData.Health.ArmorDamageMulti;
				return;
		}
	}

	/// <summary>
	/// Returns true once health falls below zero, and on every later call as well: with 20 health,
	/// a hit of 20 leaves 0 and returns false, and a further hit of 1 returns true.
	/// </summary>
	public bool DoDamage(float dam)
	{
		this.m_health -= dam;
		return this.m_health < 0f;
	}

	public float HealthRel()
	{
		return this.m_health / this.m_healthMax;
	}

	public bool HasDestruction()
	{
		return this.m_destruction != null && this.m_destruction.HasDestruction();
	}

	/// <summary>
	/// The explode sound posts on every call, while destruction is applied and IsDestroyed is set
	/// only the first time.
	/// </summary>
	public void DestroyLimb(sDestructionEventData destructionEventData)
	{
		this.m_base.Owner.Sound.Post(AK.EVENTS.ENEMYWEAKSPOTEXPLODE);
		if (!this.IsDestroyed)
		{
			this.m_destruction?.m_characterDestruction.ApplyDestruction(destructionEventData);
			this.IsDestroyed = true;
		}
	}

	/// <summary>
	/// willDie is predicted from the scaled damage before sending, so the local indicator does not
	/// wait for the hit to be processed. An immortal enemy takes nothing, and a local shooter sees
	/// a no-damage indicator.
	/// </summary>
	public void BulletDamage(float dam, Agents.Agent sourceAgent, Vector3 position, Vector3 direction, Vector3 normal)
	{
		bool isLocalSource = sourceAgent != null && sourceAgent.IsLocallyOwned;
		if (!this.m_base.IsImortal)
		{
			bool willDie = this.m_base.WillDamageKill(dam * this.m_damageMulti);
			this.m_base.BulletDamage(dam * this.m_damageMulti, sourceAgent, position, direction, normal, this.m_limbID);
			if (isLocalSource)
			{
				bool hitWeakspot = this.m_damageMulti > 1f;
				this.ShowHitIndicator(hitWeakspot, willDie, position);
			}
		}
		else if (isLocalSource)
		{
			bool hitWeakspot = this.m_damageMulti > 1f;
			this.ShowHitIndicator(hitWeakspot, false, position, noDamage: true);
		}
	}

	/// <summary>
	/// A killing hit shows the death indicator only once per enemy and otherwise shows nothing;
	/// other hits show a weakspot or normal indicator with the matching sound.
	/// </summary>
	private void ShowHitIndicator(bool hitWeakspot, bool willDie, Vector3 position, bool noDamage = false)
	{
		if (willDie)
		{
			if (!this.m_base.DeathIndicatorShown)
			{
				GuiManager.CrosshairLayer.ShowDeathIndicator(position);
				this.m_base.Owner.Sound.Post(AK.EVENTS.BULLETHITENEMYWEAKSPOTLOCALINDICATOR);
				this.m_base.DeathIndicatorShown = true;
			}
		}
		else if (hitWeakspot)
		{
			GuiManager.CrosshairLayer.ShowHitIndicator(position, isWeakspot: true, isFriendly: false, noDamage);
			this.m_base.Owner.Sound.Post(AK.EVENTS.BULLETHITENEMYWEAKSPOTLOCALINDICATOR);
		}
		else
		{
			GuiManager.CrosshairLayer.ShowHitIndicator(position, isWeakspot: false, isFriendly: false, noDamage);
			this.m_base.Owner.Sound.Post(AK.EVENTS.BULLETHITENEMYLOCALINDICATOR);
		}
	}

	/// <summary>
	/// No hit indicator is shown for explosions.
	/// </summary>
	public void ExplosionDamage(float dam, Vector3 sourcePos, Vector3 force)
	{
		if (!this.m_base.IsImortal)
		{
			this.m_base.ExplosionDamage(dam * this.m_damageMulti, sourcePos, force, this.m_limbID);
		}
	}

	public void MeleeDamage(float dam, Agents.Agent sourceAgent, Vector3 position, Vector3 direction)
	{
		bool isLocalSource = sourceAgent != null && sourceAgent.IsLocallyOwned;
		if (!this.m_base.IsImortal)
		{
			bool willDie = this.m_base.WillDamageKill(dam * this.m_damageMulti);
			this.m_base.MeleeDamage(dam * this.m_damageMulti, sourceAgent, position, direction, this.m_limbID);
			if (isLocalSource)
			{
				bool hitWeakspot = this.m_damageMulti > 1f;
				this.ShowHitIndicator(hitWeakspot, willDie, position);
			}
		}
		else if (isLocalSource)
		{
			bool hitWeakspot = this.m_damageMulti > 1f;
			this.ShowHitIndicator(hitWeakspot, false, position, noDamage: true);
		}
	}

	public void FireDamage(float dam, Agents.Agent sourceAgent)
	{
		if (!this.m_base.IsImortal)
		{
			this.m_base.FireDamage(dam * this.m_damageMulti, sourceAgent);
		}
	}

	public void FreezeDamage(float dam, Agents.Agent sourceAgent)
	{
		if (!this.m_base.IsImortal)
		{
			this.m_base.FreezeDamage(dam * this.m_damageMulti, sourceAgent);
		}
	}

	public void GlueDamage(float glueAmount)
	{
		if (!this.m_base.IsImortal)
		{
			this.m_base.GlueDamage(glueAmount);
		}
	}

	/// <summary>
	/// Push damage reaches the base without the limb multiplier.
	/// </summary>
	public void PushDamage(float dam, Agents.Agent sourceAgent, Vector3 position, Vector3 direction)
	{
		if (!this.m_base.IsImortal)
		{
			this.m_base.PushDamage(dam, sourceAgent, position, direction);
		}
	}

	/// <summary>
	/// Health of the whole enemy, not this limb's own HealthRel.
	/// </summary>
	public float GetHealthRel()
	{
		return this.m_base.GetHealthRel();
	}

	public void SetBaseDamagable(Dam_EnemyDamageBase damBase)
	{
		this.m_base = damBase;
	}

	public IDamageable GetBaseDamagable()
	{
		return this.m_base;
	}

	public Agents.Agent GetBaseAgent()
	{
		return this.m_base.GetBaseAgent();
	}

	public Vector3 DamageTargetPos => this.transform.position;

	public uint TempSearchID { get; set; }

	public bool m_enableMicroReacts = true;

	public float m_microReactScale = 30f;

	public void TentacleAttackDamage(float dam, Agents.Agent sourceAgent, Vector3 position)
	{
	}

	public void TentacleTrapGrabDamage(float dam, uint staticEnemyID)
	{
	}

	public void ParasiteTrapDamage(float dam, uint staticEnemyID)
	{
	}

	public void TentacleTankGrabDamage(float dam, Agents.Agent sourceAgent)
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

	public string DebugName => "Dam_EnemyDamageLimb " + base.gameObject.name;

	/// <summary>
	/// Glue on a dead enemy's limb is ignored; the volume is pooled on the base.
	/// </summary>
	public void AddGlue(GlueGunProjectile proj, GlueVolumeDesc volume)
	{
		if (this.m_base.Owner.Alive)
		{
			this.m_base.AddToTotalGlueVolume(proj, volume);
		}
	}

	public void ClearGlue()
	{
		this.m_base.ClearGlue();
	}

	public float GetAttachedGlueVolume()
	{
		return 0f;
	}

	/// <summary>
	/// Null when no base is linked.
	/// </summary>
	public EnemyAgent GlueTargetEnemyAgent
	{
		get
		{
			Dam_EnemyDamageBase damageBase = this.m_base;
			if (damageBase != null)
				return damageBase.Owner;
			return null;
		}
	}

	/// <summary>
	/// Set by the base's Setup to this target's position in its GlueTargetComps.
	/// </summary>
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
			return 0U;
		}
	}

	public pStateReplicatorProvider GlueTargetDoorSyncStruct { get; }
}
