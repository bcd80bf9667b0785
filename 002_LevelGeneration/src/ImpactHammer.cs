/*
 * A battery-powered drill tool. While fire is held it runs a drill loop sound, and while it is
 * aimed at a close surface it locks the player and turns vertical look input into forward
 * pressure. Once the aim transition passes 0.75, CustomFPISUpdate locks the player and plays a
 * connect or miss sound, depending on whether the surface is damageable. UpdateDrilling derives
 * the pressure from the push, then adds shake, particles and spring recoil. GetRecoilPosOffset
 * combines these for the view model. Releasing aim or unwielding unlocks the player, and battery
 * depletion stops the drill.
 */
using Player;
using UnityEngine;

public class ImpactHammer : ItemEquippable
{
    private Vector3 m_localPosOffset = Vector3.zero;

    private Vector3 m_localRotOffsetEuler = Vector3.zero;

    private Vector3 m_localNoise = Vector3.zero;

    private float m_localPosOffsetLimit = 0.15f;

    private float m_localRotOffsetLimit = 20f;

    private float m_noiseIntensity = 10f;

    private float m_noiseScale = 0.02f;

    private float m_particleDelayMin = 0.03f;

    private float m_particleDelayMax = 0.3f;

    private float m_damagePerSecondFullPressure = 20f;

    private bool m_running;

    private bool m_lockedState;

    private Vector3 m_lockedDrillPos;

    private GameObject m_particlePrefab;

    private GameObject m_currentAimObj;

    private IDamageable m_damageTarget;

    private SpringVector3 m_recoilPosOffset;

    /// <summary>
    /// Only OnBatteryDepleated sets this false, and the reset to true runs only when it is already
    /// true, so after depletion fire input is ignored for the life of this instance.
    /// </summary>
    private bool m_enabled = true;

    private float m_nextParticleTime;
    
    public override void Setup(GameData.ItemDataBlock data)
    {
        base.Setup(data);
        m_recoilPosOffset = new SpringVector3();
        m_recoilPosOffset.Stiffness = 120f;
        m_recoilPosOffset.Damping = 15f;
        m_recoilPosOffset.Activate();
    }

    protected override void Update()
    {
        base.Update();
        if (m_enabled)
        {
            if (IsEnabled && FireButton)
            {
                if (!m_running)
                {
                    StartDrill();
                }
            }
            else
            {
                if (m_running)
                {
                    StopDrill();
                }
            }
            if (m_running)
            {
                FPItemHolder.DontRelax();
            }
            // Drilling is updated only while aiming at a cached surface; if aim is released, the
            // lock is undone, but holding aim with no surface keeps any existing lock.
            m_enabled = true;
        }
        if (IsEnabled && FPItemHolder.ItemAimTrigger)
        {
            if (HasSurface())
            {
                UpdateDrilling();
            }
        }
        else if (m_lockedState)
        {
            SetLockedState(locked: false);
        }
    }

    private void UpdateDrilling()
    {
        Vector2 lookInput = new Vector2(InputMapper.GetAxis(InputAction.LookHorizontal, Owner.InputFilter), InputMapper.GetAxis(InputAction.LookVertical, Owner.InputFilter));
        lookInput = Owner.FPSCamera.MouseSmoother.Smooth(lookInput);
        // The look axes are read directly from the input mapper and scaled down, so small mouse
        // movements make millimetre-scale pushes.
        lookInput *= 0.0005f;
        float maxPush = m_localPosOffsetLimit * 0.2f;
        bool delayFromPressure = false;
        // The forward push is clamped to [0, 0.03], because 0.15 × 0.2 = 0.03, so moving the look
        // up and down pushes the tool in and out.
        m_localPosOffset.z = Mathf.Clamp(m_localPosOffset.z + lookInput.y, 0f, maxPush);
        // Pressure is the push as a fraction of 0.15, so the most it can reach is 0.03 / 0.15 =
        // 0.2; it is 0 whenever the drill is not running.
        float pressure = (m_running ? Mathf.Max(m_localPosOffset.z / m_localPosOffsetLimit, 0f) : 0f);
        // Perlin noise on two axes, scaled by pressure and 0.02, so at full pressure the shake
        // stays within about 0.004 per axis.
        m_localNoise = new Vector3(Mathf.PerlinNoise(Clock.Time * m_noiseIntensity, 0f), Mathf.PerlinNoise(0f, Clock.Time * m_noiseIntensity), 0f) * pressure * m_noiseScale;
        if (pressure > 0f)
        {
            // With delayFromPressure always false, particles spawn every 0.9 s (three times the max delay),
            // each with a metal hit sound and a strong backward recoil.
            float particleDelay = m_particleDelayMax * 3f;
            if (delayFromPressure)
            {
                particleDelay = Mathf.Lerp(m_particleDelayMax, m_particleDelayMin, pressure);
            }
            if (Clock.Time > m_nextParticleTime)
            {
                SpawningUtils.SpawnAndThrow(m_particlePrefab, Owner.FPSCamera.CameraRayPos, Owner.FPSCamera.CameraRayNormal, transform.right, 60f, 2f);
                m_nextParticleTime = Clock.Time + particleDelay;
                if (!delayFromPressure)
                {
                    Sound.Post(AK.EVENTS.MELEEGENERICHITMETAL, transform.position);
                    m_recoilPosOffset.Impulse(Vector3.forward * -2f);
                }
                else
                {
                    m_recoilPosOffset.Impulse(Vector3.forward * -0.1f);
                }
            }
        }
        Sound.SetRTPCValue(AK.GAME_PARAMETERS.DRILLPRESSURE, 0f);
    }

    private void SetLockedState(bool locked)
    {
        if (locked)
        {
            // Locking puts locomotion into the Empty state and turns mouse look off, while
            // UpdateDrilling keeps reading the look axes for the push.
            Owner.Locomotion.ChangeState(PlayerLocomotion.PLOC_State.Empty, false);
            Owner.FPSCamera.MouseLookEnabled = false;
            m_lockedDrillPos = MuzzleAlign.transform.position + MuzzleAlign.transform.forward * 0.2f;
            m_localPosOffset = Vector3.zero;
        }
        else
        {
            Owner.Locomotion.ChangeState(PlayerLocomotion.PLOC_State.Stand, false);
            Owner.FPSCamera.MouseLookEnabled = true;
            // Clearing the target and the cached surface makes the next lock look the surface up
            // again.
            m_damageTarget = null;
            m_currentAimObj = null;
        }
        m_lockedState = locked;
    }

    private void StartDrill()
    {
        Sound.Post(AK.EVENTS.DRILLLOOP, transform.position);
        Sound.SetRTPCValue(AK.GAME_PARAMETERS.DRILLPRESSURE, 0f);
        m_running = true;
    }

    private void StopDrill()
    {
        Sound.Post(AK.EVENTS.DRILLLOOPEND, transform.position);
        m_running = false;
    }

    public override void OnWield()
    {
        base.OnWield();
    }

    public override void OnUnWield()
    {
        base.OnUnWield();
        if (m_running)
        {
            StopDrill();
        }
        if (m_lockedState)
        {
            SetLockedState(locked: false);
        }
    }

    public override bool CustomFPISUpdate(FPItemStateName state, float transition)
    {
        if (state == FPItemStateName.Aim && transition > 0.75f && !m_lockedState)
        {
            // The player is locked even without a surface in reach; the connect or miss sound
            // plays only when a surface was found.
            SetLockedState(locked: true);
            if (HasSurface())
            {
                m_damageTarget = Owner.FPSCamera.CameraRayObject.GetComponent<IDamageable>();
                if (m_damageTarget != null)
                {
                    Sound.Post(AK.EVENTS.DRILLTIPCONNECT, transform.position);
                }
                else
                {
                    Sound.Post(AK.EVENTS.DRILLTIPMISS, transform.position);
                }
            }
        }
        return false;
    }

    private bool HasSurface()
    {
        if (m_currentAimObj == null)
        {
            // The first object on the camera ray closer than 0.6 is cached and reused until
            // unlocking clears it, so the target does not change while drilling.
            m_currentAimObj = ((Owner.FPSCamera.CameraRayObject != null && Owner.FPSCamera.CameraRayDist < 0.6f) ? Owner.FPSCamera.CameraRayObject : null);
        }
        // Returns through Unity's object-to-bool conversion, so an empty or destroyed cached
        // object counts as no surface.
        return m_currentAimObj;
    }

    public override Vector3 GetRecoilPosOffset()
    {
        // The view model offset is the sum of the look-driven push, the pressure shake and the
        // spring recoil from the particle hits.
        return m_localPosOffset + m_localNoise + m_recoilPosOffset.GetOffset();
    }

    public override Vector3 GetRecoilRotOffset()
    {
        return m_localRotOffsetEuler;
    }

    public override bool ConsumesBattery()
    {
        return true;
    }

    public override float BatteryConsumption()
    {
        return 10f;
    }

    public override void OnBatteryDepleated()
    {
        m_enabled = false;
        // StopDrill is called even if the drill was not running, so the loop-end sound is posted
        // either way.
        StopDrill();
    }

    public override string IsActive()
    {
        return m_running ? "active" : "inactive";
    }
}
