/*
 * Drives a sentry gun's bullet fire. Setup resolves audio events, the archetype data for the fire
 * mode and a per-mode fire routine, and UpdateFireMaster or UpdateFireClient calls that routine on
 * each update. Each routine waits on timers, casts a weapon ray per bullet or pellet and applies
 * hits, with damage only on the master. It plays tracer, flash and shell effects and spends ammo
 * through UpdateAmmo. UpdateAmmo clamps ammo at zero and raises the depleted, low and restored
 * events as thresholds are crossed. The tracer pool and hit data are static and shared by every
 * instance.
 */
using System;
using AssetShards;
using FX_EffectSystem;
using GameData;
using UnityEngine;

public class SentryGunInstance_Firing_Bullets : MonoBehaviour, iSentrygunInstance_Firing
{
    public Transform MuzzleAlign { get; set; }

    public Transform ShellEjectAlign { get; set; }

    public ArchetypeDataBlock ArchetypeData
    {
        get
        {
            return this.m_archetypeData;
        }
    }

    /// <summary>
    /// Must run after MuzzleAlign is set, because the muzzle flash is parented to it. It must also
    /// run before any fire update, because m_fireUpdateFunc is set only here. Auto and unlisted
    /// modes also turn on the start and end audio pair used by StartFiring and StopFiring.
    /// </summary>
    public void Setup(iSentrygunInstanceCore core, eWeaponFireMode fireMode, WeaponAudioDataBlock audioData)
    {
        this.m_core = core;
        this.m_fireMode = fireMode;
        this.m_audioData = audioData;
        this.m_audioFireSemi = global::Gear.BulletWeapon.GetRandomAudioEvents(this.m_audioData.eventOnSemiFire3D);
        this.m_audioFireBurst = global::Gear.BulletWeapon.GetRandomAudioEvents(this.m_audioData.eventOnBurstFire3D);
        this.m_audioFireAutoStart = global::Gear.BulletWeapon.GetRandomAudioEvents(this.m_audioData.eventOnAutoFireStart3D);
        this.m_audioFireAutoEnd = global::Gear.BulletWeapon.GetRandomAudioEvents(this.m_audioData.eventOnAutoFireEnd3D);
        this.m_audioChargeup = global::Gear.BulletWeapon.GetRandomAudioEvents(this.m_audioData.eventOnChargeup3D);
        this.m_audioCooldown = global::Gear.BulletWeapon.GetRandomAudioEvents(this.m_audioData.eventOnCooldown3D);
        this.m_audioChargeupEnd = this.m_audioData.eventOnChargeupEnd3D;
        this.m_audioCooldownEnd = this.m_audioData.eventOnCooldownEnd3D;
        this.m_vfxBulletHit = Feedback.FeedbackManager.GetFeedbackPlayer(1U, true);
        this.m_playerAutoSoundLoop = false;
        this.m_archetypeData = global::SentryGunInstance_Firing_Bullets.GetArchetypeDataForFireMode(fireMode);
        switch (fireMode)
        {
            case eWeaponFireMode.SentryGunSemi:
                this.m_fireUpdateFunc = new Action<bool>(this.UpdateFireSemi);
                break;
            case eWeaponFireMode.SentryGunAuto:
                this.m_fireUpdateFunc = new Action<bool>(this.UpdateFireAuto);
                this.m_playerAutoSoundLoop = true;
                break;
            case eWeaponFireMode.SentryGunBurst:
                this.m_fireUpdateFunc = new Action<bool>(this.UpdateFireBurst);
                break;
            case eWeaponFireMode.SentryGunShotgunSemi:
                this.m_fireUpdateFunc = new Action<bool>(this.UpdateFireShotgunSemi);
                // Pellet 0 flies straight and the other ShotgunBulletCount - 1 pellets sit evenly
                // round a circle, so the step is 360 degrees divided by that count, in radians.
                // With 7 pellets the step is 60 degrees, and pellets 1 to 6 sit at 60, 120 and so
                // on up to 360 degrees.
                this.m_segmentSize = MathUtil.DegreeToRadian(360f / ((float)this.m_archetypeData.ShotgunBulletCount - 1f));
                break;
            default:
                this.m_fireUpdateFunc = new Action<bool>(this.UpdateFireAuto);
                this.m_playerAutoSoundLoop = true;
                break;
        }
        this.m_core.Sound.SetRTPCValue(AK.GAME_PARAMETERS.FIREDELAY, this.m_archetypeData.ShotDelay);
        GameObject loadedAsset = AssetShardManager.GetLoadedAsset<GameObject>("Assets/AssetPrefabs/Effects/Weapon/MuzzleFlash/Sentrygun_MuzzleFlash_3RD.prefab", false);
        // If the muzzle flash prefab is not loaded, m_muzzleFlash stays null and FireBullet skips
        // the flash.
        if (loadedAsset != null)
        {
            this.m_muzzleFlash = UnityEngine.Object.Instantiate<GameObject>(loadedAsset, this.MuzzleAlign).GetComponent<EX_SpriteMuzzleFlash>();
            this.m_muzzleFlash.transform.localPosition = Vector3.zero;
            this.m_muzzleFlash.transform.localRotation = Quaternion.identity;
            this.m_muzzleFlash.m_startColor = new Color(1f, 0.9254902f, 0.83137256f, 1f);
            this.m_muzzleFlash.m_endColor = new Color(0.7137255f, 0.53333336f, 0.30980393f, 0.5019608f);
        }
        // Created by the first instance that runs Setup; later calls reuse it.
        if (global::SentryGunInstance_Firing_Bullets.s_tracerPool == null)
        {
            global::SentryGunInstance_Firing_Bullets.s_tracerPool = FX_Manager.GetEffectPool(AssetShardManager.GetLoadedAsset<GameObject>("Assets/AssetPrefabs/FX_Effects/FX_Tracer.prefab", false));
        }
    }

    /// <summary>
    /// Maps a fire mode to its archetype data block; any mode not listed gets the same block as
    /// SentryGunAuto. Being static, it needs no instance.
    /// </summary>
    public static ArchetypeDataBlock GetArchetypeDataForFireMode(eWeaponFireMode fireMode)
    {
        switch (fireMode)
        {
            case eWeaponFireMode.SentryGunSemi:
                return GameDataBlockBase<ArchetypeDataBlock>.GetBlock(54U);
            case eWeaponFireMode.SentryGunAuto:
                return GameDataBlockBase<ArchetypeDataBlock>.GetBlock(57U);
            case eWeaponFireMode.SentryGunBurst:
                return GameDataBlockBase<ArchetypeDataBlock>.GetBlock(55U);
            case eWeaponFireMode.SentryGunShotgunSemi:
                return GameDataBlockBase<ArchetypeDataBlock>.GetBlock(58U);
            default:
                return GameDataBlockBase<ArchetypeDataBlock>.GetBlock(57U);
        }
    }

    /// <summary>
    /// Raised once per shot after the ray and hit are handled. A shotgun shot raises it once for
    /// all its pellets.
    /// </summary>
    public event Action OnBulletFired;

    /// <summary>
    /// Raised by UpdateAmmo when ammo first lands above zero and at or below m_lowAmmo. It is not
    /// raised again until ammo rises above m_lowAmmo.
    /// </summary>
    public event Action OnLowAmmoWarning;

    /// <summary>
    /// Raised by UpdateAmmo when ammo first falls below the cost of one bullet.
    /// </summary>
    public event Action OnAmmoDepleated;

    /// <summary>
    /// Raised when ammo climbs above m_lowAmmo after a low or depleted warning, which also clears
    /// both warnings.
    /// </summary>
    public event Action OnAmmoRestored;

    /// <summary>
    /// Only auto-style modes post start and end audio here; semi, burst and shotgun post their
    /// sound per shot instead.
    /// </summary>
    public void StartFiring()
    {
        if (this.m_playerAutoSoundLoop)
        {
            this.TriggerAutoFireStartAudio();
        }
    }

    public void StopFiring()
    {
        if (this.m_playerAutoSoundLoop)
        {
            this.TriggerAutoFireEndAudio();
        }
    }

    /// <summary>
    /// Each trigger method posts every event in its list at the muzzle's current position; an empty
    /// list posts nothing.
    /// </summary>
    public void TriggerSingleFireAudio()
    {
        for (int i = 0; i < this.m_audioFireSemi.Length; i++)
        {
            this.m_core.Sound.Post(this.m_audioFireSemi[i], this.MuzzleAlign.position);
        }
    }

    public void TriggerBurstFireAudio()
    {
        for (int i = 0; i < this.m_audioFireBurst.Length; i++)
        {
            this.m_core.Sound.Post(this.m_audioFireBurst[i], this.MuzzleAlign.position);
        }
    }

    public void TriggerAutoFireStartAudio()
    {
        for (int i = 0; i < this.m_audioFireAutoStart.Length; i++)
        {
            this.m_core.Sound.Post(this.m_audioFireAutoStart[i], this.MuzzleAlign.position);
        }
    }

    public void TriggerAutoFireEndAudio()
    {
        for (int i = 0; i < this.m_audioFireAutoEnd.Length; i++)
        {
            this.m_core.Sound.Post(this.m_audioFireAutoEnd[i], this.MuzzleAlign.position);
        }
    }

    /// <summary>
    /// On the master, the routine runs only while ammo is above zero. A shot may still take ammo
    /// below one bullet's cost, and UpdateAmmo then clamps it at zero.
    /// </summary>
    public void UpdateFireMaster()
    {
        if (this.m_core.Ammo > 0f)
        {
            this.m_fireUpdateFunc(true);
        }
    }

    /// <summary>
    /// Clients skip the ammo check and pass isMaster as false, which reaches BulletHit as doDamage.
    /// </summary>
    public void UpdateFireClient()
    {
        this.m_fireUpdateFunc(false);
    }

    /// <summary>
    /// The timer is the only gate. FireBullet pushes m_fireBulletTimer forward by ShotDelay, so
    /// shots come at most once per ShotDelay and no more often than updates run.
    /// </summary>
    private void UpdateFireSemi(bool isMaster)
    {
        if (Clock.Time <= this.m_fireBulletTimer)
        {
            return;
        }
        this.TriggerSingleFireAudio();
        this.FireBullet(isMaster);
        this.UpdateAmmo(-1);
    }

    /// <summary>
    /// Same as semi but without per-shot audio, since auto fire sound runs from StartFiring to
    /// StopFiring.
    /// </summary>
    private void UpdateFireAuto(bool isMaster)
    {
        if (Clock.Time <= this.m_fireBulletTimer)
        {
            return;
        }
        this.FireBullet(isMaster);
        this.UpdateAmmo(-1);
    }

    /// <summary>
    /// Cycles between a pause and a burst. With m_burstClipCurr at zero, it schedules the next
    /// burst BurstDelay from now and refills the clip. Each call past that time then fires one
    /// shot, spaced by ShotDelay, until the clip is empty. With BurstShotCount 3, it waits
    /// BurstDelay, fires three shots ShotDelay apart, then waits again. The first call after Setup
    /// only schedules.
    /// </summary>
    private void UpdateFireBurst(bool isMaster)
    {
        if (Clock.Time <= this.m_burstTimer)
        {
            return;
        }
        if (this.m_burstClipCurr > 0)
        {
            // Burst audio is posted on any call made while no shot of this burst has fired yet,
            // including calls that then wait on the shot timer.
            if (this.m_burstClipCurr == this.m_archetypeData.BurstShotCount)
            {
                this.TriggerBurstFireAudio();
            }
            // This ammo check also applies on clients, unlike the semi and auto routines.
            if (Clock.Time <= this.m_fireBulletTimer || this.m_core.Ammo <= 0f)
            {
                return;
            }
            this.FireBullet(isMaster);
            this.UpdateAmmo(-1);
            this.m_burstClipCurr--;
            return;
        }
        else
        {
            this.m_burstTimer = Clock.Time + this.m_archetypeData.BurstDelay;
            this.m_burstClipCurr = this.m_archetypeData.BurstShotCount;
            return;
        }
    }

    /// <summary>
    /// Each pellet gets its own ray and tracer from a muzzle position read once. The ammo cost,
    /// OnBulletFired and the shot timer apply once per shot.
    /// </summary>
    private void UpdateFireShotgunSemi(bool isMaster)
    {
        if (Clock.Time <= this.m_fireBulletTimer)
        {
            return;
        }
        Vector3 position = this.MuzzleAlign.position;
        this.TriggerSingleFireAudio();
        for (int i = 0; i < this.m_archetypeData.ShotgunBulletCount; i++)
        {
            float pelletAngle = this.m_segmentSize * (float)i;
            float offsetX = 0f;
            float offsetY = 0f;
            // Pellet 0 keeps zero angular offset. The others sit on a circle of radius
            // ShotgunConeSize at their pellet angle, plus the random ShotgunBulletSpread.
            if (i > 0)
            {
                offsetX += this.m_archetypeData.ShotgunConeSize * Mathf.Cos(pelletAngle);
                offsetY += this.m_archetypeData.ShotgunConeSize * Mathf.Sin(pelletAngle);
            }
            // The hit data is a static scratch object shared by all turrets, so a fresh one is made
            // for each pellet.
            global::SentryGunInstance_Firing_Bullets.s_weaponRayData = new global::Weapon.WeaponHitData();
            global::SentryGunInstance_Firing_Bullets.s_weaponRayData.maxRayDist = this.MaxRayDist;
            global::SentryGunInstance_Firing_Bullets.s_weaponRayData.angOffsetX = offsetX;
            global::SentryGunInstance_Firing_Bullets.s_weaponRayData.angOffsetY = offsetY;
            global::SentryGunInstance_Firing_Bullets.s_weaponRayData.randomSpread = this.m_archetypeData.ShotgunBulletSpread;
            global::SentryGunInstance_Firing_Bullets.s_weaponRayData.fireDir = this.MuzzleAlign.forward;
            if (global::Weapon.CastWeaponRay(this.MuzzleAlign, ref global::SentryGunInstance_Firing_Bullets.s_weaponRayData, position))
            {
                global::SentryGunInstance_Firing_Bullets.s_weaponRayData.owner = this.m_core.Owner;
                global::SentryGunInstance_Firing_Bullets.s_weaponRayData.damage = this.m_archetypeData.Damage;
                global::SentryGunInstance_Firing_Bullets.s_weaponRayData.damageFalloff = this.m_archetypeData.DamageFalloff;
                // Shotgun pellets, like semi, auto and burst shots, damage only on the master.
                global::Gear.BulletWeapon.BulletHit(global::SentryGunInstance_Firing_Bullets.s_weaponRayData, isMaster);
                FX_Manager.EffectTargetPosition = global::SentryGunInstance_Firing_Bullets.s_weaponRayData.rayHit.point;
            }
            else
            {
                // A miss still needs a tracer end point, so a point 50 units along the muzzle's
                // forward is used.
                FX_Manager.EffectTargetPosition = this.MuzzleAlign.position + this.MuzzleAlign.forward * 50f;
            }
            FX_Manager.PlayLocalVersion = false;
            global::SentryGunInstance_Firing_Bullets.s_tracerPool.AquireEffect().Play(null, this.MuzzleAlign.position, Quaternion.LookRotation(global::SentryGunInstance_Firing_Bullets.s_weaponRayData.fireDir));
        }
        // With 6 pellets and a CostOfBullet of 2, one shot takes 12 from ammo.
        this.UpdateAmmo(-1 * this.m_archetypeData.ShotgunBulletCount);
        Action onBulletFired = this.OnBulletFired;
        if (onBulletFired != null)
        {
            onBulletFired();
        }
        this.m_fireBulletTimer = Clock.Time + this.m_archetypeData.ShotDelay;
    }

    /// <summary>
    /// doDamage is passed to BulletHit, while the ray, hit feedback, tracer, flash and shell run
    /// either way. The shot timer set at the end is what paces the semi, auto and burst routines.
    /// </summary>
    private void FireBullet(bool doDamage)
    {
        // Reset for every bullet so nothing from an earlier shot by any turret carries into this
        // ray.
        global::SentryGunInstance_Firing_Bullets.s_weaponRayData = new global::Weapon.WeaponHitData();
        global::SentryGunInstance_Firing_Bullets.s_weaponRayData.maxRayDist = this.MaxRayDist;
        global::SentryGunInstance_Firing_Bullets.s_weaponRayData.randomSpread = this.m_archetypeData.HipFireSpread;
        global::SentryGunInstance_Firing_Bullets.s_weaponRayData.fireDir = this.MuzzleAlign.forward;
        if (global::Weapon.CastWeaponRay(this.MuzzleAlign, ref global::SentryGunInstance_Firing_Bullets.s_weaponRayData))
        {
            global::SentryGunInstance_Firing_Bullets.s_weaponRayData.owner = this.m_core.Owner;
            global::SentryGunInstance_Firing_Bullets.s_weaponRayData.damage = this.m_archetypeData.Damage;
            global::SentryGunInstance_Firing_Bullets.s_weaponRayData.damageFalloff = this.m_archetypeData.DamageFalloff;
            global::SentryGunInstance_Firing_Bullets.s_weaponRayData.vfxBulletHit = this.m_vfxBulletHit;
            global::Gear.BulletWeapon.BulletHit(global::SentryGunInstance_Firing_Bullets.s_weaponRayData, doDamage);
            FX_Manager.EffectTargetPosition = global::SentryGunInstance_Firing_Bullets.s_weaponRayData.rayHit.point;
        }
        else
        {
            FX_Manager.EffectTargetPosition = this.MuzzleAlign.position + this.MuzzleAlign.forward * 50f;
        }
        Action onBulletFired = this.OnBulletFired;
        if (onBulletFired != null)
        {
            onBulletFired();
        }
        // Owner is null when the placing player had no agent at spawn, and then no noise is made.
        if (null != this.m_core.Owner)
        {
            this.m_core.Owner.Noise = global::Agents.Agent.NoiseType.Shoot;
        }
        // The tracer points along fireDir as held in the hit data after the cast.
        global::SentryGunInstance_Firing_Bullets.s_tracerPool.AquireEffect().Play(null, this.MuzzleAlign.position, Quaternion.LookRotation(global::SentryGunInstance_Firing_Bullets.s_weaponRayData.fireDir));
        EX_SpriteMuzzleFlash muzzleFlash = this.m_muzzleFlash;
        if (muzzleFlash != null)
        {
            muzzleFlash.Play();
        }
        WeaponShellManager.EjectShell(ShellTypes.Shell_338, this.ShellEjectAlign.position, this.ShellEjectAlign.rotation, this.ShellEjectAlign.forward);
        this.m_fireBulletTimer = Clock.Time + this.m_archetypeData.ShotDelay;
    }

    /// <summary>
    /// New ammo is bullets times CostOfBullet added to the current ammo, clamped at zero; bullets
    /// is negative to spend. For example, ammo 80 at cost 2 with bullets -1 gives 78, and the
    /// default 0 only re-checks the thresholds. At most one event fires per call, checked in order:
    /// depleted when below one bullet's cost, low when above zero and at most m_lowAmmo, and
    /// restored when above m_lowAmmo after either warning.
    /// </summary>
    public void UpdateAmmo(int bullets = 0)
    {
        this.m_core.Ammo = Mathf.Max((float)bullets * this.m_core.CostOfBullet + this.m_core.Ammo, 0f);
        if (this.m_core.Ammo < this.m_core.CostOfBullet && !this.m_ammoDepleatedWarning)
        {
            this.m_ammoDepleatedWarning = true;
            Action onAmmoDepleated = this.OnAmmoDepleated;
            if (onAmmoDepleated == null)
            {
                return;
            }
            onAmmoDepleated();
            return;
        }
        else if (this.m_core.Ammo > 0f && this.m_core.Ammo <= (float)this.m_lowAmmo && !this.m_lowAmmoWarned)
        {
            Action onLowAmmoWarning = this.OnLowAmmoWarning;
            if (onLowAmmoWarning != null)
            {
                onLowAmmoWarning();
            }
            this.m_lowAmmoWarned = true;
            return;
        }
        else if (this.m_core.Ammo > (float)this.m_lowAmmo && (this.m_lowAmmoWarned || this.m_ammoDepleatedWarning))
        {
            this.m_lowAmmoWarned = false;
            this.m_ammoDepleatedWarning = false;
            Action onAmmoRestored = this.OnAmmoRestored;
            if (onAmmoRestored == null)
            {
                return;
            }
            onAmmoRestored();
        }
    }

    private ArchetypeDataBlock m_archetypeData;

    /// <summary>
    /// Clock time before which no shot may fire; set by FireBullet and the shotgun routine.
    /// </summary>
    private float m_fireBulletTimer;

    /// <summary>
    /// Clock time the next burst may start; set when the clip runs out.
    /// </summary>
    private float m_burstTimer;

    /// <summary>
    /// Shots left in the current burst; zero means a new burst must be scheduled.
    /// </summary>
    private int m_burstClipCurr;

    /// <summary>
    /// Ray length for every bullet and pellet.
    /// </summary>
    private float MaxRayDist = 100f;

    private bool m_lowAmmoWarned;

    private bool m_ammoDepleatedWarning;

    private EX_SpriteMuzzleFlash m_muzzleFlash;

    /// <summary>
    /// Threshold in the same units as m_core.Ammo, not in bullets.
    /// </summary>
    private int m_lowAmmo = 75;

    private static FX_EffectSystem.FX_Pool s_tracerPool;

    private Feedback.FeedbackPlayer m_vfxBulletHit;

    private iSentrygunInstanceCore m_core;

    private static Weapon.WeaponHitData s_weaponRayData;

    /// <summary>
    /// Angle between shotgun pellets in radians; set only for the shotgun mode.
    /// </summary>
    private float m_segmentSize;

    /// <summary>
    /// True for auto and unlisted fire modes, whose fire audio is a start and end pair.
    /// </summary>
    private bool m_playerAutoSoundLoop;

    /// <summary>
    /// Fire routine chosen in Setup; called with true on the master and false on clients.
    /// </summary>
    private Action<bool> m_fireUpdateFunc;

    private eWeaponFireMode m_fireMode;

    private WeaponAudioDataBlock m_audioData;

    protected string[] m_audioFireSemi;

    protected string[] m_audioFireBurst;

    protected string[] m_audioFireAutoStart;

    protected string[] m_audioFireAutoEnd;

    protected string[] m_audioChargeup;

    protected string[] m_audioCooldown;

    protected string m_audioCooldownEnd;

    protected string m_audioChargeupEnd;

    private float m_bulletCost;
}
