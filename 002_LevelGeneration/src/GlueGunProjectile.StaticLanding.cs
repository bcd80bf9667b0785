// The landing on static geometry that ProjectileManager calls without the destroy flag.
using GameData;

public partial class GlueGunProjectile
{
    /// <summary>
    /// Lands on static geometry (or a door or static enemy it is parented to) and, like every
    /// synced landing, schedules the blob's delayed destroy.
    /// </summary>
    public void SetLandedStatic(GlueVolumeDesc volumeDesc)
    {
        SetLandedStatic(volumeDesc, true);
    }
}
