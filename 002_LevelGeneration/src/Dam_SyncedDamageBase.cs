/*
 * Base for networked health holders that route every kind of damage either through SNet packets or
 * straight into local handlers. Setup fixes the starting health and decides, from SendGroup,
 * whether hits go only to the master or to everyone. SetupPackages creates the packet set that
 * matches DamageBaseOwner. Each public damage method builds a payload, optionally sends it, and
 * optionally calls the matching empty Receive hook that subclasses override to apply the effect.
 * Health changes that only the master may make are sent from the master and then also applied
 * locally.
 */
using SNetwork;

public abstract class Dam_SyncedDamageBase : UnityEngine.MonoBehaviour, IDamageable
{
	/// <summary>
	/// Set in Setup when SendGroup is GroupMasterAnyInstance; SendPacket and SendLocally read it to
	/// split work between clients and the master.
	/// </summary>
	private bool m_onlyToMaster;

	[UnityEngine.Tooltip("Only used for damageBases that should be setup on awake, for example simple props or tests")]
	public bool m_isStandAlone;

	/// <summary>
	/// Packet fields stay null unless SetupPackages creates them for this owner type, so a damage
	/// method whose packet was not created must not reach its Send call.
	/// </summary>
	protected SNet_Packet<pSetHealthData> m_setHealthPacket;

	protected SNet_Packet<pSetDeadData> m_setDeadPacket;

	protected SNet_Packet<pSetHeatLevel> m_setHeatLevelPacket;

	protected SNet_Packet<pSmallDamageData> m_addHealthPacket;

	protected SNet_Packet<pFullDamageData> m_bulletDamagePacket;

	protected SNet_Packet<pFullDamageData> m_pushDamagePacket;

	protected SNet_Packet<pFullDamageData> m_explosionDamagePacket;

	protected SNet_Packet<pFullDamageData> m_meleeDamagePacket;

	protected SNet_Packet<pSmallDamageData> m_fireDamagePacket;

	protected SNet_Packet<pSmallDamageData> m_freezeDamagePacket;

	protected SNet_Packet<pMiniDamageData> m_glueDamagePacket;

	protected SNet_Packet<pMediumDamageData> m_tentacleAttackDamagePacket;

	protected SNet_Packet<pStaticEnemyDamageData> m_tentacleTrapGrabDamagePacket;

	protected SNet_Packet<pStaticEnemyDamageData> m_parasiteTrapDamagePacket;

	protected SNet_Packet<pSmallDamageData> m_tentacleTankGrabDamagePacket;

	protected SNet_Packet<pMiniDamageData> m_tentacleGrabStopPacket;

	protected SNet_Packet<pMediumDamageData> m_shooterProjectileDamagePacket;

	protected SNet_Packet<pMiniDamageData> m_fallDamagePacket;

	protected SNet_Packet<pMiniDamageData> m_noAirDamagePacket;

	protected SNet_Packet<pMiniDamageData> m_parasiteDamagePacket;

	public virtual DamageBaseOwnerType DamageBaseOwner { get; set; }

	public float HealthMax { get; set; }

	public float Health { get; set; }

	public bool IsSetup { get; set; }

	public virtual UnityEngine.Vector3 DamageTargetPos => this.transform.position;

	public uint TempSearchID { get; set; }

	public virtual string DebugName => "Dam_SyncedDamageBase";

	/// <summary>
	/// Clamps health at zero and reports death, e.g. Health 10 with dam 15 leaves Health 0 and
	/// returns true.
	/// </summary>
	protected bool RegisterDamage(float dam)
	{
		Health = UnityEngine.Mathf.Max(Health - dam, 0f);
		return Health <= 0f;
	}

	/// <summary>
	/// Checks without changing Health and without clamping, e.g. Health 10 with dam 10 gives 0
	/// &lt;= 0, so true.
	/// </summary>
	public bool WillDamageKill(float dam)
	{
		return Health - dam <= 0f;
	}

	/// <summary>
	/// Subclasses override this to choose the recipients of damage packets; the default value is
	/// passed through unchanged to every damage Send.
	/// </summary>
	protected virtual SNet_SendGroup SendGroup => default(SNet_SendGroup);

	/// <summary>
	/// Standalone instances set themselves up here; every other instance needs Setup called
	/// externally before any damage method runs.
	/// </summary>
	private void Awake()
	{
		if (m_isStandAlone)
		{
			Setup();
		}
	}

	/// <summary>
	/// SendGroup is read only here, so an override must return its final value by the time Setup
	/// runs, or m_onlyToMaster will be wrong.
	/// </summary>
	public virtual void Setup()
	{
		Health = HealthMax;
		m_onlyToMaster = SendGroup == SNet_SendGroup.GroupMasterAnyInstance;
		IsSetup = true;
	}

	/// <summary>
	/// Returns a fraction of the maximum, e.g. Health 25 of HealthMax 100 gives 0.25.
	/// </summary>
	public virtual float GetHealthRel()
	{
		return Health / HealthMax;
	}

	public IDamageable GetBaseDamagable()
	{
		return this;
	}

	public virtual Agents.Agent GetBaseAgent()
	{
		return null;
	}

	public event System.Action<float> CallOnDead;

	public event System.Action<float> CallOnTakeDamage;

	/// <summary>
	/// The set, dead and heat packets are always created. Owners that are neither Player nor Enemy
	/// stop there and get no damage packets. Player owners add the tentacle, trap, projectile,
	/// fall, no-air and parasite packets, while Enemy owners add freeze and glue instead.
	/// </summary>
	public virtual void SetupPackages(SNet_Replicator replicator)
	{
		bool playerDamage = DamageBaseOwner == DamageBaseOwnerType.Player;
		bool enemyDamage = DamageBaseOwner == DamageBaseOwnerType.Enemy;
		m_setHealthPacket = replicator.CreatePacket<pSetHealthData>(ReceiveSetHealth, null);
		m_setDeadPacket = replicator.CreatePacket<pSetDeadData>(ReceiveSetDead, null);
		m_setHeatLevelPacket = replicator.CreatePacket<pSetHeatLevel>(ReceiveSetHeatLevel, null);
		if (!(playerDamage || enemyDamage))
		{
			return;
		}
		m_addHealthPacket = replicator.CreatePacket<pSmallDamageData>(ReceiveAddHealth, null);
		m_bulletDamagePacket = replicator.CreatePacket<pFullDamageData>(ReceiveBulletDamage, null);
		m_explosionDamagePacket = replicator.CreatePacket<pFullDamageData>(ReceiveExplosionDamage, null);
		m_meleeDamagePacket = replicator.CreatePacket<pFullDamageData>(ReceiveMeleeDamage, null);
		m_fireDamagePacket = replicator.CreatePacket<pSmallDamageData>(ReceiveFireDamage, null);
		m_pushDamagePacket = replicator.CreatePacket<pFullDamageData>(ReceivePushDamage, null);
		if (playerDamage)
		{
			m_tentacleAttackDamagePacket = replicator.CreatePacket<pMediumDamageData>(ReceiveTentacleAttackDamage, null);
			m_tentacleTrapGrabDamagePacket = replicator.CreatePacket<pStaticEnemyDamageData>(ReceiveTentacleTrapGrabDamage, null);
			m_parasiteTrapDamagePacket = replicator.CreatePacket<pStaticEnemyDamageData>(ReceiveParasiteTrapDamage, null);
			m_tentacleTankGrabDamagePacket = replicator.CreatePacket<pSmallDamageData>(ReceiveTentacleTankGrabDamage, null);
			m_tentacleGrabStopPacket = replicator.CreatePacket<pMiniDamageData>(ReceiveTentacleGrabStop, null);
			m_shooterProjectileDamagePacket = replicator.CreatePacket<pMediumDamageData>(ReceiveShooterProjectileDamage, null);
			m_fallDamagePacket = replicator.CreatePacket<pMiniDamageData>(ReceiveFallDamage, null);
			m_noAirDamagePacket = replicator.CreatePacket<pMiniDamageData>(ReceiveNoAirDamage, null);
			m_parasiteDamagePacket = replicator.CreatePacket<pMiniDamageData>(ReceiveParasiteDamage, null);
		}
		else if (enemyDamage)
		{
			m_freezeDamagePacket = replicator.CreatePacket<pSmallDamageData>(ReceiveFreezeDamage, null);
			m_glueDamagePacket = replicator.CreatePacket<pMiniDamageData>(ReceiveGlueDamage, null);
		}
	}

	/// <summary>
	/// Only the master may set health; it broadcasts the value and then applies it locally through
	/// the same hook that remote peers use.
	/// </summary>
	public void SendSetHealth(float health)
	{
		if (!SNet.IsMaster)
		{
			UnityEngine.Debug.LogError((object)"Someone that is not master is trying to use Dam_DamageBase.SetHealth, this is not allowed.");
		}
		else
		{
			pSetHealthData pData = new pSetHealthData
			{
				health = health
			};
			m_setHealthPacket.Send(pData);
			ReceiveSetHealth(pData);
		}
	}

	/// <summary>
	/// allowRevive defaults to true and is carried in the packet so that every peer receives the
	/// same flag.
	/// </summary>
	public void SendSetDead(bool allowRevive = true)
	{
		if (!SNet.IsMaster)
		{
			UnityEngine.Debug.LogError((object)"Someone that is not master is trying to use Dam_DamageBase.SetDead, this is not allowed.");
			return;
		}
		pSetDeadData pData = default(pSetDeadData);
		pData.allowRevive = allowRevive;
		m_setDeadPacket.Send(pData);
		ReceiveSetDead(pData);
	}

	public void SetHeatLevel(float heatLevel)
	{
		if (!SNet.IsMaster)
		{
			UnityEngine.Debug.LogError((object)"Someone that is not master is trying to use Dam_DamageBase.SetHeatLevel, this is not allowed.");
			return;
		}
		pSetHeatLevel pData = default(pSetHeatLevel);
		pData.heatLevel = heatLevel;
		m_setHeatLevelPacket.Send(pData);
		ReceiveSetHeatLevel(pData);
	}

	/// <summary>
	/// Unlike the damage methods, this ignores SendGroup: a client always sends reliably to the
	/// master and does not apply the change itself, while the master applies it directly.
	/// </summary>
	public void AddHealth(float addHealth, Agents.Agent sourceAgent)
	{
		pSmallDamageData pSmallDamageData = new pSmallDamageData
		{
			damage = addHealth
		};
		pSmallDamageData.source.Set(sourceAgent);
		if (!SNet.IsMaster)
		{
			m_addHealthPacket.Send(pSmallDamageData, SNet_SendGroup.GroupMasterAnyInstance, SNet_SendQuality.ReliableSave);
		}
		if (SNet.IsMaster)
		{
			ReceiveAddHealth(pSmallDamageData);
		}
	}

	/// <summary>
	/// Follows the pattern shared by the damage methods: fill the payload, send it if SendPacket
	/// allows, then apply it locally if SendLocally allows.
	/// </summary>
	public void BulletDamage(float dam, Agents.Agent sourceAgent, UnityEngine.Vector3 position, UnityEngine.Vector3 direction, UnityEngine.Vector3 normal)
	{
		pFullDamageData pFullDamageData = new pFullDamageData
		{
			damage = dam,
			position = position,
			direction = direction,
			normal = normal
		};
		pFullDamageData.source.Set(sourceAgent);
		if (SendPacket())
		{
			m_bulletDamagePacket.Send(pFullDamageData, SendGroup, SNet_SendQuality.UnreliableUnordered, 2);
		}
		if (SendLocally())
		{
			ReceiveBulletDamage(pFullDamageData);
		}
	}

	/// <summary>
	/// No source agent is recorded, and the force vector travels in the direction field.
	/// </summary>
	public void ExplosionDamage(float dam, UnityEngine.Vector3 sourcePos, UnityEngine.Vector3 force)
	{
		pFullDamageData pFullDamageData = new pFullDamageData
		{
			damage = dam,
			position = sourcePos,
			direction = force
		};
		if (SendPacket())
		{
			m_explosionDamagePacket.Send(pFullDamageData, SendGroup, SNet_SendQuality.UnreliableUnordered, 2);
		}
		if (SendLocally())
		{
			ReceiveExplosionDamage(pFullDamageData);
		}
	}

	public void MeleeDamage(float dam, Agents.Agent sourceAgent, UnityEngine.Vector3 position, UnityEngine.Vector3 direction)
	{
		pFullDamageData pFullDamageData = new pFullDamageData
		{
			damage = dam,
			position = position,
			direction = direction
		};
		pFullDamageData.source.Set(sourceAgent);
		if (SendPacket())
		{
			m_meleeDamagePacket.Send(pFullDamageData, SendGroup, SNet_SendQuality.UnreliableUnordered, 2);
		}
		if (SendLocally())
		{
			ReceiveMeleeDamage(pFullDamageData);
		}
	}

	public void FireDamage(float dam, Agents.Agent sourceAgent)
	{
		pSmallDamageData pSmallDamageData = new pSmallDamageData
		{
			damage = dam
		};
		pSmallDamageData.source.Set(sourceAgent);
		if (SendPacket())
		{
			m_fireDamagePacket.Send(pSmallDamageData, SendGroup, SNet_SendQuality.UnreliableUnordered, 2);
		}
		if (SendLocally())
		{
			ReceiveFireDamage(pSmallDamageData);
		}
	}

	public void FreezeDamage(float dam, Agents.Agent sourceAgent)
	{
		pSmallDamageData pSmallDamageData = new pSmallDamageData
		{
			damage = dam
		};
		pSmallDamageData.source.Set(sourceAgent);
		if (SendPacket())
		{
			m_freezeDamagePacket.Send(pSmallDamageData, SendGroup, SNet_SendQuality.UnreliableUnordered, 2);
		}
		if (SendLocally())
		{
			ReceiveFreezeDamage(pSmallDamageData);
		}
	}

	/// <summary>
	/// The glue amount travels in the damage field of the mini payload.
	/// </summary>
	public void GlueDamage(float glueAmount)
	{
		pMiniDamageData pMiniDamageData = new pMiniDamageData
		{
			damage = glueAmount
		};
		if (SendPacket())
		{
			m_glueDamagePacket.Send(pMiniDamageData, SendGroup, SNet_SendQuality.UnreliableUnordered, 2);
		}
		if (SendLocally())
		{
			ReceiveGlueDamage(pMiniDamageData);
		}
	}

	public void PushDamage(float dam, Agents.Agent sourceAgent, UnityEngine.Vector3 position, UnityEngine.Vector3 direction)
	{
		pFullDamageData pFullDamageData = new pFullDamageData
		{
			damage = dam,
			position = position,
			direction = direction
		};
		pFullDamageData.source.Set(sourceAgent);
		if (SendPacket())
		{
			m_pushDamagePacket.Send(pFullDamageData, SendGroup, SNet_SendQuality.UnreliableUnordered, 2);
		}
		if (SendLocally())
		{
			ReceivePushDamage(pFullDamageData);
		}
	}

	public void TentacleAttackDamage(float dam, Agents.Agent sourceAgent, UnityEngine.Vector3 position)
	{
		pMediumDamageData pMediumDamageData = new pMediumDamageData
		{
			damage = dam,
			position = position
		};
		pMediumDamageData.source.Set(sourceAgent);
		if (SendPacket())
		{
			m_tentacleAttackDamagePacket.Send(pMediumDamageData, SendGroup, SNet_SendQuality.UnreliableUnordered, 2);
		}
		if (SendLocally())
		{
			ReceiveTentacleAttackDamage(pMediumDamageData);
		}
	}

	/// <summary>
	/// The static enemy's ID travels in place of a source agent.
	/// </summary>
	public void TentacleTrapGrabDamage(float dam, uint staticEnemyID)
	{
		pStaticEnemyDamageData pStaticEnemyDamageData = new pStaticEnemyDamageData
		{
			damage = dam,
			staticEnemyID = staticEnemyID
		};
		if (SendPacket())
		{
			m_tentacleTrapGrabDamagePacket.Send(pStaticEnemyDamageData, SendGroup, SNet_SendQuality.UnreliableUnordered, 2);
		}
		if (SendLocally())
		{
			ReceiveTentacleTrapGrabDamage(pStaticEnemyDamageData);
		}
	}

	public void ParasiteTrapDamage(float dam, uint staticEnemyID)
	{
		pStaticEnemyDamageData pStaticEnemyDamageData = new pStaticEnemyDamageData
		{
			damage = dam,
			staticEnemyID = staticEnemyID
		};
		if (SendPacket())
		{
			m_parasiteTrapDamagePacket.Send(pStaticEnemyDamageData, SendGroup, SNet_SendQuality.UnreliableUnordered, 2);
		}
		if (SendLocally())
		{
			ReceiveParasiteTrapDamage(pStaticEnemyDamageData);
		}
	}

	public void TentacleTankGrabDamage(float dam, Agents.Agent sourceAgent)
	{
		pSmallDamageData pSmallDamageData = new pSmallDamageData
		{
			damage = dam
		};
		pSmallDamageData.source.Set(sourceAgent);
		if (SendPacket())
		{
			m_tentacleTankGrabDamagePacket.Send(pSmallDamageData, SendGroup, SNet_SendQuality.UnreliableUnordered, 2);
		}
		if (SendLocally())
		{
			ReceiveTentacleTankGrabDamage(pSmallDamageData);
		}
	}

	/// <summary>
	/// Virtual and sends an empty payload; the packet itself signals the stop.
	/// </summary>
	public virtual void TentacleGrabStop()
	{
		pMiniDamageData pMiniDamageData = default(pMiniDamageData);
		if (SendPacket())
		{
			m_tentacleGrabStopPacket.Send(pMiniDamageData, SendGroup, SNet_SendQuality.UnreliableUnordered, 2);
		}
		if (SendLocally())
		{
			ReceiveTentacleGrabStop(pMiniDamageData);
		}
	}

	public void ShooterProjectileDamage(float dam, UnityEngine.Vector3 position)
	{
		pMediumDamageData pMediumDamageData = new pMediumDamageData
		{
			damage = dam,
			position = position
		};
		if (SendPacket())
		{
			m_shooterProjectileDamagePacket.Send(pMediumDamageData, SendGroup, SNet_SendQuality.UnreliableUnordered, 2);
		}
		if (SendLocally())
		{
			ReceiveShooterProjectileDamage(pMediumDamageData);
		}
	}

	/// <summary>
	/// Fall damage, and no-air damage below, use ReliableSave, unlike the unreliable unordered
	/// sends used by the other damage methods.
	/// </summary>
	public void FallDamage(float dam)
	{
		pMiniDamageData pMiniDamageData = new pMiniDamageData
		{
			damage = dam
		};
		if (SendPacket())
		{
			m_fallDamagePacket.Send(pMiniDamageData, SendGroup, SNet_SendQuality.ReliableSave);
		}
		if (SendLocally())
		{
			ReceiveFallDamage(pMiniDamageData);
		}
	}

	public void NoAirDamage(float dam)
	{
		pMiniDamageData pMiniDamageData = new pMiniDamageData
		{
			damage = dam
		};
		if (SendPacket())
		{
			m_noAirDamagePacket.Send(pMiniDamageData, SendGroup, SNet_SendQuality.ReliableSave);
		}
		if (SendLocally())
		{
			ReceiveNoAirDamage(pMiniDamageData);
		}
	}

	public void ParasiteDamage(float dam)
	{
		pMiniDamageData pMiniDamageData = new pMiniDamageData
		{
			damage = dam
		};
		if (SendPacket())
		{
			m_parasiteDamagePacket.Send(pMiniDamageData, SendGroup, SNet_SendQuality.UnreliableUnordered, 2);
		}
		if (SendLocally())
		{
			ReceiveParasiteDamage(pMiniDamageData);
		}
	}

	/// <summary>
	/// In master-only mode a client sends and the master does not; otherwise every caller sends.
	/// For example, a client hitting a GroupMasterAnyInstance target sends the packet and skips
	/// local handling.
	/// </summary>
	protected bool SendPacket()
	{
		if (m_onlyToMaster)
		{
			return !SNet.IsMaster;
		}
		return true;
	}

	/// <summary>
	/// This mirrors SendPacket: in master-only mode only the master applies the hit locally, so
	/// each hit is handled once, either by the master directly or by the master on receipt;
	/// otherwise every caller applies it locally as well.
	/// </summary>
	protected bool SendLocally()
	{
		if (m_onlyToMaster)
		{
			return SNet.IsMaster;
		}
		return true;
	}

	/// <summary>
	/// Empty hooks: the base class applies nothing, so subclasses override these to change Health,
	/// fire effects and so on. These hooks are both the local path and the receive callbacks
	/// registered in SetupPackages.
	/// </summary>
	public virtual void ReceiveSetHealth(pSetHealthData data)
	{
	}

	protected virtual void ReceiveSetDead(pSetDeadData data)
	{
	}

	protected virtual void ReceiveSetHeatLevel(pSetHeatLevel data)
	{
	}

	protected virtual void ReceiveAddHealth(pSmallDamageData data)
	{
	}

	protected virtual void ReceiveBulletDamage(pFullDamageData data)
	{
	}

	protected virtual void ReceiveExplosionDamage(pFullDamageData data)
	{
	}

	protected virtual void ReceiveMeleeDamage(pFullDamageData data)
	{
	}

	protected virtual void ReceiveFireDamage(pSmallDamageData data)
	{
	}

	protected virtual void ReceiveFreezeDamage(pSmallDamageData data)
	{
	}

	protected virtual void ReceiveGlueDamage(pMiniDamageData data)
	{
	}

	protected virtual void ReceivePushDamage(pFullDamageData data)
	{
	}

	protected virtual void ReceiveTentacleAttackDamage(pMediumDamageData data)
	{
	}

	protected virtual void ReceiveTentacleTrapGrabDamage(pStaticEnemyDamageData data)
	{
	}

	protected virtual void ReceiveParasiteTrapDamage(pStaticEnemyDamageData data)
	{
	}

	protected virtual void ReceiveTentacleTankGrabDamage(pSmallDamageData data)
	{
	}

	protected virtual void ReceiveTentacleGrabStop(pMiniDamageData data)
	{
	}

	protected virtual void ReceiveShooterProjectileDamage(pMediumDamageData data)
	{
	}

	protected virtual void ReceiveFallDamage(pMiniDamageData data)
	{
	}

	protected virtual void ReceiveNoAirDamage(pMiniDamageData data)
	{
	}

	protected virtual void ReceiveParasiteDamage(pMiniDamageData data)
	{
	}
}
