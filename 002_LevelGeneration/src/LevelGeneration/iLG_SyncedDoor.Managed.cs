/*
 * Declares a door that can be checked and triggered to open or close, takes damage with a float
 * result, and applies synced explosions and punches.
 */
using UnityEngine;

namespace LevelGeneration
{
    public interface iLG_SyncedDoor
    {
        uint DoorID { get; set; }

        bool CanOperate(bool wantToOpen);

        float TakeDamage(float dam);

        void TriggerOperate(bool wantToOpen);

        void SyncExplode(bool sourceZPos);

        void SyncPunch(float newHealth, bool sourceZPos);

        IGlueTarget GetGlueTarget(int index);
    }
}
