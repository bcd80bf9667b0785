/*
 * Applies bullet, explosion, melee, push, fire and freeze hits to an enemy, tracks the glue and
 * heat on it, and keeps limb destruction in step across the network. Setup has to run first: it
 * reads health and glue tolerance from the owner's balancing data, sets up each limb, gathers the
 * limbs that can be destroyed, casts the glue and burnable components and registers the
 * destroy-limb packet. The public damage methods pack a pFullDamageData and, as the base-class
 * checks allow, send it as a packet, hand it to the matching Receive override here, or both. Those
 * overrides skip dead or immortal enemies and may drain and destroy one limb, which the master
 * broadcasts through SendDestroyLimb. All but the push and glue handlers end in
 * ProcessReceivedDamage, which registers the damage and decides on a hit reaction.
 */
using GameData;
using Agents;
using CharacterBuilding;
using CharacterDestruction;
using Enemies;
using GameData;
using GameEvent;
using SNetwork;
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Side of the enemy a hit lands on, as returned by ES_Hitreact.GetDirection; it feeds both limb
/// destruction and the hit-react animation.
/// </summary>
public enum ImpactDirection
{
	Front,
	Back,
	Right,
	Left
}

public class Dam_EnemyDamageBase : Dam_SyncedDamageBase, iCB_PropertyHolder
{
	/// <summary>
	/// Payload of the destroy-limb packet: the index into DamageLimbs and the destruction event
	/// that each receiver applies to that limb.
	/// </summary>
	public struct pDestroyLimbData
	{
		public int limbID;

		public sDestructionEventData destructionEventData;
	}

	/// <summary>
	/// Indexed by limb ID, which hits carry as data.limbID. Bullet and melee only touch a limb when
	/// the ID is above zero, so ID 0, which is also the default of the damage methods, never takes
	/// limb damage on those paths.
	/// </summary>
	public Dam_EnemyDamageLimb[] DamageLimbs;

	/// <summary>
	/// Filled in Setup with the limbs whose destruction collider reports destruction; explosions
	/// pick their limb at random from this list instead of using the hit limb ID.
	/// </summary>
	public List<Dam_EnemyDamageLimb> DamageLimbsWithDestruction;

	/// <summary>
	/// Each entry is cast to IGlueTarget in Setup, so a component that does not implement it throws
	/// an InvalidCastException there.
	/// </summary>
	public List<MonoBehaviour> GlueTargetComps;

	/// <summary>
	/// Read with an as-cast, so a component that is not an IBurnableObject leaves m_burnableObject
	/// null.
	/// </summary>
	public Component BurnableObjecComp;

	/// <summary>
	/// Projectiles stuck to this enemy, recorded by AddToTotalGlueVolume so that ClearGlue can
	/// destroy their GameObjects.
	/// </summary>
	private List<GlueGunProjectile> m_glueGunProjectiles = new List<GlueGunProjectile>();

	private float m_notStuckInGlueScale = 0.4f;

	/// <summary>
	/// While set, the bullet, explosion, melee, push, fire and freeze handlers return at once and
	/// glue cannot put the enemy into the stuck state; InstantDead clears it before dealing its
	/// damage.
	/// </summary>
	[NonSerialized] public bool IsImortal;

	private IGlueTarget[] m_glueTargets;

	private IBurnableObject m_burnableObject;

	protected SNet_Packet<pDestroyLimbData> m_destroyLimbPacket;

	/// <summary>
	/// Glue on the enemy in the same units as GlueTolerance; AddToTotalGlueVolume caps it at the
	/// tolerance, and AttachedGlueRel and GlueMoveSpeedMulti divide it by the tolerance.
	/// </summary>
	protected float m_attachedGlueVolume;

	/// <summary>
	/// Non-lethal damage summed since the last hit reaction; ProcessReceivedDamage resets it to 0
	/// when it reaches the balancing data's DamageUntilHitreact or when a reaction is forced.
	/// </summary>
	private float m_damBuildToHitreact;

	private float m_damBuildToAbortAttack;

	/// <summary>
	/// Heat tuning for ProcessReceivedFireDamage: after more than m_heatIncreaseTimeout seconds
	/// without heat the level falls by m_heatFalloffSpeed per second, otherwise it rises by
	/// m_heatBuildUpSpeed per second times the distance multiplier.
	/// </summary>
	private float m_heatFalloffSpeed = 1f;

	private float m_heatBuildUpSpeed = 20f;

	private float m_heatIncreaseTimeout = 1f;

	/// <summary>
	/// Kept between 0 and 100; above 10 the enemy counts as on fire.
	/// </summary>
	private float m_heatLevel;

	/// <summary>
	/// Clock.Time of the last ProcessReceivedFireDamage call; the gap since then is both the
	/// timeout test and the length of build-up or fall-off.
	/// </summary>
	private float m_lastTimeInHeat;

	private float m_heatIncreaseStartTime;

	/// <summary>
	/// UpdateFireDamage deals damage once per m_fireDamageDelay seconds, scaled by heat: at heat 50
	/// that is 7 × 1 × 0.5 = 3.5 per tick.
	/// </summary>
	private float m_fireDamageDelay = 1f;

	private float m_fireDamageMaxPerSecond = 7f;

	/// <summary>
	/// Latched when the burning particles are spawned, so OnHeatLevelUpdated spawns them only on
	/// the first switch to on fire.
	/// </summary>
	private bool m_lastOnFire;

	/// <summary>
	/// Clock.Time before which UpdateFireDamage does nothing.
	/// </summary>
	private float m_fireDamageTimer;

	public Enemies.EnemyAgent Owner { get; set; }

	/// <summary>
	/// Set by a limb once the local death indicator has been shown, so later killing hits on the
	/// same enemy do not show it again.
	/// </summary>
	public bool DeathIndicatorShown { get; set; }

	public override DamageBaseOwnerType DamageBaseOwner => DamageBaseOwnerType.Enemy;

	public void Setup(EnemyAgent owner, float startingHealthRel, float startingGlueRel)
	{
		base.Setup();
		this.Owner = owner;
		// HealthMax is set before Health, which is a fraction of it: HealthMax 100 and
		// startingHealthRel 0.5 give 50. The glue volume works the same way against GlueTolerance,
		// so a tolerance of 10 and startingGlueRel 0.2 give 2.
		this.HealthMax = this.Owner.EnemyBalancingData.Health.HealthMax;
		this.m_attachedGlueVolume = 0f;
		this.Health = this.HealthMax * startingHealthRel;
		this.m_attachedGlueVolume = this.Owner.EnemyBalancingData.GlueTolerance * startingGlueRel;
		this.DamageLimbsWithDestruction = new List<Dam_EnemyDamageLimb>();
		// Each limb's Setup reads balancing data through its base's Owner, so Owner has to be
		// assigned above before this loop runs.
		for (int i = 0; i < this.DamageLimbs.Length; i++)
		{
			this.DamageLimbs[i].Setup();
			if (this.DamageLimbs[i].HasDestruction())
			{
				this.DamageLimbsWithDestruction.Add(this.DamageLimbs[i]);
			}
		}
		this.m_glueTargets = new IGlueTarget[this.GlueTargetComps.Count];
		for (int j = 0; j < this.m_glueTargets.Length; j++)
		{
			this.m_glueTargets[j] = (IGlueTarget)this.GlueTargetComps[j];
		}
		this.m_burnableObject = (this.BurnableObjecComp as IBurnableObject);
		// Registers the base packets and the destroy-limb packet on the owner's replicator;
		// SendDestroyLimb needs this done first.
		this.SetupPackages(owner.m_replicator);
		if (this.m_glueTargets != null)
		{
			// A glue target's sub index is its position in the array, the same index GetGlueTarget
			// takes.
			for (int k = 0; k < this.m_glueTargets.Length; k++)
			{
				this.m_glueTargets[k].GlueTargetSubIndex = k;
			}
		}
		else
		{
			Debug.LogError("Dam_EnemyDamageBase " + owner.name + " has no glueTargets");
		}
	}

	/// <summary>
	/// The destroy-limb packet is delivered to ReceiveDestroyLimb.
	/// </summary>
	public override void SetupPackages(SNet_Replicator replicator)
	{
		base.SetupPackages(replicator);
		this.m_destroyLimbPacket = replicator.CreatePacket<pDestroyLimbData>(ReceiveDestroyLimb);
	}

	public override Agent GetBaseAgent()
	{
		return this.Owner;
	}

	/// <summary>
	/// Returns null and logs an error for an index outside the glue target array.
	/// </summary>
	public IGlueTarget GetGlueTarget(int index)
	{
		if (index >= 0 && index < this.m_glueTargets.Length)
		{
			return this.m_glueTargets[index];
		}
		Debug.LogError("Trying to get GlueTarget outside the array length. Length: " + this.m_glueTargets.Length + " asked for index: " + index);
		return null;
	}

	/// <summary>
	/// Clears immortality, then deals 1000 melee damage with no source and limb ID 0. It runs the
	/// normal melee path, including its send rules, direction scaling and melee death event, and
	/// skips limb damage.
	/// </summary>
	public void InstantDead(bool force = false)
	{
		this.IsImortal = false;
		MeleeDamage(1000f, null, this.transform.position, Vector3.up, 0);
	}

	public bool IsStuckInGlue { get; set; }

	/// <summary>
	/// Adds the projectile's volume plus its expansion, capped at GlueTolerance. With a tolerance
	/// of 10, 8 attached and a projectile of 1 + 2, the volume becomes 10 and AttachedGlueRel
	/// reaches 1, so StuckInGlue is activated unless the enemy is immortal or already stuck.
	/// </summary>
	public void AddToTotalGlueVolume(GlueGunProjectile proj, GlueVolumeDesc volume)
	{
		this.m_glueGunProjectiles.Add(proj);
		this.m_attachedGlueVolume = Mathf.Min(this.m_attachedGlueVolume + volume.volume + volume.expandVolume, this.Owner.EnemyBalancingData.GlueTolerance);
		if (!this.IsImortal && this.AttachedGlueRel >= 1f && this.Owner.Locomotion.CurrentStateEnum != ES_StateEnum.StuckInGlue)
		{
			this.Owner.Locomotion.StuckInGlue.ActivateState();
		}
	}

	/// <summary>
	/// Subtracts without a lower bound; GlueMoveSpeedMulti clamps its own result, so a negative
	/// volume still gives at most 1 there.
	/// </summary>
	public void RemoveGlueVolume(float deltaToRemove, float duration = 0f)
	{
		this.m_attachedGlueVolume -= deltaToRemove;
	}

	/// <summary>
	/// 0 with no glue, 1 at GlueTolerance.
	/// </summary>
	public float AttachedGlueRel => this.m_attachedGlueVolume / this.Owner.EnemyBalancingData.GlueTolerance;

	/// <summary>
	/// Unity's null check skips projectiles that are already destroyed; afterwards the list is
	/// emptied and the volume zeroed.
	/// </summary>
	public void ClearGlue()
	{
		for (int i = 0; i < this.m_glueGunProjectiles.Count; i++)
		{
			if (this.m_glueGunProjectiles[i] != null)
			{
				UnityEngine.Object.Destroy(this.m_glueGunProjectiles[i].gameObject);
			}
		}
		this.m_glueGunProjectiles.Clear();
		this.m_attachedGlueVolume = 0f;
	}

	/// <summary>
	/// One minus the relative glue, clamped to 0..1: 4 of 10 gives 0.6. While the owner is missing
	/// or not set up it returns 1, so it can be read before Setup.
	/// </summary>
	public float GlueMoveSpeedMulti
	{
		get
		{
			if (this.Owner != null && this.Owner.IsSetup)
			{
				return Mathf.Clamp(1f - this.m_attachedGlueVolume / this.Owner.EnemyBalancingData.GlueTolerance, 0f, 1f);
			}
			return 1f;
		}
	}

	protected override SNet_SendGroup SendGroup => SNet_SendGroup.InLevel;

	/// <summary>
	/// Takes the received health as it is, without checking for death or hit reactions.
	/// </summary>
	public override void ReceiveSetHealth(pSetHealthData data)
	{
		this.Health = data.health;
	}

	/// <summary>
	/// Adopts the sender's heat level and starts the burning effect if the enemy now counts as on
	/// fire.
	/// </summary>
	protected override void ReceiveSetHeatLevel(pSetHeatLevel data)
	{
		this.m_heatLevel = data.heatLevel;
		this.OnHeatLevelUpdated();
	}

	/// <summary>
	/// Only the master may broadcast a limb destruction; it sends the packet and then applies the
	/// same data on this machine directly.
	/// </summary>
	public void SendDestroyLimb(int limbID, sDestructionEventData destructionEventData)
	{
		if (!SNet.IsMaster)
		{
			Debug.LogError("Someone that is not master is trying to use Dam_EnemyDanageBase.SendDestroyLimb, this is not allowed.");
			return;
		}
		pDestroyLimbData limbData = default(pDestroyLimbData);
		limbData.limbID = limbID;
		limbData.destructionEventData = destructionEventData;
		this.m_destroyLimbPacket.Send(limbData);
		this.ReceiveDestroyLimb(limbData);
	}

	/// <summary>
	/// Limb IDs outside DamageLimbs are ignored.
	/// </summary>
	private void ReceiveDestroyLimb(pDestroyLimbData data)
	{
		if (data.limbID < 0 || data.limbID >= this.DamageLimbs.Length)
		{
			return;
		}
		this.DamageLimbs[data.limbID].DestroyLimb(data.destructionEventData);
	}

	/// <summary>
	/// Unity's overloaded equality makes this true once the component has been destroyed, so hits
	/// on a destroyed enemy are dropped.
	/// </summary>
	public void BulletDamage(float dam, Agent sourceAgent, Vector3 position, Vector3 direction, Vector3 normal, int limbID = 0)
	{
		if (this == null)
		{
			return;
		}
		pFullDamageData damageData = default(pFullDamageData);
		damageData.damage = dam;
		damageData.source.Set(sourceAgent);
		damageData.position = position;
		damageData.direction = direction;
		damageData.normal = normal;
		damageData.limbID = limbID;

		// The twitch plays on the hitting machine before anything is sent; rightSide is true when
		// the owner lies at a larger x than the hit point.
		if (this.Owner.Locomotion.AnimHandle.TwitchHit)
			TwitchHit((this.Owner.Position - damageData.position).x > 0, this.Owner.Anim);

		// Base-class checks decide whether the hit goes out as a packet to the InLevel group, is
		// applied here, or both.
		if (SendPacket())
		{
			m_bulletDamagePacket.Send(damageData, SendGroup);
		}
		if (SendLocally())
		{
			ReceiveBulletDamage(damageData);
		}
	}

	/// <summary>
	/// No source agent is recorded, and the force vector travels in the direction field.
	/// </summary>
	public void ExplosionDamage(float dam, Vector3 sourcePos, Vector3 force, int limbID = 0)
	{
		if (this == null)
		{
			return;
		}
		pFullDamageData damageData = default(pFullDamageData);
		damageData.damage = dam;
		damageData.position = sourcePos;
		damageData.direction = force;
		damageData.limbID = limbID;
		if (SendPacket())
		{
			m_explosionDamagePacket.Send(damageData, SendGroup);
		}
		if (SendLocally())
		{
			ReceiveExplosionDamage(damageData);
		}
	}

	public void MeleeDamage(float dam, Agent sourceAgent, Vector3 position, Vector3 direction, int limbID = 0)
	{
		if (this == null)
		{
			return;
		}
		pFullDamageData damageData = default(pFullDamageData);
		damageData.damage = dam;
		damageData.source.Set(sourceAgent);
		damageData.position = position;
		damageData.direction = direction;
		damageData.limbID = limbID;
		if (SendPacket())
		{
			m_meleeDamagePacket.Send(damageData, SendGroup);
		}
		if (SendLocally())
		{
			ReceiveMeleeDamage(damageData);
		}
	}

	/// <summary>
	/// Kill is judged on the unscaled damage. A killing hit forces a heavy reaction and asks for
	/// Death-severity destruction without draining the limb, because DoDamage is skipped then.
	/// Otherwise the limb is drained, and destruction is tried only once its health drops below
	/// zero.
	/// </summary>
	protected override void ReceiveBulletDamage(pFullDamageData data)
	{
		if (!this.Owner.Alive || this.IsImortal)
		{
			return;
		}
		ImpactDirection direction;
		ES_HitreactType reactionWhenProcessing = ES_HitreactType.Light;
		bool forceReact = false;
		bool willKill = this.WillDamageKill(data.damage);
		CD_DestructionSeverity severity;
		if (willKill)
		{
			forceReact = true;
			reactionWhenProcessing = ES_HitreactType.Heavy;
			severity = CD_DestructionSeverity.Death;
		}
		else
		{
			severity = CD_DestructionSeverity.Severe;
		}
		if (data.limbID > 0 && data.limbID < this.DamageLimbs.Length)
		{
			Dam_EnemyDamageLimb limb = this.DamageLimbs[data.limbID];
			if (willKill || limb.DoDamage(data.damage))
			{
				direction = ES_Hitreact.GetDirection(this.Owner.transform, data.direction);
				// A successful destruction is broadcast by SendDestroyLimb and upgrades the
				// reaction to a forced heavy one.
				if (limb.m_destruction.TryDoDestruction(direction, data.direction, data.position, data.direction, severity, this.Owner.Locomotion.AnimHandle.NeedsArmsToMove, out sDestructionEventData destructionEventData))
				{
					this.SendDestroyLimb(data.limbID, destructionEventData);
					reactionWhenProcessing = ES_HitreactType.Heavy;
					forceReact = true;
				}
			}
		}
		// Damage is scaled by direction from 1 to 2. A shot along the enemy's forward, from
		// behind, gives dot 1, clamped to 1, so ×2. A side shot gives dot 0, so ×1.25. A shot from
		// the front gives dot -1, clamped to 0, so ×1.
		float value = Vector3.Dot(this.Owner.Forward, data.direction);
		value = Mathf.Clamp01(value + 0.25f) + 1f;
		data.damage *= value;
		Agent source = null;
		data.source.TryGet(out source);
		this.ProcessReceivedDamage(data.damage, source, data.position, data.direction, reactionWhenProcessing, forceReact, data.limbID);
	}

	/// <summary>
	/// Plays HitRight or HitLeft on animator layer 1; the limb tester calls it as well.
	/// </summary>
	public static void TwitchHit(bool rightSide, Animator anim)
	{
		if (rightSide)
			anim.Play("HitRight", 1);
		else
			anim.Play("HitLeft", 1);
	}

	/// <summary>
	/// Like the bullet path, except that the limb is picked at random from
	/// DamageLimbsWithDestruction whatever the hit limb ID is. The reaction direction is the
	/// normalized force, and no direction scaling is applied.
	/// </summary>
	protected override void ReceiveExplosionDamage(pFullDamageData data)
	{
		if (!this.Owner.Alive || this.IsImortal)
		{
			return;
		}
		Agent source = null;
		data.source.TryGet(out source);
		Vector3 normalized = data.direction.normalized;
		ImpactDirection direction;
		ES_HitreactType reactionWhenProcessing = ES_HitreactType.Light;
		bool forceReact = false;
		bool willKill = this.WillDamageKill(data.damage);
		CD_DestructionSeverity severity;
		if (willKill)
		{
			forceReact = true;
			reactionWhenProcessing = ES_HitreactType.Heavy;
			severity = CD_DestructionSeverity.Death;
		}
		else
		{
			severity = CD_DestructionSeverity.Severe;
		}
		if (this.DamageLimbsWithDestruction.Count > 0)
		{
			int index = UnityEngine.Random.Range(0, this.DamageLimbsWithDestruction.Count);
			Dam_EnemyDamageLimb limb = this.DamageLimbsWithDestruction[index];
			if (willKill || limb.DoDamage(data.damage))
			{
				direction = ES_Hitreact.GetDirection(this.Owner.transform, normalized);
				if (limb.m_destruction.TryDoDestruction(direction, normalized, data.position, data.direction, severity, this.Owner.Locomotion.AnimHandle.NeedsArmsToMove, out sDestructionEventData destructionEventData))
				{
					this.SendDestroyLimb(limb.m_limbID, destructionEventData);
					forceReact = true;
					reactionWhenProcessing = ES_HitreactType.Heavy;
				}
			}
		}
		this.ProcessReceivedDamage(data.damage, source, data.position, normalized, reactionWhenProcessing, forceReact, data.limbID);
	}

	/// <summary>
	/// Same flow and direction scaling as bullets, but a non-lethal hit keeps the Unspecified
	/// reaction unless a limb is destroyed. A kill posts either the scout or the regular melee
	/// death event.
	/// </summary>
	protected override void ReceiveMeleeDamage(pFullDamageData data)
	{
		if (!this.Owner.Alive || this.IsImortal)
		{
			return;
		}
		ImpactDirection direction;
		ES_HitreactType reactionWhenProcessing = ES_HitreactType.Unspecified;
		bool forceReact = false;
		bool willKill = this.WillDamageKill(data.damage);
		CD_DestructionSeverity severity;
		if (willKill)
		{
			reactionWhenProcessing = ES_HitreactType.Heavy;
			forceReact = true;
			severity = CD_DestructionSeverity.Death;
		}
		else
		{
			severity = CD_DestructionSeverity.Severe;
		}
		if (data.limbID > 0 && data.limbID < this.DamageLimbs.Length)
		{
			Dam_EnemyDamageLimb limb = this.DamageLimbs[data.limbID];
			if (willKill || limb.DoDamage(data.damage))
			{
				direction = ES_Hitreact.GetDirection(this.Owner.transform, data.direction);
				if (limb.m_destruction.TryDoDestruction(direction, data.direction, data.position, data.direction, severity, this.Owner.Locomotion.AnimHandle.NeedsArmsToMove, out sDestructionEventData destructionEventData))
				{
					this.SendDestroyLimb(data.limbID, destructionEventData);
					reactionWhenProcessing = ES_HitreactType.Heavy;
					forceReact = true;
				}
			}
		}
		float value = Vector3.Dot(this.Owner.Forward, data.direction);
		value = Mathf.Clamp01(value + 0.25f) + 1f;
		data.damage *= value;
		Agent source = null;
		data.source.TryGet(out source);
		if (this.ProcessReceivedDamage(data.damage, source, data.position, data.direction, reactionWhenProcessing, forceReact, data.limbID))
		{
			if (this.Owner.IsScout)
				GameEventManager.PostEvent(eGameEvent.enemy_scout_dead_from_melee, null, 0f, "");
			else
				GameEventManager.PostEvent(eGameEvent.enemy_dead_from_melee, null, 0f, "");
		}
	}

	/// <summary>
	/// Pushes skip ProcessReceivedDamage and the damage build-up, and the enemy must be pushable.
	/// The reaction is ToDeath on a kill, Micro when more than half the glue tolerance is attached,
	/// and Light otherwise, and it plays only if the hit-react state allows it.
	/// </summary>
	protected override void ReceivePushDamage(pFullDamageData data)
	{
		if (!this.Owner.Alive || this.IsImortal || !this.Owner.EnemyBalancingData.CanBePushed)
		{
			return;
		}
		Agent source = null;
		data.source.TryGet(out source);
		bool result = this.RegisterDamage(data.damage);
		this.Owner.RegisterDamageInflictor(source);
		this.Owner.Abilities.OnTakeDamage(data.damage);
		ES_HitreactType hitreactType = ES_HitreactType.Light;
		if (result)
		{
			hitreactType = ES_HitreactType.ToDeath;
		}
		else if (this.AttachedGlueRel > 0.5f)
		{
			hitreactType = ES_HitreactType.Micro;
		}
		if (this.Owner.Locomotion.Hitreact.CanHitreact(hitreactType))
		{
			ImpactDirection impactDir = ES_Hitreact.GetDirection(this.Owner.transform, data.direction);
			this.Owner.Locomotion.Hitreact.ActivateState(hitreactType, impactDir, attackerIsPlayer: true, source);
		}
	}

	/// <summary>
	/// Fire carries no position or direction and asks for no reaction, so a reaction only comes
	/// from the build-up threshold, and then it defaults to Light.
	/// </summary>
	protected override void ReceiveFireDamage(pSmallDamageData data)
	{
		if (!this.Owner.Alive || this.IsImortal)
		{
			return;
		}
		Agent source = null;
		data.source.TryGet(out source);
		this.ProcessReceivedDamage(data.damage, source, Vector3.zero, Vector3.zero, ES_HitreactType.None, tryForceHitreact: false);
	}

	/// <summary>
	/// Handled exactly like fire damage.
	/// </summary>
	protected override void ReceiveFreezeDamage(pSmallDamageData data)
	{
		if (!this.Owner.Alive || this.IsImortal)
		{
			return;
		}
		Agent source = null;
		data.source.TryGet(out source);
		this.ProcessReceivedDamage(data.damage, source, Vector3.zero, Vector3.zero, ES_HitreactType.None, tryForceHitreact: false);
	}

	protected override void ReceiveGlueDamage(pMiniDamageData data)
	{
	}

	/// <summary>
	/// Returns whether this damage killed. Non-lethal damage builds toward DamageUntilHitreact:
	/// with a threshold of 20 and hits of 8, the sum runs 8, 16, 24, and the third hit reacts and
	/// resets it to 0. A forced reaction fires at once and also resets the sum.
	/// </summary>
	private bool ProcessReceivedDamage(float damage, Agent damageSource, Vector3 position, Vector3 direction, ES_HitreactType hitreact, bool tryForceHitreact = false, int limbID = -1)
	{
		bool killed = this.RegisterDamage(damage);
		this.Owner.RegisterDamageInflictor(damageSource);
		this.Owner.Abilities.OnTakeDamage(damage);
		bool doHitreact = false;
		if (killed)
		{
			hitreact = ES_HitreactType.ToDeath;
			doHitreact = true;
		}
		else
		{
			this.m_damBuildToHitreact += damage;
			if (tryForceHitreact || this.m_damBuildToHitreact >= this.Owner.EnemyBalancingData.Health.DamageUntilHitreact)
			{
				doHitreact = true;
				this.m_damBuildToHitreact = 0f;
				if (hitreact == ES_HitreactType.None)
				{
					hitreact = ES_HitreactType.Light;
				}
			}
		}
		// The hit-react state can still refuse the reaction.
		if (doHitreact && this.Owner.Locomotion.Hitreact.CanHitreact(hitreact, tryForceHitreact))
		{
			ImpactDirection impactDir = ES_Hitreact.GetDirection(this.Owner.transform, direction);
			this.Owner.Locomotion.Hitreact.ActivateState(hitreact, impactDir, attackerIsPlayer: true, damageSource);
		}
		return killed;
	}

	public bool OnFire => this.m_heatLevel > 10f;

	/// <summary>
	/// Heat builds while calls come within m_heatIncreaseTimeout of each other. Starting from 0,
	/// each call 0.1 s after the last one adds 2 with disMul 1, so the sixth such call reaches 12
	/// and sets the enemy on fire. After a longer gap the heat falls by the gap length, but not
	/// while on fire. The result is applied locally and passed to the base's SetHeatLevel.
	/// </summary>
	private void ProcessReceivedFireDamage(float disMul)
	{
		float timeSinceHeat = Clock.Time - this.m_lastTimeInHeat;
		if (timeSinceHeat > this.m_heatIncreaseTimeout)
		{
			if (!this.OnFire)
			{
				this.m_heatLevel = Mathf.Clamp(this.m_heatLevel - timeSinceHeat * this.m_heatFalloffSpeed, 0f, 100f);
			}
		}
		else
		{
			this.m_heatLevel = Mathf.Clamp(this.m_heatLevel + timeSinceHeat * this.m_heatBuildUpSpeed * disMul, 0f, 100f);
		}
		this.m_lastTimeInHeat = Clock.Time;
		this.OnHeatLevelUpdated();
		base.SetHeatLevel(this.m_heatLevel);
	}

	/// <summary>
	/// Acts only on the switch into the on-fire state.
	/// </summary>
	private void OnHeatLevelUpdated()
	{
		if (this.OnFire && !this.m_lastOnFire)
		{
			Debug.Log("ENEMY START BURNING");
			this.m_burnableObject.SpawnAndAttachParticleSystem();
			this.m_lastOnFire = true;
		}
	}

	/// <summary>
	/// Runs on a timer of m_fireDamageDelay. Each tick while on fire deals 7 × heat/100 with no
	/// source and no forced reaction. Ticks with heat below the on-fire threshold deal nothing but
	/// still advance the timer.
	/// </summary>
	private void UpdateFireDamage()
	{
		if (this.m_heatLevel > 0f && Clock.Time > this.m_fireDamageTimer)
		{
			float fireDamage = 0f;
			if (this.OnFire)
			{
				fireDamage = this.m_fireDamageMaxPerSecond * this.m_fireDamageDelay * (this.m_heatLevel / 100f);
				this.ProcessReceivedDamage(fireDamage, null, Vector3.zero, Vector3.zero, ES_HitreactType.None, tryForceHitreact: false);
			}
			this.m_fireDamageTimer = Clock.Time + this.m_fireDamageDelay;
		}
	}

	public override string DebugName => "Dam_EnemyDamageBase";
}
