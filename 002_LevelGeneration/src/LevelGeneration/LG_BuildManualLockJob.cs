/*
 * Job for a weak door's manual lock. It stores the door, a lock count and an alarm flag
 * (defaulting to 0 and false). Its Build logs the job name and reports success.
 */
namespace LevelGeneration
{
    public class LG_BuildManualLockJob : LG_FactoryJob
    {
        private LG_WeakDoor m_door;
        private int m_lockCount;
        private bool m_hasAlarm;

        public LG_BuildManualLockJob(LG_WeakDoor door, int lockCount = 0, bool hasAlarm = false)
        {
            this.m_door = door;
            this.m_lockCount = lockCount;
            this.m_hasAlarm = hasAlarm;
        }

        public override string GetName() => "LG_BuildManualLockJob " + this.m_door.name;

        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(10, "LG_BuildManualLockJob " + this.GetName(), false);
            return true;
        }
    }
}
