/*
 * Locks a security door with a simple lock. CheckFlip first turns the door to face progression if
 * needed; the job then tags the door's name with "_SimpleLock" and calls SetupSimpleLock.
 */
using UnityEngine;

namespace LevelGeneration
{
    public class LG_SimpleDoorLockJob : LG_BuildSecurityDoorLockJob
    {
        public LG_SimpleDoorLockJob(LG_SecurityDoor door)
          : base(door)
        {
        }

        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(10, "LG_SimpleDoorLockJob " + this.GetName(), false);
            this.CheckFlip();
            this.m_door.name += "_SimpleLock";
            this.m_door.SetupSimpleLock();
            return true;
        }
    }
}
