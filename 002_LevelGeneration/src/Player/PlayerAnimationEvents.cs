using System;
using UnityEngine;

namespace Player
{
    /// <summary>
    /// Sits on a player's body animator and receives its animation events for the owning player.
    /// </summary>
    public class PlayerAnimationEvents : MonoBehaviour
    {
        public PlayerAnimationEvents() { }

        public PlayerAnimationEvents(IntPtr pointer) : base(pointer) { }

        public PlayerAgent Owner { get; private set; }

        public void Setup(PlayerAgent owner)
        {
            Owner = owner;
        }
    }
}
