using Player;
using UnityEngine;

namespace LevelGeneration
{
    /// <summary>
    /// A button beside a weak door: pressing it (through Interact_SimpleDoorButton) asks the door
    /// to open or close. When the door starts to operate, every button plays its press, and the
    /// door waits for the longest OperationDelay before it moves.
    /// </summary>
    public class LG_DoorButton : MonoBehaviour
    {
        public string InteractString = "Open / close";

        /// <summary>
        /// Seconds from the press until the door moves.
        /// </summary>
        public float OperationDelay = 0.5f;

        public Animator m_anim;

        private LG_WeakDoor m_door;

        public void Setup(LG_WeakDoor door)
        {
            m_door = door;
        }

        public bool CanInteract()
        {
            return m_door != null && m_door.InteractionAllowed;
        }

        public bool Interact(PlayerAgent source)
        {
            if (!CanInteract())
            {
                return false;
            }
            m_door.AttemptOpenCloseInteraction();
            return true;
        }

        /// <summary>
        /// Plays the press; hasAccess false plays the refused press.
        /// </summary>
        public void FromDoorStartOperate(bool hasAccess)
        {
            if (m_anim != null)
            {
                m_anim.SetTrigger(hasAccess ? "Press" : "Denied");
            }
        }
    }
}
