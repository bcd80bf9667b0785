/*
 * Declares a lock with a settable uint ID, read-only damage and two sync calls.
 */
namespace LevelGeneration
{
    public interface iLG_Lock
    {
        uint LockID
        {
            get;
            set;
        }

        void SyncUnlock();

        void SyncTriggerAlarm();

        LG_LockDamage Damage
        {
            get;
        }

    }
}
