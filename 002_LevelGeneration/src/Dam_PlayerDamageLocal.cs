/*
 * Extends the player damage receiver for the locally controlled player. It drives the HUD health
 * and air displays, low-health audio and breathing, camera shake, push-back and voice lines. Each
 * Receive override calls the base first, so health and drama bookkeeping finish before Hitreact
 * reacts to the hit. Update adds air draining under the Suffocate expedition mod on top of base
 * regen, and ToggleGodMode cycles the CannotDie and IgnoreAllDamage flags on the host.
 */
using System;
using AK;
using Player;
using SNetwork;
using UnityEngine;

public class Dam_PlayerDamageLocal : Dam_PlayerDamageBase
{
    public override void Setup(PlayerAgent owner)
    {
        // The base setup runs first so that Owner and HealthMax exist. The air display starts
        // hidden and is shown from the first write to Air.
        base.Setup(owner);
        this.UpdateHealthGui();
        this.UpdateAirGui(false);
    }

    public override float Air
    {
        get
        {
            return this.m_air;
        }
        // Every write refreshes the air display and shows it.
        set
        {
            this.m_air = value;
            this.UpdateAirGui(true);
        }
    }

    private float GetOverlayAlpha()
    {
        return 0.6f;
    }

    private void UpdateHealthGui()
    {
        float healthRel = this.GetHealthRel();
        GuiManager.PlayerLayer.UpdateHealth(healthRel);
    }

    private void UpdateAirGui(bool enabled = true)
    {
        GuiManager.PlayerLayer.UpdateAir(this.Air, enabled);
    }

    public override void OnGodModeUpdated()
    {
        this.UpdateHealthGui();
    }

    public override void OnRevive()
    {
        base.OnRevive();
        this.UpdateNearDeathAudioParam();
    }

    private void UpdateNearDeathAudioParam()
    {
        // PLAYERHURT rises from 0 at m_nearDeathAudioLimit to 100 at zero health. For example,
        // relative health 0.2 with a limit of 0.5 gives (1 - 0.4) * 100 = 60, and anything at or
        // above 0.5 gives 0.
        float lerp = UnityEngine.Mathf.Clamp(1f - this.GetHealthRel() / this.m_nearDeathAudioLimit, 0f, 1f) * 100f;
        this.Owner.Sound.SetRTPCValue(GAME_PARAMETERS.PLAYERHURT, lerp);
        if (this.GetHealthRel() < this.Owner.PlayerData.breathingHealthLowLimit)
        {
            // The m_breathingHealthLow flag limits breathing changes to crossings of
            // breathingHealthLowLimit rather than every call.
            if (!this.m_breathingHealthLow)
            {
                this.Owner.Breathing.SetBreathingHealthLow(true);
                this.m_breathingHealthLow = true;
            }
        }
        else if (this.m_breathingHealthLow)
        {
            this.Owner.Breathing.SetBreathingHealthLow(false);
            this.m_breathingHealthLow = false;
        }
    }

    private void SetNearDeathAudioEnabled(bool set)
    {
        this.m_nearDeathAudioPlaying = set;
    }

    protected override void Update()
    {
        // Base regen runs first, then the air drain.
        base.Update();
        this.UpdateSegmentModAggressiveParasites();
        this.UpdateSegmentModNoAir();
    }

    public override bool ToggleGodMode()
    {
        // On the host, each call steps through four states. Off becomes both flags set, meaning no
        // damage. Both flags become CannotDie only, meaning damage is taken but the player never
        // dies. CannotDie only becomes off. The result is then reported to PlayerManager.
        // Elsewhere nothing changes and the current CannotDie is returned.
        bool host = SNet.IsMaster;
        if (host)
        {
            if (!this.CannotDie)
            {
                this.CannotDie = true;
                this.IgnoreAllDamage = true;
            }
            else if (this.CannotDie && this.IgnoreAllDamage)
            {
                this.IgnoreAllDamage = false;
            }
            else if (this.CannotDie)
            {
                this.CannotDie = false;
                this.IgnoreAllDamage = false;
            }
            Debug.Log("PLAYER GOD MODE " + (this.CannotDie ? (this.IgnoreAllDamage ? "ENABLED W/O FEEDBACK" : "ENABLED WITH FEEDBACK") : "DISABLED"));
            PlayerManager.WantToSetGodMode(this.CannotDie, this.IgnoreAllDamage);
        }
        return this.CannotDie;
    }

    private void UpdateSegmentModAggressiveParasites()
    {
    }

    private void UpdateSegmentModNoAir()
    {
        if (RundownManager.ActiveExpeditionGlobalMod == Expedition.ExpeditionGlobalMod.Suffocate)
        {
            // Air drains linearly and stops at 0. With noAirTimeToEmpty of 60 seconds, it drops
            // 1/60 per second and empties from full in a minute. The setter refreshes the air
            // display every frame while the mod is active.
            this.Air = UnityEngine.Mathf.Max(this.Air - Clock.Delta * (1f / this.m_playerData.noAirTimeToEmpty), 0f);
            // Once air is nearly empty, damage of HealthMax times noAirDamageRel is dealt at most
            // once per noAirDamageDelay seconds. For example, a max of 25 and 0.1 gives 2.5 per
            // tick.
            if (this.Air < 0.01f && Clock.Time > this.m_lastSegDamageTime)
            {
                this.m_lastSegDamageTime = Clock.Time + this.m_playerData.noAirDamageDelay;
                this.NoAirDamage(this.HealthMax * this.m_playerData.noAirDamageRel);
            }
        }
    }

    public override void ReceiveSetHealth(pSetHealthData data)
    {
        // Keeps the HUD bar and hurt audio in step with each health value received.
        base.ReceiveSetHealth(data);
        this.UpdateHealthGui();
        this.UpdateNearDeathAudioParam();
    }

    protected override void ReceiveSetDead(pSetDeadData data)
    {
        base.ReceiveSetDead(data);
        this.UpdateHealthGui();
        this.SetNearDeathAudioEnabled(false);
        // After the base sets health to 0, a player who cannot die gets 10% of HealthMax back
        // locally instead of going down, e.g. 2.5 of 25. Otherwise only a still-living owner is
        // switched to Downed.
        if (this.CannotDie)
        {
            this.Health = this.HealthMax * 0.1f;
        }
        else if (this.Owner.Alive)
        {
            this.Owner.Locomotion.ChangeState(PlayerLocomotion.PLOC_State.Downed, false);
        }
    }

    protected override void ReceiveBulletDamage(pFullDamageData data)
    {
        // Bullet hits on a player play a hit sound, request a dialog and post a friendly-fire
        // event before the base damage path runs.
        this.Owner.Sound.Post(EVENTS.BULLETHITPLAYERSYNC);
        PlayerDialogManager.WantToStartDialog(152U, this.Owner.CharacterID, false);
        GameEvent.GameEventManager.PostEvent(GameEvent.eGameEvent.player_take_friendly_fire, this.Owner, data.damage, "");
        base.ReceiveBulletDamage(data);
        this.Hitreact(data.damage, data.direction, true, true, false);
    }

    protected override void ReceiveExplosionDamage(pFullDamageData data)
    {
        base.ReceiveExplosionDamage(data);
        // The hit direction points from the explosion position to this player's damage target.
        Vector3 direction = (this.DamageTargetPos - data.position).normalized;
        this.Hitreact(data.damage, direction, true, true, false);
    }

    protected override void ReceiveMeleeDamage(pFullDamageData data)
    {
        base.ReceiveMeleeDamage(data);
        this.Hitreact(data.damage, data.direction, true, true, true);
    }

    protected override void ReceivePushDamage(pFullDamageData data)
    {
        this.Owner.Sound.Post(EVENTS.BULLETHITPLAYERSYNC);
        base.ReceivePushDamage(data);
        this.Hitreact(data.damage, data.direction, true, true, false);
    }

    protected override void ReceiveFireDamage(pSmallDamageData data)
    {
        base.ReceiveFireDamage(data);
        this.Hitreact(data.damage, Vector3.zero, true, true, false);
    }

    protected override void ReceiveTentacleAttackDamage(pMediumDamageData data)
    {
        base.ReceiveTentacleAttackDamage(data);
        // Up is the fallback direction when the source agent cannot be resolved.
        Vector3 direction = Vector3.up;
        Agents.Agent agent = null;
        if (data.source.TryGet(out agent))
        {
            direction = (this.DamageTargetPos - agent.Position).normalized;
        }
        this.Hitreact(data.damage, direction, true, true, false);
        // The voice line depends on whether wielded standard or special gear has no ammo left. The
        // early return keeps the general line from also being requested.
        if (this.Owner.Inventory.WieldedSlot == InventorySlot.GearStandard || this.Owner.Inventory.WieldedSlot == InventorySlot.GearSpecial)
        {
            if (!this.Owner.Inventory.HasAmmoInEquipped())
            {
                PlayerVoiceManager.WantToSayAndStartDialog(this.Owner.CharacterID, EVENTS.MELEETENTACLEHITPLAYER, 149U);
                return;
            }
        }
        PlayerVoiceManager.WantToSayAndStartDialog(this.Owner.CharacterID, EVENTS.MELEETENTACLEHITPLAYER, 27U);
    }

    protected override void ReceiveTentacleTrapGrabDamage(pStaticEnemyDamageData data)
    {
        base.ReceiveTentacleTrapGrabDamage(data);
        // Grab hits skip both the camera shake and the generic voice line but still refresh the
        // HUD and hurt audio.
        this.Hitreact(data.damage, Vector3.zero, false, false, false);
    }

    protected override void ReceiveParasiteTrapDamage(pStaticEnemyDamageData data)
    {
        base.ReceiveParasiteTrapDamage(data);
        Vector3 dir = Vector3.zero;
        // A zero ID keeps a zero direction, which Hitreact swaps for a random one if it shakes the
        // camera.
        if (data.staticEnemyID > 0U)
        {
            dir = (this.DamageTargetPos - StaticEnemyManager.GetStaticEnemy(data.staticEnemyID).GetDamage().transform.position).normalized;
        }
        this.Hitreact(data.damage, dir, true, true, false);
    }

    protected override void ReceiveTentacleTankGrabDamage(pSmallDamageData data)
    {
        base.ReceiveTentacleTankGrabDamage(data);
        this.Hitreact(data.damage, Vector3.zero, false, false, false);
    }

    protected override void ReceiveShooterProjectileDamage(pMediumDamageData data)
    {
        base.ReceiveShooterProjectileDamage(data);
        Vector3 direction = (this.DamageTargetPos - data.position).normalized;
        this.Hitreact(data.damage, direction, true, true, false);
    }

    protected override void ReceiveParasiteDamage(pMiniDamageData data)
    {
        base.ReceiveParasiteDamage(data);
        this.Hitreact(data.damage, Vector3.zero, false, false, false);
    }

    protected override void ReceiveFallDamage(pMiniDamageData data)
    {
        base.ReceiveFallDamage(data);
        // Shakes the camera without the generic voice line, since a dedicated fall grunt is
        // requested right after.
        this.Hitreact(data.damage, Vector3.zero, true, false, false);
        PlayerVoiceManager.WantToSayAndStartDialog(this.Owner.CharacterID, EVENTS.PLAY_FALLDAMAGEGRUNT01_1A, 4U);
    }

    protected override void ReceiveNoAirDamage(pMiniDamageData data)
    {
        base.ReceiveNoAirDamage(data);
        this.Hitreact(data.damage, Vector3.zero, true, true, false);
    }

    private void Hitreact(float damage, Vector3 direction, bool triggerCameraShake = true, bool triggerGenericDialog = true, bool pushPlayer = false)
    {
        // The push is applied before the IgnoreAllDamage check, so god mode still pushes, at most
        // once per second. Strength is 8 times damage/10 clamped to 0.25–1: 5 damage gives 4, 1
        // damage gives 2, and 20 or more gives 8.
        if (pushPlayer && Clock.Time > this.m_pushPlayerTimer)
        {
            this.m_pushPlayerTimer = Clock.Time + 1f;
            this.Owner.Locomotion.AddExternalPushForce(direction * 8f * UnityEngine.Mathf.Clamp(damage / 10f, 0.25f, 1f));
        }
        // Everything after this point, including the HUD refresh and the inventory damage hook, is
        // skipped while damage is ignored.
        if (this.IgnoreAllDamage)
        {
            return;
        }
        this.UpdateHealthGui();
        this.Owner.Inventory.OnTakeDamage();
        // Camera shake happens at most every half second, with force and radius each set to half
        // the damage.
        if (triggerCameraShake && Clock.Time > this.m_cameraShakeTimer)
        {
            this.m_cameraShakeTimer = Clock.Time + 0.5f;
            // A near-zero direction, as passed for fire or grab hits, is swapped for a random unit
            // vector.
            if (direction.magnitude < 0.01f)
            {
                direction = UnityEngine.Random.onUnitSphere;
            }
            float maxInitialHitForce = damage / 2f;
            float maxInitialHitReactRadius = damage / 2f;
            this.Owner.FPSCamera.AddHitReact(maxInitialHitForce, direction, maxInitialHitReactRadius, true, true);
            // Nested inside the shake branch, so the generic voice line plays only when a shake
            // did, at most every 3 seconds, with a different dialog below 30% health.
            if (triggerGenericDialog && Clock.Time > this.m_damageVoiceTimer)
            {
                if (this.GetHealthRel() < 0.3f)
                {
                    PlayerVoiceManager.WantToSayAndStartDialog(this.Owner.CharacterID, EVENTS.PLAY_LOWHEALTHGRUNT01_1A, 99U);
                }
                else
                {
                    PlayerVoiceManager.WantToSayAndStartDialog(this.Owner.CharacterID, EVENTS.PLAY_LOWHEALTHGRUNT01_1A, 27U);
                }
                this.m_damageVoiceTimer = Clock.Time + 3f;
            }
        }
        // The near-death flag is set once health falls below the limit; only ReceiveSetDead clears
        // it.
        if (this.GetHealthRel() < this.m_nearDeathAudioLimit && !this.m_nearDeathAudioPlaying)
        {
            this.SetNearDeathAudioEnabled(true);
        }
        this.UpdateNearDeathAudioParam();
    }

    private float m_damageOverlayMax = 0.3f;

    private bool m_nearDeathAudioPlaying;

    /// <summary>
    /// Relative health below which PLAYERHURT rises above 0 and the near-death flag is set.
    /// </summary>
    private float m_nearDeathAudioLimit = 0.5f;

    private bool m_breathingHealthLow;

    private float m_lastGruntTime;

    /// <summary>
    /// Clock.Time before which no further suffocation damage is dealt.
    /// </summary>
    private float m_lastSegDamageTime;

    private float m_segmentModDamage;

    private float m_air = 1f;

    /// <summary>
    /// These three timers hold Clock.Time thresholds that rate-limit voice lines, camera shakes and
    /// pushes.
    /// </summary>
    private float m_damageVoiceTimer;

    private float m_cameraShakeTimer;

    private float m_pushPlayerTimer;
}
