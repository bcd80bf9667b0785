/*
 * A projectile item that plays the marker-gun hit sound on Start and destroys itself when
 * triggered.
 */
using Player;
using UnityEngine;

public class MarkerGunProjectile : Item
{
    private void Start()
    {
        CellSound.Post(AK.EVENTS.MARKERGUNHIT, base.transform.position);
    }

    public override void SyncedTrigger(PlayerAgent agent)
    {
        GameObject.Destroy(this.gameObject);
    }
}
