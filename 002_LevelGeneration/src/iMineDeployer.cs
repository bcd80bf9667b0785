/*
 * Splits a mine deployer into a core and two parts, detection and detonation, and each part's
 * Setup receives the core. The core exposes owner, sound, placement, a settable Alive flag, mode
 * and a damageable. Detection has a range and raises OnTargetDetected, and detonation raises
 * OnDetonationDone.
 */
using System;
using Player;
using UnityEngine;

public interface iMineDeployerInstanceCore
{
    public PlayerAgent Owner { set; get; }
    public CellSoundPlayer Sound { get; }
    public bool LocallyPlaced { get; }
    public bool Alive { get; set; }

    public eStickyMineMode Mode { get; set; }
    public IDamageable Damagable { get; }
}

public interface iMineDeployerInstance_Detection
{
    public void Setup(iMineDeployerInstanceCore core);
    public void UpdateDetection();
    public event Action OnTargetDetected;
    public float DetectionRange { get; set; }
    public void UpdateDetectionRange(float range);
}

public interface iMineDeployerInstance_Detonation
{
    public void Setup(iMineDeployerInstanceCore core);
    public void TriggerDetonate();
    public event Action OnDetonationDone;
}
