using UnityEngine;

namespace Player
{
    public partial class PlayerAgent
    {
        /// <summary>
        /// Where the player was when its moving culler was last updated (each locomotion update
        /// moves it to the current position); bots aim from no lower than this.
        /// </summary>
        public Vector3 m_movingLastPosition
        {
            get { return base.Position; }
        }
    }
}
