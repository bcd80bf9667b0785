/*
 * Locks a security door with a chained puzzle. It first turns the door to face progression if
 * needed, then tags the door's name and sets up the lock with the puzzle id given at construction.
 */
using UnityEngine;

namespace LevelGeneration
{
    public class LG_BuildChainedPuzzleDoorLockJob : LG_BuildSecurityDoorLockJob
    {
        private uint m_puzzleId;

        public LG_BuildChainedPuzzleDoorLockJob(LG_SecurityDoor door, uint puzzleId) : base(door)
        {
            this.m_puzzleId = puzzleId;
        }

        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(10, "LG_BuildChainedPuzzleDoorLockJob " + this.GetName(), false);
            // The flip happens before SetupChainedPuzzleLock, so the lock setup sees the door's
            // final rotation.
            this.CheckFlip();
            this.m_door.name += "_ChainedPuzzleLock";
            this.m_door.SetupChainedPuzzleLock(this.m_puzzleId);
            return true;
        }
    }
}
