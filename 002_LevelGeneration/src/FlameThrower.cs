/*
 * Runs a gas-stream weapon on top of GasThrowerBase, driven by a trigger flag that the parent tool
 * sets. Holding the flag starts a 0.5 s charge-up and then the stream; clearing it stops the
 * stream or cancels the charge-up. Each frame UpdateInput advances that state before the base
 * update, and a sound parameter follows how fast the owner looks around. Sphere positions from the
 * base are copied into a FlameThrowerEffect, which is told where the visible flame begins.
 * Collision callbacks deal fire damage only on the owning client, using a search ID so each target
 * is hit once per pass.
 */
using System;
using FX_EffectSystem;
using UnityEngine;

public class FlameThrower : GasThrowerBase
{
    public void Setup(ItemEquippable parentTool)
    {
        // SetupAKEvents is virtual, so subclasses swap in their own sound IDs before any are
        // posted.
        this.SetupAKEvents();
        this.m_maxRange = 20f;
        this.m_stoppingLerpSpeed = 9f;
        this.m_radiusIncrease = 1.33f;
        // m_parentTool must be set before the Muzzle property is read below, since Muzzle returns
        // the parent's MuzzleAlign.
        this.m_parentTool = parentTool;
        this.m_gravityMaxRange = 40f;
        this.m_gravityMaxOffset = 5f;
        this.m_rangeIncreaseSpeed = 15f;
        this.m_sound = new CellSoundPlayer();
        this.m_soundFireBall = new CellSoundPlayer();
        base.Setup();
        // At least one flame point is used; m_rangeAtCollCount is indexed by this count, so it
        // needs more than m_flamePoints entries.
        this.m_flamePoints = Mathf.Max(this.m_volumeMaxCount, 1);
        // The effect is parented to the muzzle, so it moves with the tool.
        this.m_flame = UnityEngine.Object.Instantiate<GameObject>(this.m_FlameEffectPrefab, this.Muzzle.position, this.Muzzle.rotation, this.Muzzle).GetComponent<FlameThrowerEffect>();
        global::UnityEngine.Debug.Log(string.Concat(new object[]
        {
            "Setting flame to ",
            this.m_flamePoints,
            " points with a max distance of ",
            this.m_rangeAtCollCount[this.m_flamePoints]
        }));
        this.m_flame.Setup(this.m_flamePoints, this.m_rangeAtCollCount[this.m_flamePoints]);
    }

    protected virtual void SetupAKEvents()
    {
        this.AKEVENT_CHARGE_UP_START = AK.EVENTS.FLAMERFIRELOOP;
        this.AKEVENT_CHARGE_UP_CANCEL = AK.EVENTS.FLAMERIDLELOOPCANCEL;
        this.AKEVENT_START_BURST = AK.EVENTS.FLAMERFIREBURST;
        this.AKEVENT_FIRE_PARAM = AK.GAME_PARAMETERS.TORCHPARAMETER;
        this.AKEVENT_FIRE_END = AK.EVENTS.FLAMERFIRELOOPCANCEL;
        this.AKEVENT_TARGET_LOOP = AK.EVENTS.FLAMERFLAMETARGETLOOP;
        this.AKEVENT_TARGET_END = AK.EVENTS.FLAMERFLAMETARGETEND;
    }

    public virtual void OnWield()
    {
        // Ownership is cached at wield time; damage and look-driven sound run only when this is
        // true.
        this.m_locallyOwned = this.m_parentTool.Owner.IsLocallyOwned;
    }

    public void OnUnWield()
    {
    }

    protected override void Update()
    {
        // Input runs first, so a start or stop decided this frame takes effect before the base
        // update moves the stream.
        this.UpdateInput();
        base.Update();
        if (this.IsThrowing && this.m_locallyOwned)
        {
            float lookX = Mathf.Abs(this.m_parentTool.Owner.FPSCamera.LastLookInput.x);
            float lookY = Mathf.Abs(this.m_parentTool.Owner.FPSCamera.LastLookInput.y);
            float inputSum = lookX + lookY;
            // The smoothing rate is fast when input is rising and near zero when it is falling.
            float smoothRate = (inputSum > this.m_lastInputSum) ? 1f : 0.001f;
            this.m_lastInputSum = inputSum;
            this.m_smoothLook = Mathf.Lerp(this.m_smoothLook, inputSum, Clock.Delta * smoothRate);
            // The smoothed look sum is divided by 4 and capped at 1: a value of 2 gives intensity
            // 0.5 and parameter 75, and 4 or more gives 100.
            float soundIntensity = Mathf.Min(this.m_smoothLook / 4f, 1f);
            this.m_sound.SetRTPCValue(this.AKEVENT_FIRE_PARAM, 50f + 50f * soundIntensity);
        }
        this.m_sound.UpdatePosition(base.transform.position);
        this.m_soundFireBall.UpdatePosition(this.m_flame.FirePosition);
    }

    public bool IsBusy
    {
        get
        {
            // True from charge-up start until the stream stops; CuttingTorch uses it to block
            // aiming, weapon switching and scanning.
            return this.m_fireChargingUp || this.IsThrowing;
        }
    }

    public void SetFireTrigger(bool trigger)
    {
        this.m_fireTrigger = trigger;
    }

    private void UpdateInput()
    {
        // With the trigger held, the first frame starts charge-up, and once 0.5 s has passed the
        // stream starts; with it released, a running stream stops or a pending charge-up is
        // cancelled.
        if (this.m_fireTrigger)
        {
            if (!this.IsThrowing)
            {
                if (!this.m_fireChargingUp)
                {
                    this.StartChargeUp();
                }
                else if (Clock.Time > this.m_fireChargeUpTimer)
                {
                    this.StartThrower();
                }
            }
        }
        else if (this.IsThrowing)
        {
            this.StopThrower();
        }
        else if (this.m_fireChargingUp)
        {
            this.CancelChargeUp();
        }
    }

    private void StartChargeUp()
    {
        global::UnityEngine.Debug.Log("StartChargeUp");
        this.m_fireChargeUpTimer = Clock.Time + 0.5f;
        this.m_sound.Post(this.AKEVENT_CHARGE_UP_START);
        this.m_sound.SetRTPCValue(this.AKEVENT_FIRE_PARAM, 0f);
        this.m_fireChargingUp = true;
    }

    private void CancelChargeUp()
    {
        global::UnityEngine.Debug.Log("CancelChargeUp");
        this.m_sound.Post(this.AKEVENT_CHARGE_UP_CANCEL);
        this.m_fireChargingUp = false;
    }

    protected override void StartThrower()
    {
        global::UnityEngine.Debug.Log("StartThrower");
        base.StartThrower();
        this.m_flame.SetEnabled(true);
        this.m_sound.Post(this.AKEVENT_START_BURST);
        global::UnityEngine.Debug.Log("StartThrower");
        this.m_fireChargingUp = false;
        this.m_sound.SetRTPCValue(this.AKEVENT_FIRE_PARAM, 50f);
        this.m_soundFireBall.Post(this.AKEVENT_TARGET_LOOP);
    }

    protected override void StopThrower()
    {
        global::UnityEngine.Debug.Log("StopThrower");
        base.StopThrower();
        this.m_flame.SetEnabled(false);
        this.m_fireChargingUp = false;
        this.m_sound.SetRTPCValue(this.AKEVENT_FIRE_PARAM, 0f);
        this.m_sound.Post(this.AKEVENT_FIRE_END);
        this.m_soundFireBall.Post(this.AKEVENT_TARGET_END);
    }

    protected override Transform Muzzle
    {
        get
        {
            return this.m_parentTool.MuzzleAlign;
        }
    }

    protected override int CoreLayerMask
    {
        get
        {
            return LayerManager.MASK_DEFAULT;
        }
    }

    protected override int GasLayerMask
    {
        get
        {
            return LayerManager.MASK_ENEMY_DAMAGABLE;
        }
    }

    protected override void UpdateSpherePositions(bool isStopping = false)
    {
        base.UpdateSpherePositions(isStopping);
        // The visible flame starts m_flameLength (8) units behind the current range, floored at 0.
        float flameStartRange = Mathf.Max(this.m_currentRange - this.m_flameLength, 0f);
        bool indexFound = false;
        // Used when no closest sphere is found: the last point, never below 1.
        int flameIndex = Mathf.Max(this.m_flamePoints - 1, 1);
        float prevDistToFlameStart = this.m_currentRange;
        for (int i = 0; i < this.m_flamePoints; i++)
        {
            if (i == 0)
            {
                // The first point is pulled 0.5 units back along the muzzle's forward axis.
                this.m_flame.SetPoint(i, this.m_collSpheres[i].position - this.Muzzle.forward * 0.5f);
            }
            else
            {
                this.m_flame.SetPoint(i, this.m_collSpheres[i].position);
            }
            float distToFlameStart = Mathf.Abs(this.m_collSpheres[i].targetRange - flameStartRange);
            // Distances to the flame start shrink until the closest sphere is passed, and the
            // first rise marks the previous index, clamped to 1..m_flamePoints-1. Example: range
            // 20 gives start 12; target ranges 0, 5, 10, 15 give distances 12, 7, 2, 3, so the
            // index is 2.
            if (!indexFound && prevDistToFlameStart < distToFlameStart)
            {
                indexFound = true;
                flameIndex = Mathf.Clamp(i - 1, 1, this.m_flamePoints - 1);
            }
            prevDistToFlameStart = distToFlameStart;
        }
        // The effect is reconfigured only when the index changes, and the core gets two more
        // points than the index.
        if (flameIndex != this.m_lastFlameIndex)
        {
            this.m_flame.SetCorePointCount(flameIndex + 2);
            this.m_flame.SetFlameIndex(flameIndex);
            this.m_lastFlameIndex = flameIndex;
        }
        this.m_flame.SetCurrentDistance(this.m_currentRange);
    }

    protected override void OnCoreCollision(int hitCount, RaycastHit[] hitInfo)
    {
        // Only the owning client deals damage; each damageable is tagged with the current search
        // ID so it is hit once while that ID holds, and this method does not advance the ID.
        if (this.m_locallyOwned)
        {
            for (int i = 0; i < hitCount; i++)
            {
                IDamageable damageable = hitInfo[i].collider.GetComponent<IDamageable>();
                if (damageable != null && damageable.TempSearchID != this.m_searchID)
                {
                    global::UnityEngine.Debug.Log("OnCoreCollision! Fire damage on damagable on coll: " + hitInfo[i].collider);
                    damageable.TempSearchID = this.m_searchID;
                    damageable.FireDamage(1f, null);
                }
            }
        }
    }

    protected override void OnGasCollision(int hitCount, Collider[] colliders)
    {
        if (this.m_locallyOwned)
        {
            for (int i = 0; i < hitCount; i++)
            {
                IDamageable damageable = colliders[i].GetComponent<IDamageable>();
                if (damageable != null && damageable.TempSearchID != this.m_searchID)
                {
                    global::UnityEngine.Debug.Log("OnGasCollision Fire damage on damagable on coll: " + colliders[i].name);
                    damageable.TempSearchID = this.m_searchID;
                    float distance = (this.Muzzle.position - colliders[i].transform.position).magnitude;
                    // Damage falls with distance from the muzzle but never goes below 0.2: with
                    // m_maxRange 20, 5 units gives 0.75 and 18 units gives 0.2.
                    float damage = Mathf.Clamp(1f - distance / this.m_maxRange, 0.2f, 1f);
                    damageable.FireDamage(damage, null);
                }
                else if (damageable != null)
                {
                    global::UnityEngine.Debug.Log("Rejected " + colliders[i].name + " since it had already been damaged.");
                }
            }
            // Advancing the ID after each gas pass lets every damageable be hit again on the next
            // pass; at uint.MaxValue it wraps to 1, not 0.
            if (this.m_searchID < uint.MaxValue)
            {
                this.m_searchID += 1U;
                return;
            }
            this.m_searchID = 1U;
        }
    }

    private ItemEquippable m_parentTool;

    public GameObject m_FlameEffectPrefab;

    protected FlameThrowerEffect m_flame;

    protected CellSoundPlayer m_sound;

    protected CellSoundPlayer m_soundFireBall;

    protected int m_flamePoints;

    public bool m_fireTrigger;

    protected bool m_locallyOwned;

    protected uint AKEVENT_CHARGE_UP_START;

    protected uint AKEVENT_CHARGE_UP_CANCEL;

    protected uint AKEVENT_START_BURST;

    protected uint AKEVENT_FIRE_PARAM;

    protected uint AKEVENT_FIRE_END;

    protected uint AKEVENT_TARGET_LOOP;

    protected uint AKEVENT_TARGET_END;

    /// <summary>
    /// Length of the visible flame, measured back from the stream's current range.
    /// </summary>
    private float m_flameLength = 8f;

    private float m_smoothLook;

    private float m_lastInputSum;

    private bool m_fireChargingUp;

    private float m_fireChargeUpTimer;

    private int m_lastFlameIndex;

    /// <summary>
    /// Compared with each damageable's TempSearchID to avoid repeat hits within one pass; starts at
    /// 1.
    /// </summary>
    protected uint m_searchID = 1U;
}
