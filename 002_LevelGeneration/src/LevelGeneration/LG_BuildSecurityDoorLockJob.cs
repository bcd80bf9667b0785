/*
 * Base job for security door locks. It holds the door and gives subclasses CheckFlip, which turns
 * the door around when it faces away from its gate's progression source direction.
 */
using UnityEngine;

namespace LevelGeneration
{
    public class LG_BuildSecurityDoorLockJob : LG_FactoryJob
    {
        protected LG_SecurityDoor m_door;

        public LG_BuildSecurityDoorLockJob(LG_SecurityDoor door)
        {
            this.m_door = door;
        }

        protected LG_BuildSecurityDoorLockJob(System.IntPtr pointer) : base(pointer) { }

        public override string GetName() => "LG_BuildSecurityDoorLockJob " + this.m_door.name;

        protected void CheckFlip()
        {
            // A negative dot product means the door faces against the direction. For example,
            // forward (0,0,1) against (0,0,-1) gives -1, so forward is reversed with up kept, a
            // half turn about up. A perpendicular door (dot 0) is not flipped.
            if (Vector3.Dot(this.m_door.transform.forward, this.m_door.Gate.ProgressionSourceDirection) < 0.0f)
            {
                this.m_door.transform.rotation = Quaternion.LookRotation(this.m_door.transform.forward * -1f, this.m_door.transform.up);
                this.m_door.name += "_SecurityFlip";
                this.m_door.FlippedForProgresion = true;
            }
        }
    }
}
