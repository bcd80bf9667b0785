/*
 * A placeable turret item that ties together separate sync, detection, firing and scanner-visual
 * components and drives them each frame. Setup binds the sync component and the pickup
 * interaction, and OnGearSpawnComplete binds the rest from the spawned gear parts. Activation
 * waits in CheckIsSetup until gear spawn has finished and the sync component reports deployment,
 * in either order. After that, Update runs a master path, which detects targets, decides on
 * scanning and firing and writes that state to the sync component, or a client path, which replays
 * the last synced state. Ammo is held here and goes back to the owner's class-ammo pack on pickup
 * by the local placer or on backpack cleanup.
 */
using Agents;
using AIGraph;
using Enemies;
using Gear;
using Player;
using SNetwork;
using UnityEngine;

public class SentryGunInstance : ItemEquippable, IDynamicReplicatorSupplier<pGearSpawnData>, iSentrygunInstanceCore, iResourcePackReceiver
{
    public bool DEBUG_ENABLED => false;

    /// <summary>
    /// Uniform scale applied to the whole transform at the end of OnGearSpawnComplete.
    /// </summary>
    public float m_scale = 1.5f;

    /// <summary>
    /// The four component fields are looked up with GOUtil.GetInterfaceFromComp, sync in Setup and
    /// the other three in OnGearSpawnComplete.
    /// </summary>
    public Component m_syncComp;

    public Component m_detectionComp;

    public Component m_firingComp;

    public Component m_visualsComp;

    public Interact_Timed m_interactPickup;

    public PlaceNavMarkerOnGO m_navMarkerPlacer;

    /// <summary>
    /// Null until Setup runs, and Replicator, OnSpawn, OnDespawn and TryCollectCaptureData all go
    /// through it, so Setup has to come first.
    /// </summary>
    private iSentrygunInstance_Sync m_sync;

    private iSentrygunInstance_Detection m_detection;

    /// <summary>
    /// m_detection, m_firing and m_visuals stay null until OnGearSpawnComplete assigns them.
    /// </summary>
    private iSentrygunInstance_Firing m_firing;

    private iSentrygunInstance_ScannerVisuals m_visuals;

    /// <summary>
    /// Taken from the gear parts' children and may stay null, so each use goes through a null
    /// check.
    /// </summary>
    private iSentryGunScreen m_screen;

    private Animator m_rotationAnimator;

    /// <summary>
    /// Backpack whose cleanup callback OnSpawn subscribed to, kept so OnDestroy can unsubscribe.
    /// </summary>
    private PlayerBackpack m_belongsToBackpack;

    private bool m_isScanning;

    private bool m_isFiring;

    /// <summary>
    /// Clock times before which firing or scanning may not start; they are set when a target is
    /// found and on activation.
    /// </summary>
    private float m_startFireTimer;

    private float m_startScanTimer;

    /// <summary>
    /// Clock time after which Update breaks the depleted-ammo sound loop, checked only while
    /// m_ammoDepleatedWarning is set.
    /// </summary>
    private float m_ammoDepleatedTimer;

    private bool m_ammoDepleatedWarning;

    /// <summary>
    /// Raw ammo in class-ammo units rather than bullets; the screen shows it divided by
    /// CostOfBullet.
    /// </summary>
    private float m_ammo;

    private bool m_isDeployed;

    /// <summary>
    /// Gates Update; only CheckIsSetup sets it, once both gear spawn and deployment are done.
    /// </summary>
    private bool m_isSetup;

    public Vector3 GroundOffset { get; set; } = new Vector3(0f, 0.44f, 0f);


    /// <summary>
    /// Seconds between finding a target and firing, and between activation and the first scan.
    /// </summary>
    private float m_initialFireDelay = 1f;

    private float m_initialScanDelay = 3f;

    /// <summary>
    /// Stays 1 until OnGearSpawnComplete derives it from the firing archetype.
    /// </summary>
    public float CostOfBullet { get; private set; } = 1f;


    /// <summary>
    /// Smoothed animator weights from 0 to 1, one per direction; while a target is held at most one
    /// of each yaw pair and each pitch pair is nonzero.
    /// </summary>
    private float m_animYawLeft;

    private float m_animYawRight;

    private float m_animPitchDown;

    private float m_animPitchUp;

    private int m_animHashYawLeft = Animator.StringToHash("YawLeft");

    private int m_animHashYawRight = Animator.StringToHash("YawRight");

    private int m_animHashPitchUp = Animator.StringToHash("PitchUp");

    private int m_animHashPitchDown = Animator.StringToHash("PitchDown");

    /// <summary>
    /// Angles in degrees that give full animator weight; x is the left or down limit, y the right
    /// or up limit.
    /// </summary>
    private Vector2 m_yawLimitsAnim = new Vector2(90f, 90f);

    private Vector2 m_pitchLimitsAnim = new Vector2(45f, 45f);

    public bool Alive { get; private set; } = true;

    public IReplicator Replicator
    {
        get
        {
            return m_sync.Replicator;
        }
        set
        {
            m_sync.Replicator = value;
        }
    }

    public override void OnDespawn()
    {
        base.OnDespawn();
        m_sync.OnDespawn();
    }

    /// <summary>
    /// When the owner's player is found, marks that player's gear-class slot as deployed and
    /// subscribes to their backpack cleanup, so the ammo goes back if the backpack is cleaned up
    /// while the turret is placed.
    /// </summary>
    public void OnSpawn(pGearSpawnData spawnData)
    {
        m_sync.OnSpawn(spawnData);
        SNet_Player player;
        if (spawnData.owner.TryGetPlayer(out player))
        {
            Owner = player.PlayerAgent as PlayerAgent;
            if (PlayerBackpackManager.TryGetBackpack(player, out var backpack))
            {
                backpack.SetDeployed(InventorySlot.GearClass, true);
                backpack.OnCleanupCallback += OnBackpackCleanupCallback;
                m_belongsToBackpack = backpack;
            }
        }
    }

    /// <summary>
    /// Adds the remaining ammo to the backpack's class ammo and despawns this turret through its
    /// replicator.
    /// </summary>
    private void OnBackpackCleanupCallback(PlayerBackpack backpack)
    {
        backpack.AmmoStorage.ClassAmmo.AmmoInPack += Ammo;
        ItemReplicationManager.DeSpawn(Replicator);
    }

    public bool TryCollectCaptureData(ref pGearSpawnData spawnData, out eCapturePass captureType)
    {
        return m_sync.TryCollectCaptureData(ref spawnData, out captureType);
    }

    /// <summary>
    /// The setter also refreshes the screen in whole bullets: 31 ammo at CostOfBullet 2.5 shows 12.
    /// </summary>
    public float Ammo
    {
        get
        {
            return m_ammo;
        }
        set
        {
            m_ammo = value;
            m_screen?.SetAmmo(Mathf.FloorToInt(m_ammo / CostOfBullet).ToString());
        }
    }

    public override float GetCurrentClipRel()
    {
        return m_ammo;
    }

    public float AmmoMaxCap { get; set; }

    /// <summary>
    /// Binds the sync component, lets a deploy event trigger CheckIsSetup, and sets up the pickup
    /// interaction so it requests a synced PickUp action and is only offered while LocallyPlaced is
    /// true.
    /// </summary>
    public override void Setup(GameData.ItemDataBlock data)
    {
        base.Setup(data);
        m_sync = GOUtil.GetInterfaceFromComp<iSentrygunInstance_Sync>(m_syncComp);
        m_sync.Setup(this, this);
        // Deployment may arrive before or after gear spawn completes; CheckIsSetup waits for both
        // flags.
        m_sync.OnDeployed += delegate
        {
            if (DEBUG_ENABLED)
            {
                Debug.Log("SentryGunInstance, OnDeployed.");
            }
            GameEvent.GameEventManager.PostEvent(GameEvent.eGameEvent.player_place_sentrygun, Owner);
            m_isDeployed = true;
            CheckIsSetup();
        };
        m_interactPickup.SetInteractionMessage("捡起哨兵炮台<i></i>    ");
        m_interactPickup.ExternalCanInteract += () => LocallyPlaced;
        m_interactPickup.OnInteractionTriggered += delegate (PlayerAgent sourceAgent)
        {
            if (DEBUG_ENABLED)
            {
                Debug.Log("SentryGunInstance, OnInteractionTriggered for pickup.");
            }
            m_sync.WantItemAction(sourceAgent, SyncedItemAction_New.PickUp);
        };
        m_interactPickup.SFXInteractStart = AK.EVENTS.INTERACT_TOOL_START;
        m_interactPickup.SFXInteractCancel = AK.EVENTS.INTERACT_TOOL_CANCEL;
        m_interactPickup.SFXInteractEnd = AK.EVENTS.INTERACT_TOOL_FINISHED;
        // Starting as not locally placed keeps pickup unavailable until LocallyPlaced becomes
        // true.
        LocallyPlaced = false;
    }

    /// <summary>
    /// Called from the deploy callback and from OnGearSpawnComplete, and does nothing until both
    /// m_gearSpawnComplete and m_isDeployed are true, so the second of the two calls is the one
    /// that activates the turret.
    /// </summary>
    private void CheckIsSetup()
    {
        if (DEBUG_ENABLED)
        {
            Debug.Log("SentryGunInstance, CheckIsSetup. m_gearSpawnComplete: " + m_gearSpawnComplete + " m_isDeployed: " + m_isDeployed);
        }
        if (!m_gearSpawnComplete || !m_isDeployed)
        {
            return;
        }
        enabled = true;
        m_isScanning = false;
        m_isFiring = false;
        Sound.UpdatePosition(base.transform.position);
        Sound.Post(AK.EVENTS.SENTRYGUN_ACTIVATED);
        m_visuals.OnDeploy(m_sync.SpawnNode);
        m_visuals.SetVisualStatus(eSentryGunStatus.BootUp);
        m_firing.UpdateAmmo();
        // Self-assignment runs the Ammo setter so the screen shows the count after UpdateAmmo.
        Ammo = Ammo;
        if (LocallyPlaced)
        {
            m_navMarkerPlacer.PlaceMarker(null);
        }
        // The first scan waits for the boot-up delay, 3 seconds by default.
        m_startScanTimer = Clock.Time + m_initialScanDelay;
        m_rotationAnimator.Play("Turret_Opening");
        m_isSetup = true;
    }

    /// <summary>
    /// Binds detection, firing, visuals and screen from the spawned gear parts, routes their events
    /// to sounds, screen colors and visual status, then calls CheckIsSetup.
    /// </summary>
    public override void OnGearSpawnComplete()
    {
        base.OnGearSpawnComplete();
        PlayerBackpackManager.SetFPSRendering(base.gameObject, false);
        m_detection = GOUtil.GetInterfaceFromComp<iSentrygunInstance_Detection>(m_detectionComp);
        m_detection.DetectionSource = GearPartHolder.m_aToolDetection;
        m_detection.Setup(this);
        m_detection.OnFoundTarget += delegate
        {
            if (DEBUG_ENABLED)
            {
                Debug.Log("SentryGunInstance, OnFoundTarget.");
            }
            StopScanning();
            Sound.Post(AK.EVENTS.SENTRYGUN_DETECT);
            // Firing waits m_initialFireDelay, 1 second by default, after a target is found.
            m_startFireTimer = Clock.Time + m_initialFireDelay;
            m_visuals.SetVisualStatus(eSentryGunStatus.HasTarget);
        };
        m_firing = GOUtil.GetInterfaceFromComp<iSentrygunInstance_Firing>(m_firingComp);
        m_firing.MuzzleAlign = MuzzleAlign;
        m_firing.ShellEjectAlign = GearPartHolder.m_aShellEject;
        m_firing.Setup(this, (eWeaponFireMode)GearIDRange.GetCompID(Gear.eGearComponent.FireMode), AudioData);
        m_firing.OnBulletFired += delegate
        {
            m_visuals.OnBulletFired();
        };
        m_firing.OnLowAmmoWarning += delegate
        {
            Sound.Post(AK.EVENTS.SENTRYGUN_LOW_AMMO_WARNING);
            m_screen?.SetColor(Color.yellow);
        };
        m_firing.OnAmmoDepleated += delegate
        {
            if (DEBUG_ENABLED)
            {
                Debug.Log("SentryGunInstance, out of ammo.");
            }
            // Update breaks the depleted loop 10 seconds after this.
            m_ammoDepleatedTimer = Clock.Time + 10f;
            m_ammoDepleatedWarning = true;
            Sound.Post(AK.EVENTS.SENTRYGUN_AMMO_DEPLETED_LOOP);
            m_screen?.SetColor(Color.red);
            m_visuals.SetVisualStatus(eSentryGunStatus.OutOfAmmo);
            if (LocallyPlaced)
            {
                GameEvent.GameEventManager.PostEvent(GameEvent.eGameEvent.sentry_gun_ammo_depleated);
            }
        };
        m_firing.OnAmmoRestored += delegate
        {
            m_screen?.SetColor(Color.white);
        };
        ArchetypeData = m_firing.ArchetypeData;
        // Cost per shot in class-ammo units, so an archetype cost of 2 with a factor of 1.5 gives
        // 3 per bullet.
        CostOfBullet = ArchetypeData.CostOfBullet * ItemData.ClassAmmoCostFactor;
        m_visuals = GOUtil.GetInterfaceFromComp<iSentrygunInstance_ScannerVisuals>(m_visualsComp);
        m_visuals.ScannerAlign = GearPartHolder.m_aToolScanning;
        m_visuals.Setup(this);
        m_screen = GearPartHolder.GetComponentInChildren<iSentryGunScreen>();
        if (m_screen != null)
        {
            m_screen.Setup();
        }
        else
        {
            Debug.LogError("SentryGun has no screen");
        }
        if (MuzzleAlign == null)
        {
            Debug.LogError("SentryGunInstance got no muzzle align, this will not work");
        }
        SentryGunMainPart mainPart = GearPartHolder.ToolMainPart.GetComponent<SentryGunMainPart>();
        if (mainPart != null)
        {
            if (mainPart.m_rotationAnimator != null)
            {
                m_rotationAnimator = mainPart.m_rotationAnimator;
            }
            else
            {
                Debug.LogError("SentryGunMainPart for part " + GearPartHolder.ToolMainPart?.name + " does NOT have a rotation Animator picked!");
            }
        }
        else
        {
            Debug.LogError("SentryGunMainPart for part " + GearPartHolder.ToolMainPart?.name + " is MISSING!");
        }
        base.transform.localScale = new Vector3(m_scale, m_scale, m_scale);
        CheckIsSetup();
    }

    /// <summary>
    /// Clears the picking agent's deployed flag. While still alive, it adds the ammo to the local
    /// pack when the local placer picks it up and despawns the turret on the master. Alive is
    /// cleared last, so a repeated pickup skips the ammo and despawn steps.
    /// </summary>
    public override void SyncedPickup(PlayerAgent agent)
    {
        if (DEBUG_ENABLED)
        {
            Debug.Log("SentryGunInstance.SyncedPickup, Alive: " + Alive + " owner: " + agent + " agent.IsLocallyOwned: " + agent.IsLocallyOwned + " LocallyPlaced: " + LocallyPlaced + " AmmoCount: " + Ammo);
        }
        PlayerBackpackManager.GetBackpack(agent.Owner).SetDeployed(InventorySlot.GearClass, false);
        if (Alive)
        {
            if (agent.IsLocallyOwned && LocallyPlaced)
            {
                PlayerBackpackManager.LocalBackpack.AmmoStorage.UpdateAmmoInPack(AmmoType.Class, Ammo);
            }
            if (SNetwork.SNet.IsMaster)
            {
                ItemReplicationManager.DeSpawn(Replicator);
            }
        }
        m_visuals?.SetVisualStatus(eSentryGunStatus.Disabled);
        base.gameObject.SetActive(value: false);
        Alive = false;
    }

    /// <summary>
    /// Stops the scan and fire loops that are active, then recycles the sound player; run from
    /// OnDestroy.
    /// </summary>
    private void CleanUp()
    {
        if (m_isFiring)
        {
            StopFiring();
        }
        if (m_isScanning)
        {
            StopScanning();
        }
        if (Sound != null)
        {
            Sound.Post(AK.EVENTS.SENTRYGUN_STOP_ALL_LOOPS);
            Sound.Recycle();
        }
        m_visuals?.SetVisualStatus(eSentryGunStatus.Disabled);
    }

    /// <summary>
    /// Turns a world-space direction into four animator weights relative to the rotation pivot. Yaw
    /// is the angle between the pivot's forward and the direction flattened onto the pivot's
    /// horizontal plane, and pitch is the angle between the direction and its flat part. The signs
    /// of the right and up dot products pick which side gets the weight. Example: a target 45
    /// degrees to the right aims the right-yaw weight at 45/90 = 0.5.
    /// </summary>
    private void UpdateRotation(bool hasTarget, Vector3 targetDir)
    {
        float yawAngle = 0f;
        float pitchAngle = 0f;
        if (hasTarget)
        {
            Vector3 position = GearPartHolder.m_aRotationPivot.position;
            Vector3 forward = GearPartHolder.m_aRotationPivot.forward;
            Vector3 right = GearPartHolder.m_aRotationPivot.right;
            Vector3 up = GearPartHolder.m_aRotationPivot.up;
            float rightDot = Vector3.Dot(targetDir, right);
            float upDot = Vector3.Dot(targetDir, up);
            Vector3 flatTargetDir = targetDir - Vector3.Project(targetDir, up);
            if (DEBUG_ENABLED)
            {
                DebugDraw3D.DrawCone(position, position + targetDir * 1.5f, 0.05f, Color.white, 0f, "");
                DebugDraw3D.DrawCone(position, position + flatTargetDir, 0.05f, Color.red, 0f, "");
            }
            yawAngle = Vector3.Angle(forward, flatTargetDir);
            pitchAngle = Vector3.Angle(targetDir, flatTargetDir);
            // The blend factor scales with frame time, so at a Clock.Delta of 0.02 each frame
            // moves 8% of the way toward the goal.
            float t = Clock.Delta * 4f;
            // The side away from the target is snapped to zero instead of eased.
            m_animYawLeft = ((rightDot < 0f) ? Mathf.Lerp(m_animYawLeft, Mathf.Clamp(yawAngle / m_yawLimitsAnim.x, 0f, 1f), t) : 0f);
            m_animYawRight = ((rightDot > 0f) ? Mathf.Lerp(m_animYawRight, Mathf.Clamp(yawAngle / m_yawLimitsAnim.y, 0f, 1f), t) : 0f);
            m_animPitchDown = ((upDot < 0f) ? Mathf.Lerp(m_animPitchDown, Mathf.Clamp(pitchAngle / m_pitchLimitsAnim.x, 0f, 1f), t) : 0f);
            m_animPitchUp = ((upDot > 0f) ? Mathf.Lerp(m_animPitchUp, Mathf.Clamp(pitchAngle / m_pitchLimitsAnim.y, 0f, 1f), t) : 0f);
        }
        else
        {
            // Without a target, all weights ease back to zero at an eighth of the tracking rate.
            float t2 = Clock.Delta * 0.5f;
            m_animYawLeft = Mathf.Lerp(m_animYawLeft, 0f, t2);
            m_animYawRight = Mathf.Lerp(m_animYawRight, 0f, t2);
            m_animPitchDown = Mathf.Lerp(m_animPitchDown, 0f, t2);
            m_animPitchUp = Mathf.Lerp(m_animPitchUp, 0f, t2);
        }
        m_rotationAnimator.SetFloat(m_animHashYawLeft, m_animYawLeft);
        m_rotationAnimator.SetFloat(m_animHashYawRight, m_animYawRight);
        m_rotationAnimator.SetFloat(m_animHashPitchDown, m_animPitchDown);
        m_rotationAnimator.SetFloat(m_animHashPitchUp, m_animPitchUp);
        m_visuals.UpdateLightData();
    }

    /// <summary>
    /// Nothing runs until CheckIsSetup has activated the turret. The master decides behaviour and
    /// clients replay synced state, while the depleted-ammo break below runs on both.
    /// </summary>
    protected override void Update()
    {
        base.Update();
        if (!m_isSetup)
        {
            return;
        }
        if (SNetwork.SNet.IsMaster)
        {
            UpdateMaster();
        }
        else
        {
            UpdateClient();
        }
        if (m_ammoDepleatedWarning && Clock.Time > m_ammoDepleatedTimer)
        {
            Sound.Post(AK.EVENTS.SENTRYGUN_AMMO_DEPLETED_BREAK);
            m_ammoDepleatedWarning = false;
        }
    }

    /// <summary>
    /// Detection only updates while scanning or firing, so during boot-up the last result stays.
    /// The aim falls back to the detection source's forward, or points from the rotation pivot to
    /// the target when one is held. A scan only starts while not firing, and the resulting state
    /// and ammo go to the sync component each frame.
    /// </summary>
    private void UpdateMaster()
    {
        if (m_isScanning || m_isFiring)
        {
            m_detection.UpdateDetection();
        }
        Vector3 aimDir = m_detection.DetectionSource.forward;
        if (m_detection.HasTarget && m_detection.Target != null)
        {
            Vector3 position = m_detection.Target.transform.position;
            aimDir = (position - GearPartHolder.m_aRotationPivot.position).normalized;
            if (DEBUG_ENABLED)
            {
                DebugDraw3D.DrawSphere(position, 0.4f, Color.cyan);
            }
        }
        UpdateRotation(m_detection.HasTarget, aimDir);
        if (WantToFire() && !m_isFiring)
        {
            StartFiring();
        }
        else if (!WantToFire() && m_isFiring)
        {
            StopFiring();
        }
        if (m_isFiring)
        {
            m_firing.UpdateFireMaster();
        }
        else if (WantToScan())
        {
            StartScanning();
        }
        m_sync.SetSyncData(m_detection.HasTarget, m_isFiring, m_isScanning, Ammo, aimDir);
        m_sync.UpdateMaster();
    }

    /// <summary>
    /// Previous synced hasTarget on clients, so the detect sound and status change happen only when
    /// it turns from false to true.
    /// </summary>
    private bool m_lastHasTarget;

    /// <summary>
    /// Applies the newest sync data: aims along the synced direction and starts or stops firing and
    /// scanning to follow the master's flags. While firing, UpdateFireClient runs instead of the
    /// ammo copy, and StopFiring applies the synced ammo afterwards.
    /// </summary>
    private void UpdateClient()
    {
        m_sync.UpdateClient();
        Vector3 forward = m_detection.DetectionSource.forward;
        if (m_sync.LastSyncData.hasTarget)
        {
            if (!m_lastHasTarget)
            {
                Sound.Post(AK.EVENTS.SENTRYGUN_DETECT);
                m_visuals.SetVisualStatus(eSentryGunStatus.HasTarget);
            }
            forward = m_sync.LastSyncData.targetDir;
        }
        m_lastHasTarget = m_sync.LastSyncData.hasTarget;
        UpdateRotation(m_lastHasTarget, forward);
        if (m_sync.LastSyncData.firing && !m_isFiring)
        {
            StartFiring();
        }
        else if (m_isFiring && !m_sync.LastSyncData.firing)
        {
            StopFiring();
        }
        // Scanning also needs WantToScan locally, so the client keeps its own boot delay and ammo
        // check.
        if (!m_isFiring && m_sync.LastSyncData.scanning && WantToScan())
        {
            StartScanning();
        }
        else if (m_isScanning && !m_sync.LastSyncData.scanning)
        {
            StopScanning();
        }
        if (m_isFiring)
        {
            m_firing.UpdateFireClient();
        }
        else if (Ammo != m_sync.LastSyncData.ammo)
        {
            Ammo = m_sync.LastSyncData.ammo;
            m_firing.UpdateAmmo();
        }
    }

    private void StartScanning()
    {
        if (DEBUG_ENABLED)
        {
            Debug.Log("SentryGunInstance, StartScanning.");
        }
        m_isScanning = true;
        Sound.Post(AK.EVENTS.SENTRYGUN_SCAN_LOOP);
        m_detection.StartDetection();
        m_visuals.SetVisualStatus(eSentryGunStatus.Scanning);
    }

    /// <summary>
    /// Only clears the flag and breaks the sound loop, leaving the detection state as it is.
    /// </summary>
    private void StopScanning()
    {
        if (DEBUG_ENABLED)
        {
            Debug.Log("SentryGunInstance, StopScanning.");
        }
        m_isScanning = false;
        Sound.Post(AK.EVENTS.SENTRYGUN_SCAN_BREAK);
    }

    /// <summary>
    /// True once the boot delay has passed, while not already scanning and with ammo left.
    /// </summary>
    private bool WantToScan()
    {
        if (!m_isScanning && Ammo > 0f)
        {
            return Clock.Time > m_startScanTimer;
        }
        return false;
    }

    private void StartFiring()
    {
        // Scanning is stopped first so scanning and firing are not both active.
        StopScanning();
        if (DEBUG_ENABLED)
        {
            Debug.Log("SentryGunInstance, StartFiring.");
        }
        m_isFiring = true;
        m_firing.StartFiring();
        m_visuals.SetVisualStatus(eSentryGunStatus.Firing);
    }

    private void StopFiring()
    {
        if (DEBUG_ENABLED)
        {
            Debug.Log("SentryGunInstance, StopFiring.");
        }
        m_firing.StopFiring();
        m_isFiring = false;
        // On clients, ammo is set to the last synced value before the firing component refreshes
        // its ammo state.
        if (!SNetwork.SNet.IsMaster)
        {
            Ammo = m_sync.LastSyncData.ammo;
        }
        m_firing.UpdateAmmo();
    }

    /// <summary>
    /// Needs ammo, a current target and the passing of the fire delay set when the target was
    /// found.
    /// </summary>
    private bool WantToFire()
    {
        if (Ammo > 0f && m_detection.HasTarget)
        {
            return Clock.Time > m_startFireTimer;
        }
        return false;
    }

    /// <summary>
    /// Turning this item on or off only logs an error.
    /// </summary>
    public override void SyncedTurnOn(PlayerAgent agent, AIG_CourseNode courseNode)
    {
        Debug.LogError("SentryGunPlaced.SyncedTurnOn, courseNode: " + courseNode);
    }

    public override void SyncedTurnOff(PlayerAgent agent)
    {
        Debug.LogError("SentryGunPlaced.SyncedTurnOff");
    }

    public bool NeedHealth()
    {
        return false;
    }

    public bool NeedWeaponAmmo()
    {
        return false;
    }

    /// <summary>
    /// Resource packs only count as needed while ammo is below AmmoMaxCap; health and weapon ammo
    /// are never requested.
    /// </summary>
    public bool NeedToolAmmo()
    {
        return Ammo < AmmoMaxCap;
    }

    public bool IsLocallyOwned => false;

    public string InteractionName => PublicName;

    /// <summary>
    /// Only the class share is used, rounded to whole ammo relative to AmmoMaxCap and capped there:
    /// AmmoMaxCap 200, ammoClassRel 0.3 and Ammo 150 give 150 + 60 = 210, capped to 200. The new
    /// value is sent reliably through the sync component.
    /// </summary>
    public void GiveAmmoRel(float ammoStandardRel, float ammoSpecialRel, float ammoClassRel)
    {
        Ammo = Mathf.Min(Ammo + Mathf.RoundToInt(ammoClassRel * AmmoMaxCap), AmmoMaxCap);
        m_sync.ForceReliableAmmoUpdate(Ammo);
        m_firing.UpdateAmmo();
    }

    public void GiveHealth(float amountRel)
    {
    }

    /// <summary>
    /// Unsubscribes from the backpack first so its cleanup callback no longer reaches this turret,
    /// then stops sounds and visuals.
    /// </summary>
    private void OnDestroy()
    {
        if (m_belongsToBackpack != null)
        {
            m_belongsToBackpack.OnCleanupCallback -= OnBackpackCleanupCallback;
        }
        CleanUp();
    }
}
