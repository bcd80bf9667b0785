/*
 * An equippable tool that switches between a freeze thrower and an aim-driven healing mode, and
 * mirrors its state to other clients. On the local client, pressing aim plays the activate sound,
 * and once the aim pose is fully reached, scanning starts; scanning turns on healer-target mode
 * for the other players and the PlayerHealTest object. Holding fire while scanning adds healing,
 * which runs hit tests along the camera ray every frame. Without scanning, fire drives the freeze
 * thrower directly. Remote copies get aim and fire flags at most every 0.5 s, and fire the thrower
 * only for fire without aim.
 */
using System.Collections.Generic;
using Player;
using UnityEngine;

public class HealerFreezer : ItemEquippable
{
    public FreezeThrower m_freezeThrower;

    private float m_syncTimeout = 2f;

    private float m_fovMin = 5f;

    private float m_fovMax = 70f;

    private float m_fovCurrent = 30f;

    private float m_fovStep = 10f;

    private float m_fovDelay = 0.2f;

    /// <summary>
    /// Found among the gear parts once the gear has spawned, and hidden straight away.
    /// </summary>
    private CuttingTorchScreen m_screen;

    private bool m_scanning;

    private bool m_healing;

    /// <summary>
    /// While true, reaching the aim pose does not start scanning, and weapon switching is refused;
    /// EnableForceDisabledScanning clears it and starts scanning.
    /// </summary>
    private bool m_forceDisableScanning;

    /// <summary>
    /// Set by EnterAim and cleared by ExitAim or by turning scanning off, so the activate sound
    /// plays once per aim press rather than every frame.
    /// </summary>
    private bool m_enteringAim;

    public GameObject m_cuttingLight;

    private PlayerInventoryBase.pSimpleItemSyncData m_lastSyncData;

    /// <summary>
    /// Has two roles: on a remote copy it is the time the last sync arrived, and on the owner it is
    /// the time the last status was sent.
    /// </summary>
    private float m_lastSyncTime;

    private float m_fovTimer;

    private float m_cuttingVelHor;

    private float m_cuttingVelVer;

    private RaycastHit m_cutterHit;

    private float m_cutterIntensity;

    private float m_chargeUpTimer;

    private float m_chargeUpDuration = 1.5f;
    
    public new PlayerAgent Owner => base.Owner;

    public override void Setup(GameData.ItemDataBlock data)
    {
        base.Setup(data);
        m_freezeThrower.Setup(this);
        SetScanning(false);
        SetHealing(false);
    }

    public override void OnGearSpawnComplete()
    {
        m_screen = GearPartHolder.GetComponentInChildren<CuttingTorchScreen>();
        if (m_screen != null)
        {
            m_screen.gameObject.SetActive(false);
        }
    }

    public override void ReceiveClassItemSync(PlayerInventoryBase.pSimpleItemSyncData data)
    {
        m_lastSyncData = data;
        m_lastSyncTime = Clock.Time;
    }

    protected override void Update()
    {
        base.Update();
        // Only the owning client reads input; every other client replays the last synced flags.
        if (Owner.IsLocallyOwned)
        {
            UpdateLocal();
        }
        else
        {
            UpdateSynced();
        }
    }

    private void UpdateSynced()
    {
        // If no sync has arrived for 2 s, both flags are dropped so a lost packet cannot leave the
        // thrower firing forever.
        if (Clock.Time - m_lastSyncTime > m_syncTimeout)
        {
            m_lastSyncData.inAimMode = false;
            m_lastSyncData.inFireMode = false;
        }
        // Aim plus fire means healing on the sender, so only fire without aim is shown here as the
        // thrower firing.
        if (!m_lastSyncData.inAimMode && m_lastSyncData.inFireMode)
        {
            m_freezeThrower.SetFireTrigger(trigger: true);
        }
        else
        {
            m_freezeThrower.SetFireTrigger(trigger: false);
        }
    }

    private void UpdateLocal()
    {
        PlayerInventoryBase.pSimpleItemSyncData pSimpleItemSyncData = default(PlayerInventoryBase.pSimpleItemSyncData);
        if (FPItemHolder.ItemAimTrigger)
        {
            if (!m_enteringAim)
            {
                EnterAim();
            }
        }
        else
        {
            // Releasing aim while scanning does not play the short deactivate sound; instead the
            // scanning shutdown below plays the full deactivate sound and clears the flag.
            if (m_enteringAim && !m_scanning)
            {
                ExitAim();
            }
        }
        if (m_scanning)
        {
            UpdateScanning();
            // Scanning stops when the thrower becomes busy, or when aim is released while not
            // healing; so a player who is healing keeps scanning until fire is also released.
            if ((m_scanning && m_freezeThrower.IsBusy) || (!FPItemHolder.ItemAimTrigger && !m_healing))
            {
                SetScanning(enabled: false);
            }
            if (FireButton)
            {
                FPItemHolder.DontRelax();
                // Healing can start only while scanning is still on, so a shutdown earlier in this
                // same frame wins over the fire press.
                if (!m_healing && m_scanning)
                {
                    SetHealing(enabled: true);
                }
            }
            else
            {
                if (m_healing)
                {
                    SetHealing(enabled: false);
                }
            }
            pSimpleItemSyncData.inAimMode = true;
            // Remote copies see aim plus fire while healing, which UpdateSynced treats as not
            // firing the thrower.
            pSimpleItemSyncData.inFireMode = m_healing;
            // Look speed is halved while scanning or healing; if scanning was just turned off this
            // frame, it goes back to full speed here.
            if ((m_scanning || m_healing) && Owner != null)
            {
                Owner.FPSCamera.LookSpeedModifier = 0.5f;
            }
            else
            {
                if (Owner != null)
                {
                    Owner.FPSCamera.LookSpeedModifier = 1f;
                }
            }
            if (m_healing)
            {
                UpdateHealing();
            }
        }
        else
        {
            if (FireButton)
            {
                m_freezeThrower.SetFireTrigger(trigger: true);
                FPItemHolder.DontRelax();
            }
            else
            {
                m_freezeThrower.SetFireTrigger(trigger: false);
            }
            pSimpleItemSyncData.inAimMode = false;
            // Reports the thrower's actual trigger state, so remote copies match what the thrower
            // shows locally.
            pSimpleItemSyncData.inFireMode = m_freezeThrower.m_fireTrigger;
        }
        // Sends at most one status every 0.5 s, whichever branch built it.
        if (Clock.Time - m_lastSyncTime > 0.5f)
        {
            Owner.Inventory.SendSimpleItemStatus(pSimpleItemSyncData);
            m_lastSyncTime = Clock.Time;
        }
    }

    public override void OnWield()
    {
        base.OnWield();
        m_freezeThrower.OnWield();
    }

    public override void OnUnWield()
    {
        base.OnUnWield();
        // Turning scanning off also stops healing and clears target mode on the other players, so
        // nothing stays highlighted after the tool is put away.
        if (m_scanning)
        {
            SetScanning(enabled: false);
        }
        if (Owner != null)
        {
            Owner.FPSCamera.LookSpeedModifier = 1f;
        }
        m_freezeThrower.OnUnWield();
    }

    private void EnterAim()
    {
        Debug.Log($"EnterAim");
        m_enteringAim = true;
        Sound.SetRTPCValue(AK.GAME_PARAMETERS.MEDSPRAYPARAMETER, 0f);
        Sound.Post(AK.EVENTS.MEDSPRAYACTIVATE, transform.position);
    }

    private void ExitAim()
    {
        Debug.Log($"ExitAim");
        m_enteringAim = false;
        Sound.SetRTPCValue(AK.GAME_PARAMETERS.MEDSPRAYPARAMETER, 0f);
        Sound.Post(AK.EVENTS.MEDSPRAYDEACTIVATESHORT, transform.position);
    }

    private void SetScanning(bool enabled)
    {
        Debug.Log($"SetScanning: {enabled}");
        if (!enabled)
        {
            // Disabling does nothing if scanning is already off, except clear the aim flag, so it
            // is safe to call repeatedly.
            if (m_scanning)
            {
                Sound.Post(AK.EVENTS.MEDSPRAYDEACTIVATE, transform.position);
                SetTargetsMode(enabled: false);
                // Healing is stopped before the scanning flag clears, so its sound parameter is
                // reset along with the deactivate sound.
                SetHealing(enabled: false);
                m_scanning = false;
            }
            m_enteringAim = false;
        }
        else
        {
            if (!m_scanning)
            {
                SetTargetsMode(enabled: true);
                m_scanning = true;
            }
        }
    }

    private void SetTargetsMode(bool enabled)
    {
        Debug.Log($"HealerFreezer.SetTargetsMode : {enabled}");
        
        // Set for all players
        List<PlayerAgent> playerAgentsInLevel = PlayerManager.PlayerAgentsInLevel;
        for (int i = 0; i < playerAgentsInLevel.Count; i++)
        {
            // Null entries and the owner are skipped, so a player never becomes a target of their
            // own healer.
            if (playerAgentsInLevel[i] != null && Owner != playerAgentsInLevel[i])
            {
                playerAgentsInLevel[i].Damage.SetHealerTargetsMode(enabled);
            }
        }
        
        // Set for mock
        var playerHealTest = GameObject.Find("PlayerHealTest");
        if (playerHealTest != null)
        {
            playerHealTest.GetComponent<PlayerHealTest>().SetHealerTargetsMode(enabled);
        }
    }

    private void SetHealing(bool enabled)
    {
        Debug.Log($"SetHealing: {enabled}");
        if (enabled)
        {
            // The guard keeps the burst sound from repeating every frame while fire is held; the
            // sound parameter goes to 100 while healing and back to 0 when it stops.
            if (!m_healing)
            {
                Sound.Post(AK.EVENTS.MEDSPRAYBURST);
                Sound.SetRTPCValue(AK.GAME_PARAMETERS.MEDSPRAYPARAMETER, 100f);
                m_healing = true;
            }
        }
        else
        {
            if (m_healing)
            {
                Sound.SetRTPCValue(AK.GAME_PARAMETERS.MEDSPRAYPARAMETER, 0f);
                m_healing = false;
            }
        }
    }

    private void UpdateScanning()
    {
        CheckHealingTargetColl(doHeal: false);
    }

    private void EnableForceDisabledScanning()
    {
        SetScanning(enabled: true);
        m_forceDisableScanning = false;
    }
    
    private void UpdateHealing()
    {
        CheckHealingTargetColl(doHeal: true);
    }
    
    /// <summary>
    /// Looks the test object up by name on every call and does nothing if it is absent; otherwise
    /// it passes the camera's forward direction and position as the aim ray.
    /// </summary>
    private void CheckHealingTargetColl(bool doHeal)
    {
        var playerHealTest = GameObject.Find("PlayerHealTest");
        if (playerHealTest != null)
        {
            var direction = Owner.FPSCamera.Forward;
            var pos = Owner.FPSCamera.Position;
            playerHealTest.GetComponent<PlayerHealTest>().HealingCollTest(direction, pos, doHeal);
        }
    }

    public override bool CustomFPISUpdate(FPItemStateName state, float transition)
    {
        // Scanning starts only once the aim transition is complete (at least 1), so a half-raised
        // aim does not activate targets.
        if (state == FPItemStateName.Aim && transition >= 1f && !m_scanning && !m_forceDisableScanning)
        {
            SetScanning(enabled: true);
        }
        return false;
    }

    public override bool WeaponSwitchAllowed
    {
        get
        {
            // Switching is blocked while anything is active: the force-disable flag, the aim
            // button, scanning, healing or a busy thrower.
            return !m_forceDisableScanning && !FPItemHolder.ItemAimTrigger && !m_scanning && !m_healing && !m_freezeThrower.IsBusy;
        }
        // Assignments are ignored; the value is always computed from the current state.
        set
        {
        }
    }

    public override bool AimingAllowed => !m_freezeThrower.IsBusy;
}
