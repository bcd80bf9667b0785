using SNetwork;

public partial class SentryGunInstance_Sync
{
    /// <summary>
    /// Fills in what a checkpoint needs to place this sentry again: its ammo, ammo cap and course
    /// node. A sentry that is no longer alive is not captured.
    /// </summary>
    public bool TryCollectCaptureData(ref pGearSpawnData spawnData, out eCapturePass captureType)
    {
        captureType = eCapturePass.Reconstruct_0;
        if (this.m_core == null || !this.m_core.Alive)
        {
            return false;
        }
        spawnData.ammo = this.m_core.Ammo;
        spawnData.ammoCap = this.m_core.AmmoMaxCap;
        if (this.m_spawnNode != null)
        {
            spawnData.courseNode.Set(this.m_spawnNode);
        }
        return true;
    }
}
