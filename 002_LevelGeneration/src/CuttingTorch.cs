/*
 * Drives a handheld tool with two modes: a flamethrower fired from the hip, and an aimed mode with
 * a scope camera and projected screen used to cut targets in front of it. For the local owner,
 * Update reads aim and fire input and switches scanning and cutting state. It also adjusts look
 * speed and zoom, deals cutting damage by raycast, and periodically sends aim and fire flags to
 * other clients. Remote copies replay those flags from the last received sync, firing the
 * flamethrower or spawning sparks. Setup must run first, since it finds the camera and screen that
 * SetScanning toggles.
 */
using System;
using GameData;
using LevelGeneration;
using Player;
using UnityEngine;

public class CuttingTorch : ItemEquippable
{
    public override void Setup(ItemDataBlock data)
    {
        base.Setup(data);
        // The scope camera is moved under MuzzleAlign with zero local offset and rotation, so its
        // view and the cutting raycast in UpdateCutting follow the muzzle exactly.
        this.m_camera = base.GearPartHolder.GetComponentInChildren<Camera>();
        this.m_camera.transform.SetParent(this.MuzzleAlign.transform);
        this.m_camera.transform.localPosition = Vector3.zero;
        this.m_camera.transform.localRotation = Quaternion.identity;
        this.m_screen = base.GearPartHolder.GetComponentInChildren<CuttingTorchScreen>();
        this.m_flameThrower.Setup(this);
        // Both calls need m_camera and m_screen from the lookups above; the tool starts with
        // screen and scope camera hidden.
        this.SetScanning(false);
        this.SetCutting(false);
    }

    public override void ReceiveClassItemSync(PlayerInventoryBase.pSimpleItemSyncData data)
    {
        // Only stored here; UpdateSynced reads it each frame on non-owning copies, and
        // m_lastSyncTime marks its arrival for the timeout check.
        this.m_lastSyncData = data;
        this.m_lastSyncTime = Clock.Time;
    }

    protected override void Update()
    {
        base.Update();
        // The owning client drives state from input; every other copy only mirrors the last synced
        // flags.
        if (base.Owner.IsLocallyOwned)
        {
            this.UpdateLocal();
        }
        else
        {
            this.UpdateSynced();
        }
    }

    private void UpdateSynced()
    {
        // If no sync has arrived for more than m_syncTimeout (2 s), both flags are cleared, so a
        // remote torch stops firing instead of holding its last state.
        if (Clock.Time - this.m_lastSyncTime > this.m_syncTimeout)
        {
            this.m_lastSyncData.inAimMode = false;
            this.m_lastSyncData.inFireMode = false;
        }
        // Fire without aim means hip-fire, so the flamethrower runs; fire with aim means cutting,
        // which remote copies show only as sparks, and the trigger is released in every case but
        // hip-fire.
        if (!this.m_lastSyncData.inAimMode && this.m_lastSyncData.inFireMode)
        {
            this.m_flameThrower.SetFireTrigger(true);
            return;
        }
        this.m_flameThrower.SetFireTrigger(false);
        if (this.m_lastSyncData.inAimMode && this.m_lastSyncData.inFireMode)
        {
            this.UpdateCuttingEffects();
        }
    }

    private void UpdateCuttingEffects()
    {
        // Sparks spawn at random intervals of 0.05 to 0.1 s, each tilted from the muzzle's up axis
        // by a random angle between -20 and 20 degrees about its forward axis.
        if (Clock.Time > this.m_sparkTimer)
        {
            Vector3 sparkDirection = this.MuzzleAlign.up;
            sparkDirection = Quaternion.AngleAxis(MathUtil.RndMinusOneToOne() * 20f, this.MuzzleAlign.forward) * sparkDirection;
            Vector3 position = this.MuzzleAlign.position;
            // The pool is static, so it is loaded on first use and shared by every torch instance.
            if (CuttingTorch.s_cuttingEffectPool == null)
            {
                CuttingTorch.s_cuttingEffectPool = FX_EffectSystem.FX_Manager.GetEffectPool(Resources.Load<GameObject>("FX_TorchCutting"));
            }
            CuttingTorch.s_cuttingEffectPool.AquireEffect().Play(null, position, Quaternion.LookRotation(sparkDirection));
            this.m_sparkTimer = Clock.Time + UnityEngine.Random.Range(0.05f, 0.1f);
        }
    }

    private void UpdateLocal()
    {
        // Both flags start false each frame and are set only by the branches below.
        PlayerInventoryBase.pSimpleItemSyncData data = default(PlayerInventoryBase.pSimpleItemSyncData);
        // Holding aim marks aim entry once; releasing it exits aim only when scanning has not
        // started, because the scanning branch ends aim through SetScanning(false).
        if (this.FPItemHolder.ItemAimTrigger)
        {
            if (!this.m_enteringAim)
            {
                this.EnterAim();
            }
        }
        else if (this.m_enteringAim && !this.m_scanning)
        {
            this.ExitAim();
        }
        if (this.m_scanning)
        {
            this.UpdateScanning();
            // Scanning ends if the flamethrower is still charging or firing, or if aim is released
            // while not cutting; holding fire keeps scanning alive after aim is let go.
            if ((this.m_scanning && this.m_flameThrower.IsBusy) || (!this.FPItemHolder.ItemAimTrigger && !this.m_cutting))
            {
                this.SetScanning(false);
            }
            if (this.FireButton)
            {
                this.FPItemHolder.DontRelax();
                if (!this.m_cutting)
                {
                    this.SetCutting(true);
                }
            }
            else if (this.m_cutting)
            {
                this.SetCutting(false);
            }
            data.inAimMode = true;
            data.inFireMode = this.m_cutting;
            // Look speed drops to 0.03 while cutting and 0.1 while only scanning, so the view
            // moves slowly through the scope; it goes back to 1 once both stop.
            if (this.m_scanning || this.m_cutting)
            {
                if (this.Owner != null && this.m_cutting)
                {
                    this.Owner.FPSCamera.LookSpeedModifier = 0.03f;
                }
                else if (this.Owner != null && this.m_scanning)
                {
                    this.Owner.FPSCamera.LookSpeedModifier = 0.1f;
                }
                else if (this.Owner != null)
                {
                    this.Owner.FPSCamera.LookSpeedModifier = 1f;
                }
            }
            else if (this.Owner != null)
            {
                this.Owner.FPSCamera.LookSpeedModifier = 1f;
            }
            if (this.m_cutting)
            {
                this.UpdateCutting();
            }
        }
        else
        {
            // Outside scanning the fire button drives the flamethrower directly, and the synced
            // fire flag mirrors its trigger.
            if (this.FireButton)
            {
                this.m_flameThrower.SetFireTrigger(true);
                this.FPItemHolder.DontRelax();
            }
            else
            {
                this.m_flameThrower.SetFireTrigger(false);
            }
            data.inAimMode = false;
            data.inFireMode = this.m_flameThrower.m_fireTrigger;
        }
        // Status goes out at most once every 0.5 s; the same field also records when
        // ReceiveClassItemSync last got data.
        if (Clock.Time - this.m_lastSyncTime > 0.5f)
        {
            this.Owner.Inventory.SendSimpleItemStatus(data);
            this.m_lastSyncTime = Clock.Time;
        }
    }

    public override void OnWield()
    {
        base.OnWield();
        this.m_flameThrower.OnWield();
    }

    public override void OnUnWield()
    {
        base.OnUnWield();
        // Leaving the item clears scanning and cutting and restores look speed, so the slow scope
        // look is not carried to the next item.
        if (this.m_scanning)
        {
            this.SetScanning(false);
        }
        this.SetCutting(false);
        if (this.Owner != null)
        {
            this.Owner.FPSCamera.LookSpeedModifier = 1f;
        }
        this.m_flameThrower.OnUnWield();
    }

    private void EnterAim()
    {
        global::UnityEngine.Debug.Log("EnterAim");
        this.m_enteringAim = true;
        // The torch parameter is reset to 0 on entering and leaving aim; SetCutting and
        // UpdateCutting raise it into the 50–100 range while cutting.
        Sound.SetRTPCValue(AK.GAME_PARAMETERS.TORCHPARAMETER, 0f);
        Sound.Post(AK.EVENTS.CUTTERMODEACTIVATE, base.transform.position);
    }

    private void ExitAim()
    {
        global::UnityEngine.Debug.Log("ExitAim");
        this.m_enteringAim = false;
        Sound.SetRTPCValue(AK.GAME_PARAMETERS.TORCHPARAMETER, 0f);
        Sound.Post(AK.EVENTS.CUTTERMODEDEACTIVATESHORT, base.transform.position);
    }

    private void SetScanning(bool enabled)
    {
        global::UnityEngine.Debug.Log("SetScanning: " + enabled);
        // Turning scanning off also clears m_enteringAim, so the next aim press plays the activate
        // sound again; the deactivate sound plays only if scanning was on.
        if (!enabled)
        {
            if (this.m_scanning)
            {
                Sound.Post(AK.EVENTS.CUTTERMODEDEACTIVATE, base.transform.position);
            }
            this.m_enteringAim = false;
        }
        this.m_screen.SetEnabled(enabled);
        this.m_camera.gameObject.SetActive(enabled);
        this.m_scanning = enabled;
    }

    private void SetCutting(bool enabled)
    {
        global::UnityEngine.Debug.Log("SetCutting: " + enabled);
        // The parameter changes only on a real transition, so repeated calls with the same value
        // leave the sound alone.
        if (enabled)
        {
            if (!this.m_cutting)
            {
                Sound.SetRTPCValue(AK.GAME_PARAMETERS.TORCHPARAMETER, 50f);
            }
        }
        else if (this.m_cutting)
        {
            Sound.SetRTPCValue(AK.GAME_PARAMETERS.TORCHPARAMETER, 0f);
        }
        this.m_cutting = enabled;
    }

    private void UpdateScanning()
    {
        // Pushing the slowdown timer 0.1 s ahead on every scanning frame keeps the owner's
        // external slowdown running for as long as scanning lasts.
        Owner.Locomotion.ExtSlowdownTimer = Clock.Time + 0.1f;
        float axis = InputMapper.GetAxis(InputAction.ScrollItems, Owner.InputFilter);
        // Scroll moves field of view in steps of 10 at most once per 0.2 s, clamped to 5–70: from
        // 30 a negative scroll gives 40, and at 70 it stays 70.
        if (Mathf.Abs(axis) > 0f && Clock.Time > m_fovTimer)
        {
            if (axis < 0f)
            {
                this.m_fovCurrent = Mathf.Clamp(this.m_fovCurrent + this.m_fovStep, this.m_fovMin, this.m_fovMax);
                Sound.Post(AK.EVENTS.CUTTERZOOMIN);
            }
            else
            {
                this.m_fovCurrent = Mathf.Clamp(this.m_fovCurrent - this.m_fovStep, this.m_fovMin, this.m_fovMax);
                Sound.Post(AK.EVENTS.CUTTERZOOMOUT);
            }
            global::UnityEngine.Debug.Log("Fov: " + this.m_fovCurrent);
            this.m_camera.fieldOfView = this.m_fovCurrent;
            this.m_fovTimer = Clock.Time + this.m_fovDelay;
        }
    }

    private void EnableForceDisabledScanning()
    {
        this.SetScanning(true);
        this.m_forceDisableScanning = false;
    }

    private void UpdateCutting()
    {
        this.UpdateCuttingEffects();
        bool onTarget = false;
        // The ray starts at the scope camera and reaches 2 units, so only a target centred in the
        // scope within that distance is cut.
        if (Physics.Raycast(this.m_camera.transform.position, this.m_camera.transform.forward, out this.m_cutterHit, 2f, LayerManager.MASK_LOCK_SCANNER_VISIBLES))
        {
            iCuttingTorchTarget cuttingTarget = this.m_cutterHit.collider.GetComponent<iCuttingTorchTarget>();
            if (cuttingTarget != null)
            {
                bool puzzleUnlocked = false;
                // Deals 1 damage per second of cutting. A true return with all locks destroyed
                // plays the all-done line; a true puzzleUnlocked plays the other line.
                if (cuttingTarget.DoCutterDamage(1f * Clock.Delta, out puzzleUnlocked))
                {
                    if (cuttingTarget.AllLocksAreDestroyed())
                    {
                        Player.PlayerDialogManager.WantToStartDialog(86U, this.Owner);
                    }
                    else if (puzzleUnlocked)
                    {
                        Player.PlayerDialogManager.WantToStartDialog(85U, this.Owner);
                    }
                }
                onTarget = true;
            }
        }
        // Intensity climbs or falls at 3 per second within 0 to 1, so going from none to full
        // takes about a third of a second; the sound parameter maps it onto 50–100.
        if (onTarget)
        {
            this.m_cutterIntensity = Mathf.Min(this.m_cutterIntensity + 3f * Clock.Delta, 1f);
        }
        else
        {
            this.m_cutterIntensity = Mathf.Max(this.m_cutterIntensity - 3f * Clock.Delta, 0f);
        }
        Sound.SetRTPCValue(AK.GAME_PARAMETERS.TORCHPARAMETER, 50f + 50f * this.m_cutterIntensity);
        // Each frame these move 1% of the way toward the current look input, giving a slow running
        // average of look movement while cutting.
        this.m_cuttingVelHor += (InputMapper.GetAxis(InputAction.LookHorizontal, Owner.InputFilter) - this.m_cuttingVelHor) * 0.01f;
        this.m_cuttingVelVer += (InputMapper.GetAxis(InputAction.LookVertical, Owner.InputFilter) - this.m_cuttingVelVer) * 0.01f;
    }

    public override bool CustomFPISUpdate(FPItemStateName state, float transition)
    {
        // Scanning starts only once the aim transition is complete (transition reaches 1), and
        // only if it is not already on and not blocked by m_forceDisableScanning.
        if (state == FPItemStateName.Aim && transition >= 1f && !this.m_scanning && !this.m_forceDisableScanning)
        {
            this.SetScanning(true);
        }
        return false;
    }

    public override bool WeaponSwitchAllowed
    {
        get
        {
            // Switching away is refused while aim is held, while scanning or cutting, or while the
            // flamethrower charges or fires; the setter discards assigned values.
            return (!this.m_forceDisableScanning) && (!this.FPItemHolder.ItemAimTrigger) && (!this.m_scanning) && (!this.m_cutting) && (!this.m_flameThrower.IsBusy);
        }
        set
        {
        }
    }

    public override bool AimingAllowed
    {
        get
        {
            // Aiming is blocked while the flamethrower charges or fires, so hip-fire must finish
            // before the scope can open.
            return !this.m_flameThrower.IsBusy;
        }
    }

    /// <summary>
    /// Hides the inherited Owner with a PlayerAgent-typed property that returns base.Owner.
    /// </summary>
    public new PlayerAgent Owner
    {
        get
        {
            return base.Owner;
        }
    }

    public Camera m_camera;

    public FlameThrower m_flameThrower;

    private CuttingTorchScreen m_screen;

    private bool m_scanning;

    private bool m_cutting;

    private bool m_forceDisableScanning;

    private bool m_enteringAim;

    public GameObject m_cuttingLight;

    /// <summary>
    /// Seconds without a received sync before a remote copy clears its aim and fire flags.
    /// </summary>
    private float m_syncTimeout = 2f;

    private PlayerInventoryBase.pSimpleItemSyncData m_lastSyncData;

    private float m_lastSyncTime;

    /// <summary>
    /// Time after which UpdateCuttingEffects may spawn the next spark.
    /// </summary>
    private float m_sparkTimer;

    private static FX_EffectSystem.FX_Pool s_cuttingEffectPool;

    /// <summary>
    /// Bounds, start value, scroll step and step delay for the field of view used by
    /// UpdateScanning.
    /// </summary>
    private float m_fovMin = 5f;

    private float m_fovMax = 70f;

    private float m_fovCurrent = 30f;

    private float m_fovStep = 10f;

    private float m_fovDelay = 0.2f;

    private float m_fovTimer;

    private float m_cuttingVelHor;

    private float m_cuttingVelVer;

    private float m_chargeUpTimer;

    private float m_chargeUpDuration = 1.5f;

    private RaycastHit m_cutterHit;

    /// <summary>
    /// Cutting strength from 0 to 1, raised while the ray hits a cutting target and lowered
    /// otherwise.
    /// </summary>
    private float m_cutterIntensity;
}
