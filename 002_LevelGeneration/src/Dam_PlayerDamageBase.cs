/*
 * Tracks health for a player agent's damage receiver. Each incoming damage packet goes through a
 * Receive method into OnIncomingDamage, which delays regeneration and informs the drama state. On
 * the host only, it then applies the damage and passes on either a new health value or a death.
 * Health changes reach the GUI through ReceiveSetHealth and ReceiveSetDead, and the host also
 * regenerates health in Update up to a capped fraction of the maximum. Grabs by traps and tanks
 * are kept as short expiry timers plus a GrabSource reference that grab-stop packets clear.
 */
using System;
using System.Runtime.CompilerServices;
using AK;
using Agents;
using FX_EffectSystem;
using GameData;
using GameEvent;
using Player;
using SNetwork;
using UnityEngine;

public class Dam_PlayerDamageBase : Dam_SyncedDamageBase
{
    /// <summary>
    /// When true, OnIncomingDamage returns before the host registers any damage, but the regen
    /// delay and drama notification still run.
    /// </summary>
    private bool m_ignoreAllDamage;
    private bool m_cannotDie;
    /// <summary>
    /// Clock.Time after which Update may apply the next regen tick; every hit and every tick push
    /// it forward.
    /// </summary>
    private float m_nextRegen;
    protected PlayerAgent Owner;
    public PlayerDataBlock m_playerData;
    public GameObject[] m_healerTargetsNormal;
    public GameObject[] m_healerTargetsPrecision;
    public GameObject m_tankTentacleKillFXPrefab;
    public GameObject m_tankTentacleKillRagdollPrefab;
    public Transform m_damageRef;
    private bool m_isSetup;
    /// <summary>
    /// Both grab timers hold the Clock.Time at which the grab ends, so a grab counts as active only
    /// while its timer is ahead of the clock.
    /// </summary>
    private float m_grabbedByTrapTimer;
    private float m_grabbedByTankTimer;

    public override void SetupPackages(SNet_Replicator replicator)
    {
        base.SetupPackages(replicator);
    }

    private void Awake()
    {
        // Keeps the component, and so the regen loop in Update, disabled until Setup has assigned
        // Owner and the player data.
        if (!m_isSetup)
        {
            base.enabled = false;
        }
    }

    public override DamageBaseOwnerType DamageBaseOwner
    {
        get
        {
            return DamageBaseOwnerType.Player;
        }
    }

    public virtual void Setup(PlayerAgent owner)
    {
        // Owner must be set before SetupPackages reads its replicator, and HealthMax is taken from
        // the player's data block. The component is enabled only at the end, after healer targets
        // are hidden.
        base.Setup();
        this.Owner = owner;
        this.SetupPackages(owner.m_replicator);
        this.m_playerData = this.Owner.PlayerData;
        base.HealthMax = this.m_playerData.health;
        base.Setup();
        this.SetHealerTargetsMode(false);
        this.m_isSetup = true;
        base.enabled = true;
    }

    public bool IgnoreAllDamage
    {
        get
        {
            return this.m_ignoreAllDamage;
        }
        set
        {
            this.m_ignoreAllDamage = value;
        }
    }

    public bool CannotDie
    {
        get
        {
            return this.m_cannotDie;
        }
        set
        {
            this.m_cannotDie = value;
        }
    }

    public bool GrabbedByTrap
    {
        get
        {
            return this.m_grabbedByTrapTimer > Clock.Time;
        }
        set
        {
            // Setting true opens or extends a one-second grab window, which lapses on its own
            // unless another trap grab packet refreshes it. Setting false ends it at once and
            // clears both the grab source and the static enemy ID.
            if (value)
            {
                this.m_grabbedByTrapTimer = Clock.Time + 1f;
            }
            else
            {
                this.GrabSource = null;
                this.GrabSourceStaticID = 0U;
                this.m_grabbedByTrapTimer = 0f;
            }
        }
    }

    public bool GrabbedByTank
    {
        get
        {
            return this.m_grabbedByTankTimer > Clock.Time;
        }
        set
        {
            // Uses the same one-second window as GrabbedByTrap, but clearing it leaves
            // GrabSourceStaticID alone.
            if (value)
            {
                this.m_grabbedByTankTimer = Clock.Time + 1f;
            }
            else
            {
                this.GrabSource = null;
                this.m_grabbedByTankTimer = 0f;
            }
        }
    }

    public bool GrabbedAtAll
    {
        get
        {
            return this.GrabbedByTank || this.GrabbedByTrap;
        }
    }

    /// <summary>
    /// A base player has no air supply: reads always give full air and writes are dropped.
    /// Dam_PlayerDamageLocal overrides this.
    /// </summary>
    public virtual float Air
    {
        get
        {
            return 1f;
        }
        set
        {
        }
    }

    public virtual void OnRevive()
    {
        // Revival only reaches the downed state when the owner is actually in it.
        if (this.Owner.Locomotion.IsInState(PlayerLocomotion.PLOC_State.Downed))
        {
            this.Owner.Locomotion.Downed.OnPlayerRevived();
        }
    }

    public void SetHealerTargetsMode(bool enabled)
    {
        // Null entries are skipped, but both arrays must be assigned, since reading Length on a
        // null array throws.
        for (int i = 0; i < this.m_healerTargetsNormal.Length; i++)
        {
            if (this.m_healerTargetsNormal[i] != null)
            {
                this.m_healerTargetsNormal[i].SetActive(enabled);
            }
        }
        for (int i = 0; i < this.m_healerTargetsPrecision.Length; i++)
        {
            if (this.m_healerTargetsPrecision[i] != null)
            {
                this.m_healerTargetsPrecision[i].SetActive(enabled);
            }
        }
    }

    protected virtual void Update()
    {
        bool host = SNet.IsMaster;
        // Regen runs only on the host, only for a living owner below healthRegenRelMax relative
        // health, and only once per healthRegenDelay.
        if (host && this.Owner.Alive && this.GetHealthRel() < this.Owner.PlayerData.healthRegenRelMax && Clock.Time > this.m_nextRegen)
        {
            float regenCap = this.HealthMax * this.Owner.PlayerData.healthRegenRelMax;
            float regenAmount = this.Owner.PlayerData.healthRegenPerSecond * this.Owner.PlayerData.healthRegenDelay;
            // The tick is capped at the regen ceiling rather than at HealthMax. For example, with
            // HealthMax 25, rel max 0.2, 1 per second, delay 2 and health 4: the cap is 5, the
            // amount is 2, and the new health is min(6, 5) = 5.
            float newHealth = Mathf.Min(this.Health + regenAmount, regenCap);
            this.SendSetHealth(newHealth);
            this.m_nextRegen = Clock.Time + this.Owner.PlayerData.healthRegenDelay;
        }
    }

    public virtual bool ToggleGodMode()
    {
        return false;
    }

    public virtual void OnGodModeUpdated()
    {
    }

    public override Vector3 DamageTargetPos
    {
        get
        {
            // m_damageRef must be assigned, or reading the target position throws.
            return this.m_damageRef.position;
        }
    }

    public override Agent GetBaseAgent()
    {
        return this.Owner;
    }

    protected override void ReceiveAddHealth(pSmallDamageData data)
    {
        // Only the host applies healing. The result is clamped to HealthMax, so 20 + 10 with a max
        // of 25 gives 25, and it is then passed to SendSetHealth.
        if (SNet.IsMaster)
        {
            this.Health = Mathf.Min(this.Health + data.damage, this.HealthMax);
            this.SendSetHealth(this.Health);
        }
    }

    public override void ReceiveSetHealth(pSetHealthData data)
    {
        // Overwrites Health with the received value unclamped, then refreshes the teammate health
        // bar and the map page.
        this.Health = data.health;
        GuiManager.PlayerLayer.OnTeammateHealthChange(this.Owner.PlayerSlotIndex, this.GetHealthRel());
        GuiManager.MainMenuLayer.PageMap.UpdatePlayerData();
    }

    protected override void ReceiveSetDead(pSetDeadData data)
    {
        this.Health = 0f;
        GuiManager.PlayerLayer.OnTeammateHealthChange(this.Owner.PlayerSlotIndex, this.GetHealthRel());
    }

    protected override void ReceiveBulletDamage(pFullDamageData data)
    {
        this.OnIncomingDamage(data.damage, true);
    }

    protected override void ReceiveExplosionDamage(pFullDamageData data)
    {
        this.OnIncomingDamage(data.damage, true);
    }

    protected override void ReceiveMeleeDamage(pFullDamageData data)
    {
        this.Owner.Sound.Post(EVENTS.PLAYER_HIT_BY_STRIKER_BIG_PUNCH);
        this.OnIncomingDamage(data.damage, true);
    }

    protected override void ReceiveFireDamage(pSmallDamageData data)
    {
        this.OnIncomingDamage(data.damage, true);
    }

    protected override void ReceivePushDamage(pFullDamageData data)
    {
        this.OnIncomingDamage(data.damage, true);
    }

    protected override void ReceiveTentacleAttackDamage(pMediumDamageData data)
    {
        this.OnIncomingDamage(data.damage, true);
    }

    protected override void ReceiveTentacleTrapGrabDamage(pStaticEnemyDamageData data)
    {
        // A zero staticEnemyID skips the lookup, so GrabSource keeps its previous value. Either
        // way the trap grab window is refreshed before the damage is applied.
        if (data.staticEnemyID > 0U)
        {
            this.GrabSource = StaticEnemyManager.GetStaticEnemy(data.staticEnemyID).GetDamage().gameObject;
            this.GrabSourceStaticID = data.staticEnemyID;
        }
        this.GrabbedByTrap = true;
        this.OnIncomingDamage(data.damage, true);
    }

    protected override void ReceiveParasiteTrapDamage(pStaticEnemyDamageData data)
    {
        this.OnIncomingDamage(data.damage, true);
    }

    protected override void ReceiveTentacleTankGrabDamage(pSmallDamageData data)
    {
        Agent agent = null;
        // If the source agent cannot be resolved, GrabSource keeps its previous value. The static
        // ID is reset either way.
        if (data.source.TryGet(out agent))
        {
            this.GrabSource = agent.gameObject;
        }
        this.GrabSourceStaticID = 0U;
        this.GrabbedByTank = true;
        this.OnIncomingDamage(data.damage, true);
    }

    protected override void ReceiveTentacleGrabStop(pMiniDamageData data)
    {
        // Clearing both flags also nulls GrabSource, whichever grab was active.
        this.GrabbedByTrap = false;
        this.GrabbedByTank = false;
    }

    protected override void ReceiveShooterProjectileDamage(pMediumDamageData data)
    {
        this.OnIncomingDamage(data.damage, true);
    }

    protected override void ReceiveFallDamage(pMiniDamageData data)
    {
        this.OnIncomingDamage(data.damage, true);
    }

    protected override void ReceiveNoAirDamage(pMiniDamageData data)
    {
        this.OnIncomingDamage(data.damage, true);
    }

    protected override void ReceiveParasiteDamage(pMiniDamageData data)
    {
        this.OnIncomingDamage(data.damage, true);
    }

    /// <summary>
    /// Shared path for every damage kind. The regen delay and drama notification happen on every
    /// machine, even when damage is ignored. Only the host changes health through RegisterDamage
    /// and then sends either death or the new health, so other machines always return false.
    /// </summary>
    private bool OnIncomingDamage(float damage, bool triggerDialog = true)
    {
        bool died = false;
        this.m_nextRegen = Clock.Time + this.Owner.PlayerData.healthRegenStartDelayAfterDamage;
        if (this.Owner.IsLocallyOwned)
        {
            DramaManager.CurrentState.OnLocalDamage(damage);
            GameEventManager.PostEvent(eGameEvent.player_take_damage, this.Owner, damage, "");
        }
        else
        {
            DramaManager.CurrentState.OnTeammatesDamage(damage);
        }
        // Returning here leaves Health untouched, while the drama state has already reacted to the
        // hit.
        if (this.IgnoreAllDamage)
        {
            return false;
        }
        if (SNet.IsMaster)
        {
            died = this.RegisterDamage(damage);
            if (died)
            {
                this.SendSetDead(true);
            }
            else
            {
                this.SendSetHealth(this.Health);
            }
        }
        return died;
    }

    public virtual void OnBulletWhizby(Vector3 position, Vector3 direction)
    {
        if (this.Owner.IsLocallyOwned)
        {
            CellSound.Post(EVENTS.BULLETWHIZZBYLIGHT, position);
        }
    }

    public override string DebugName
    {
        get
        {
            return "Dam_PlayerDamageBase";
        }
    }

    public GameObject GrabSource { get; set; }

    public uint GrabSourceStaticID { get; set; }

    public void OnKilledByTankTentacle()
    {
        Debug.Log("PlayerDamageBase.OnKilledByTankTentacle");
        // FX and ragdoll both spawn at the neck bone with this object's rotation, and either
        // prefab may be absent. The synced player model is hidden last, so only the spawned pieces
        // stay visible.
        Vector3 ragdollPos = this.Owner.PlayerSyncModel.m_neckBone.position;
        Quaternion ragdollRot = base.transform.rotation;
        if (this.m_tankTentacleKillFXPrefab != null)
        {
            FX_EffectBase fx = UnityEngine.Object.Instantiate<GameObject>(this.m_tankTentacleKillFXPrefab, ragdollPos, ragdollRot).GetComponent<FX_EffectBase>();
            fx.PreInstantiateInitialize();
            // Only FX_Effect instances get PostInstantiateInitialize; other FX_EffectBase types go
            // straight from pre-initialization to Play.
            FX_Effect effect = fx as FX_Effect;
            if (effect != null)
            {
                effect.PostInstantiateInitialize();
            }
            fx.Play(null, ragdollPos, ragdollRot);
        }
        if (this.m_tankTentacleKillRagdollPrefab != null)
        {
            GameObject ragdoll = GOUtil.SpawnChild(this.m_tankTentacleKillRagdollPrefab, ragdollPos, ragdollRot, null);
            DynamicObjectRoot.ParentObject(ragdoll);
        }
        this.Owner.PlayerSyncModel.gameObject.SetActive(false);
    }
}
