/*
 * A charge-and-release launcher that builds pressure while fire is held and, on release past a
 * threshold, fires a burst of glue projectiles. Update splits by ownership. The local owner runs
 * the recharge, input and pressure steps, which fill one sync struct sent at most every half
 * second. Remote copies only turn the last received struct into start and stop sounds. FireBurst
 * derives the shot count from pressure, sets the cooldown deadline, deducts ammo and starts a
 * coroutine that fires one projectile per delay.
 */
using System.Collections;
using AK;
using GameData;
using Player;
using UnityEngine;

namespace GameplayItems_Manual;

public partial class GlueGun : Weapon
{
    public ProgressBarMeshPanels m_progressBar;
    /// <summary>
    /// Pressure rises at 1/2.5 per second while held, so a full charge takes 2.5 s. After release
    /// it falls at 1/0.8 per second.
    /// </summary>
    private float m_timeToMaxpressure = 2.5f;
    private float m_timeToDepleatePressure = 0.8f;
    /// <summary>
    /// Pressure must exceed 0.075 for a release to fire. Above that, pressure is renormalised to
    /// 0..1 as (p - 0.075) / 0.925 for shot count, delay, force and spread.
    /// </summary>
    private float m_pressureProgressToFire = 0.075f;
    private float m_meterAngMinpressure = 112f;
    private float m_meterAngMaxpressure = -108f;

    /// <summary>
    /// Cooldown after a burst is lerped between these by normalised pressure, plus one burst delay
    /// per shot.
    /// </summary>
    private float m_fireDelayMin = 0.2f;
    private float m_fireDelayMax = 2f;
    
    private float m_forceSizeMin = 14f;
    private float m_forceSizeMax = 16f;

    private float m_spreadMin = 1.0f;
    private float m_spreadMax = 7.0f;
    
    /// <summary>
    /// Clock time until which the weapon is in cooldown; UpdateRecharging compares against it every
    /// frame.
    /// </summary>
    private float m_rechargeTimer;
    private float m_pressure;

    private int m_burstShotsMin = 1;
    private int m_burstShotsMax = 12;
    private float m_burstShotDelay = 0.08f;

    private Vector3 m_localNoise = Vector3.zero;
    private float m_noiseScaleTarget = 0.005f;
    private float m_noiseScale;
    private float m_noiseIntensity = 15f;

    private float m_meterShakeAng= 8f;
    
    private bool m_firePressedLast;
    private bool m_fireButtonDown;
    private bool m_reCharging;
    private bool m_firing;
    
    private Color m_colMeterRed = ColorExt.Hex("#853A17A5");
    private Color m_colMeterGreen = ColorExt.Hex("#609A45A5");
    private Color m_colMeterYellow = ColorExt.Hex("#AB8F1D93");
    
    private static Vector3 s_tempVec3;
    private static GameObject s_tempProjectile;

    private PlayerInventoryBase.pSimpleItemSyncData m_lastSyncData;
    /// <summary>
    /// On remote copies this is the time of the last received sync; on the local owner UpdateLocal
    /// reuses it as the time of the last send.
    /// </summary>
    private float m_lastSyncTime;
    /// <summary>
    /// Seconds without a sync before a remote copy treats the owner as no longer firing.
    /// </summary>
    private float m_syncTimeout = 2;
    private bool m_syncCharging;
    private bool m_syncCooldown;
    
    private bool m_firePressureMet;
    private bool m_maxPressureMet;

    public override bool CanReload => false;

    public override void Setup(ItemDataBlock data)
    {
        base.Setup(data);
        
        RecoilData = GameDataBlockBase<RecoilDataBlock>.GetBlock(11u);
        
        SetLampColor(m_colMeterYellow, false);
        
        if(m_progressBar != null)
        {
            m_progressBar.SetProgress(0f);
            m_progressBar.SetTarget(0f);
            m_progressBar.SetProgressPerSecond(0.2f);
            m_progressBar.SetActivated(false);
        }

        Sound.SetRTPCValue(GAME_PARAMETERS.FIREDELAY, m_burstShotDelay);
    }

    public override void SetOwner(PlayerAgent agent)
    {
        base.SetOwner(agent);
    }

    public override float HipFireCrosshairSize => 60f;

    public override void OnWield()
    {
        base.OnWield();
        GuiManager.CrosshairLayer.SetChargeUpVisibleAndProgress(false, 0);
    }
    
    public override void OnUnWield()
    {
        base.OnUnWield();
        GuiManager.CrosshairLayer.SetChargeUpVisibleAndProgress(false, 0);
        // Passing the current state means lamp and recharge-done sounds play only if a recharge
        // was actually running.
        StopRecharge(m_reCharging);

        // Stopping the burst skips the coroutine's own reset of m_firing, which is why m_firing is
        // cleared below.
        if(m_fireRoutine != null)
        {
            StopCoroutine(m_fireRoutine);
        }

        if (m_pressure > 0)
        {
            Sound.Post(EVENTS.GLUEGUN_CHARGEUP_CANCEL);
        }
        
        m_firing = false;
        m_fireButtonDown = false;
        m_firePressedLast = false;
        m_pressure = 0f;
        
        if (Owner != null && Owner.IsLocallyOwned)
        {
            // A default struct tells remote copies that aim, fire and cooldown are all off.
            Owner.Inventory.SendSimpleItemStatus(default);
        }
    }

    public override bool WeaponSwitchAllowed => !m_firing;

    public override int GetCurrentClip()
    {
        if(m_pressure > 0.0)
        {
            // Example: pressure 0.5375 normalises to 0.5, which GetShotCount turns into 4 shots.
            var normalPressure = (m_pressure - m_pressureProgressToFire) / (1 - m_pressureProgressToFire);
            return GetShotCount(normalPressure);
        }

        return 0;
    }

    public override void ReceiveClassItemSync(PlayerInventoryBase.pSimpleItemSyncData data)
    {
        m_lastSyncData = data;
        m_lastSyncTime = Clock.Time;
    }

    private void SetLampColor(Color col, bool playSound = true)
    {
        if(m_progressBar != null)
        {
            m_progressBar.m_colPanelOff = col;
        }

        if(playSound)
        {
            Sound.Post(EVENTS.GLUEGUN_THRESHOID);
        }
    }

    public override AmmoType AmmoType => AmmoType.Class;

    protected override void Update()
    {
        base.Update();
        if (Owner.IsLocallyOwned)
        {
            UpdateLocal();
        }
        else
        {
            UpdateSync();
        }
    }

    private void UpdateSync()
    {
        // Only the aim and fire flags are cleared on timeout, so a stale charge-up sound gets
        // cancelled below.
        if (Clock.Time - m_lastSyncTime > m_syncTimeout)
        {
            m_lastSyncData.inAimMode = false;
            m_lastSyncData.inFireMode = false;
        }
        
        // m_syncCharging and m_syncCooldown remember the last state, so each sound posts once per
        // transition rather than every frame.
        if (m_lastSyncData.inFireMode)
        {
            if (!m_syncCharging)
            {
                Sound.Post(EVENTS.GLUEGUN_CHARGEUP);
                m_syncCharging = true;
            }
        }
        else if(m_syncCharging)
        {
            Sound.Post(EVENTS.GLUEGUN_CHARGEUP_CANCEL);
            m_syncCharging = false;
        }

        if (m_lastSyncData.inCooldown)
        {
            if (!m_syncCooldown)
            {
                m_syncCooldown = true;
                Sound.Post(EVENTS.GLUEGUN_RECHARGE);
            }
        }
        else if (m_syncCooldown)
        {
            Sound.Post(EVENTS.GLUEGUN_RECHARGE_DONE);
            m_syncCooldown = false;
        }

    }
    
    private void UpdateLocal()
    {
        if (IsEnabled)
        {
            // Starts as all-false each frame; the steps below set only the flags that currently
            // apply.
            PlayerInventoryBase.pSimpleItemSyncData syncData = default;
            UpdateCommon();
            UpdateRecharging(ref syncData);
            UpdateInput();
            Updatepressure(ref syncData);

            // Throttles network traffic to one status message per 0.5 s.
            if (Clock.Time - m_lastSyncTime > 0.5f)
            {
                Owner.Inventory.SendSimpleItemStatus(syncData);
                m_lastSyncTime = Clock.Time;
            }
        }
    }

    private void UpdateInput()
    {
        m_fireButtonDown = FireButton;

        if (m_fireButtonDown)
        {
            FPItemHolder.DontRelax();
        }
    }

    private void UpdateRecharging(ref PlayerInventoryBase.pSimpleItemSyncData syncData)
    {
        if(Clock.Time > m_rechargeTimer)
        {
            if(m_reCharging)
            {
                StopRecharge();
            }
            syncData.inCooldown = false;
        }
        else
        {
            syncData.inCooldown = true;
            // Recharge only begins once a burst has finished, even though the deadline was set
            // when it started.
            if(!m_reCharging && !m_firing)
            {
                m_reCharging = true;
                SetLampColor(m_colMeterRed, false);
                Sound.Post(EVENTS.GLUEGUN_RECHARGE);
            }
        }
    }

    private void StopRecharge(bool playSound = true)
    {
        SetLampColor(m_colMeterYellow, playSound);
        m_reCharging = false;
        if(playSound)
        {
            Sound.Post(EVENTS.GLUEGUN_RECHARGE_DONE);
        }
    }

    private float m_dryFireTimer;

    private void Updatepressure(ref PlayerInventoryBase.pSimpleItemSyncData syncData)
    {
        
        syncData.inFireMode = false;
        
        // Charging needs the button held, no cooldown, no burst in progress and class ammo left in
        // the pack.
        if (m_fireButtonDown && !m_reCharging && !m_firing && GetClassAmmoInPackAbs() > 0)
        {
            syncData.inFireMode = true;

            // m_firePressedLast is false only on the first held frame, so the charge-up sound
            // starts once per hold.
            if (!m_firePressedLast)
            {
                Sound.Post(EVENTS.GLUEGUN_CHARGEUP);
            }

            if (m_pressure > m_pressureProgressToFire && !m_firePressureMet)
            {
                m_firePressureMet = true;
                SetLampColor(m_colMeterGreen);
                GuiManager.CrosshairLayer.TriggerChargeUpBlink(Color.white);
            }

            GuiManager.CrosshairLayer.SetChargeUpVisibleAndProgress(true, m_pressure);

            if (m_pressure < 1f)
            {
                m_maxPressureMet = false;
                // Example: at 60 fps each frame adds 0.4/60 ≈ 0.0067, reaching the 1.0 cap after
                // 2.5 s.
                m_pressure = Mathf.Min(m_pressure + (1f / m_timeToMaxpressure) * Clock.Delta, 1f);
            }
            
            if(m_pressure >= 1f && !m_maxPressureMet)
            {
                GuiManager.CrosshairLayer.TriggerChargeUpBlink(Color.white);
                m_maxPressureMet = true;
            }

            m_firePressedLast = true;
        }
        else if(m_fireButtonDown && m_reCharging && Clock.Time > m_dryFireTimer)
        {
            Sound.Post(EVENTS.GLUEGUN_DRYFIRE);
            m_dryFireTimer = Clock.Time + 0.5f;
            GuiManager.CrosshairLayer.SetChargeUpVisibleAndProgress(false, 0);
        }
        else
        {
            GuiManager.CrosshairLayer.SetChargeUpVisibleAndProgress(false, 0);
            var doneDryFire = false;
            if (m_pressure > 0.0)
            {
                // Falling back under the threshold restores the yellow lamp, unless recharging has
                // already set it red.
                if(m_firePressureMet && m_pressure < m_pressureProgressToFire)
                {
                    m_firePressureMet = false;
                    if(!m_reCharging)
                    {
                        SetLampColor(m_colMeterYellow, false);
                    }
                }
                // m_firePressedLast is still true only on the first frame after release, so each
                // hold fires at most one burst. doneDryFire then marks that a burst fired and the
                // cancel sound is skipped.
                if (m_firePressedLast && m_firePressureMet)
                {
                    var normalPressure = (m_pressure - m_pressureProgressToFire) / (1 - m_pressureProgressToFire);
                    FireBurst(normalPressure);
                    doneDryFire = true;
                }
                m_pressure = Mathf.Max(m_pressure - (1f / m_timeToDepleatePressure) * Clock.Delta, 0f); 
            }
        
            if (m_firePressedLast && !doneDryFire)
            {
                Sound.Post(EVENTS.GLUEGUN_CHARGEUP_CANCEL);
            }

            m_maxPressureMet = false;
            m_firePressedLast = false;
        }

        // The eased pressure drives both the progress bar and the shake amplitude.
        var normalLerp = Easing.EaseOutQuad(m_pressure, 0f, 1f, 1f);
        
        m_progressBar.SetProgress(normalLerp);

        if (m_firePressureMet)
        {
            // Shake eases toward 0.005 once the fire threshold is met and back to zero otherwise.
            // GetRecoilPosOffset adds the result to the weapon position.
            m_noiseScale = Mathf.Lerp(m_noiseScale, m_noiseScaleTarget, Clock.Delta * 2f);
        }
        else
        {
            m_noiseScale = Mathf.Lerp(m_noiseScale, 0f, Clock.Delta * 2f);
        }
        
        m_localNoise = new Vector3(Mathf.PerlinNoise(Clock.Time * m_noiseIntensity, 0f), Mathf.PerlinNoise(0f, Clock.Time * m_noiseIntensity), 0f) * normalLerp * m_noiseScale;
    }

    private int GetShotCount(float pressureNormalized)
    {
        // During a burst this reports the shots still to fire, so GetCurrentClip counts down.
        if(m_firing) { return m_firingCurrentShotCount; }

        var packAmmo = GetClassAmmoInPackAbs();
        
        // Squaring the pressure keeps small charges low. Example: normalised 0.5 gives Lerp(1, 12,
        // 0.25) = 3.75, which rounds to 4. The result is never above the ammo in the pack.
        return Mathf.Min(Mathf.Clamp(Mathf.RoundToInt(Mathf.Lerp(m_burstShotsMin, m_burstShotsMax, pressureNormalized*pressureNormalized)), m_burstShotsMin, m_burstShotsMax), packAmmo);
    }

    private uint[] m_burstSounds = new uint[]
        {EVENTS.GLUEGUN_BURST_05,
        EVENTS.GLUEGUN_BURST_06,
        EVENTS.GLUEGUN_BURST_07,
        EVENTS.GLUEGUN_BURST_08,
        EVENTS.GLUEGUN_BURST_09,
        EVENTS.GLUEGUN_BURST_10,
        EVENTS.GLUEGUN_BURST_11,
        EVENTS.GLUEGUN_BURST_12
        };

    private Coroutine m_fireRoutine;

    private int m_firingCurrentShotCount = 0;
    
    private void FireBurst(float pressure)
    {
        var shots = GetShotCount(pressure);
        
        var playSnd = true;

        // Bursts of 5 or more use one burst sound indexed by shots - 5 (5 gives index 0, 12 gives
        // index 7) and mute per-shot sounds. Smaller bursts play a sound per projectile.
        if (shots >= 5)
        {
            var s = Mathf.Clamp(shots - 5, 0, m_burstSounds.Length - 1);
            Sound.Post(m_burstSounds[s]);
            playSnd = false;
        }

        // Example: full pressure with 12 shots gives 2 + 12 × 0.08 = 2.96 s of cooldown, measured
        // from the start of the burst.
        m_rechargeTimer = Clock.Time + Mathf.Lerp(m_fireDelayMin, m_fireDelayMax, pressure) + (shots * m_burstShotDelay);

        m_fireRoutine = StartCoroutine(FireBurtShots(shots, pressure, m_burstShotDelay, playSnd));

        // Ammo for the whole burst is deducted at once when it starts.
        PlayerBackpackManager.LocalBackpack.AmmoStorage.UpdateBulletsInPack(AmmoType.Class, -shots);
    }


    private IEnumerator FireBurtShots(int shotCount, float pressure, float shotDelay, bool oneShotSounds)
    {
        m_firingCurrentShotCount = shotCount;
        m_firing = true;
        
        // The burst ends early if the weapon is no longer wielded.
        while (m_isWielded && shotCount > 0)
        {
            FireSingle(pressure, oneShotSounds);
            m_firingCurrentShotCount = --shotCount;
            yield return new WaitForSeconds(shotDelay);
        }

        m_firing = false;
        m_fireRoutine = null;
    }

    private void FireSingle(float pressure, bool playSound)
    {
        var start = MuzzleAlign.position;
        Vector3 dir;
        // Launch speed rises from 14 to 16 and spread from 1 to 7 with normalised pressure.
        var force = Mathf.Lerp(m_forceSizeMin, m_forceSizeMax, pressure);
        
        s_weaponRayData = new Weapon.WeaponHitData();
        s_weaponRayData.angOffsetX = 0f;
        s_weaponRayData.angOffsetY = 0f;
        s_weaponRayData.randomSpread = Mathf.Lerp(m_spreadMin, m_spreadMax, pressure);
        s_weaponRayData.fireDir = (Owner.FPSCamera.CameraRayPos - MuzzleAlign.position).normalized;
        
        var maxRecoilVert = -9f;
        
        // On a hit the shot aims at the hit point. On a miss it aims at a point MaxRayDist along
        // the fire direction from the camera.
        if (CastWeaponRay(MuzzleAlign, ref s_weaponRayData))
        {
            dir = s_weaponRayData.rayHit.point;
            s_weaponRayData.angOffsetY = 0f;
            // The 9° upward tilt shrinks with the square root of hit distance. Example: a hit at a
            // quarter of MaxRayDist gives -4.5°.
            maxRecoilVert = maxRecoilVert * Mathf.Pow(s_weaponRayData.rayHit.distance / MaxRayDist, 0.5f);
        }
        else
        {
            dir = Owner.FPSCamera.Position + s_weaponRayData.fireDir * MaxRayDist;
        }

        var dirvec = (dir - start).normalized;
        // A negative angle about the camera's right axis raises the launch direction.
        dirvec = Quaternion.AngleAxis(maxRecoilVert, Owner.FPSCamera.transform.right) * dirvec;
        
        ProjectileManager.WantToFireGlue(Owner, MuzzleAlign.position, dirvec * force, -1f, true);
        ApplyFireFeedback();
        ApplyRecoil();
        if(playSound) Sound.Post(EVENTS.GLUEGUN_SINGLE_SHOT);
        Owner.Sync.RegisterFiredBullets(1);
        FPItemHolder.DontRelax();
    }

    public override Vector3 GetRecoilPosOffset()
    {
        return base.GetRecoilPosOffset() + m_localNoise;
    }
}
