/*
 * Splits a sentry gun instance into a core and four parts: detection, firing, scanner visuals and
 * sync. Each part's Setup receives the core, which exposes owner, ammo and its cap, bullet cost,
 * sound, placement, liveness and ground offset. Firing also takes a fire mode and audio data, and
 * sync takes a synced item. The parts report through events such as OnFoundTarget, OnBulletFired,
 * the ammo events and OnDeployed, and firing and sync have separate master and client updates.
 */
using System;
using AIGraph;
using Gear;
using Player;
using SNetwork;
using UnityEngine;

public interface iSentrygunInstanceCore
{
    public PlayerAgent Owner { set; get; }
    /// <summary>
    /// Ammo, AmmoMaxCap and CostOfBullet are floats, so ammo may hold fractional amounts.
    /// </summary>
    public float Ammo { set; get; }
    public float AmmoMaxCap { set; get; }
    public float CostOfBullet { get; }
    public CellSoundPlayer Sound { get; }
    public bool LocallyPlaced { get; }
    public bool Alive { get; }
    public Vector3 GroundOffset { get; }
}

public interface iSentrygunInstance_Detection
{
    public void Setup(iSentrygunInstanceCore core);
    public Transform DetectionSource { set; get; }
    public void StartDetection();
    public void UpdateDetection();

    public event Action OnFoundTarget;

    public bool HasTarget { get; }
    public GameObject Target { get; }
}

public interface iSentrygunInstance_Firing
{
    public void Setup(iSentrygunInstanceCore core, eWeaponFireMode fireMode, GameData.WeaponAudioDataBlock audioData);
    public Transform MuzzleAlign { get; set; }
    public Transform ShellEjectAlign { get; set; }
    public GameData.ArchetypeDataBlock ArchetypeData { get; }

    public void StartFiring();
    public void StopFiring();
    /// <summary>
    /// dif is an int that defaults to 0, unlike the float ammo values.
    /// </summary>
    public void UpdateAmmo(int dif = 0);
    public void UpdateFireMaster();
    public void UpdateFireClient();

    public event Action OnBulletFired;
    public event Action OnLowAmmoWarning;
    public event Action OnAmmoDepleated;
    public event Action OnAmmoRestored;
}

public interface iSentrygunInstance_ScannerVisuals
{
    public void Setup(iSentrygunInstanceCore core);

    public Transform ScannerAlign { set; get; }

    public void OnDeploy(AIG_CourseNode spawnNode);

    public void SetVisualStatus(eSentryGunStatus status, bool guiVisible = true);

    public void UpdateLightData();

    public void OnBulletFired();
}

public interface iSentrygunInstance_Sync
{
    public void Setup(iSentrygunInstanceCore core, ISyncedItem syncedItem);
    public void WantItemAction(PlayerAgent agent, SyncedItemAction_New action);
    public pSentryGunSync_New LastSyncData { get; }

    /// <summary>
    /// The argument order hasTarget, isFiring, isScanning differs from the field order in
    /// pSentryGunSync_New, so map the values by name.
    /// </summary>
    public void SetSyncData(bool hasTarget,bool isFiring, bool isScanning,  float ammoCount, Vector3 targetDir);

    public void UpdateMaster();
    public void UpdateClient();

    public void ForceReliableAmmoUpdate(float ammoCount);

    public AIG_CourseNode SpawnNode {get; set;}

    public event Action OnDeployed;

    public SNetwork.IReplicator Replicator { get; set; }

    void OnDespawn();

    void OnSpawn(pGearSpawnData spawnData);

    bool TryCollectCaptureData(ref pGearSpawnData spawnData, out eCapturePass captureType);
}
