using UnityEngine;

namespace AIGraph
{
    /// <summary>
    /// One of the eight points of an air node that a flyer can hold: its point in the air and the
    /// ground below it. A flyer claims a sub node while it flies to it, so two flyers do not pick the
    /// same point.
    /// </summary>
    public class AIG_AirSubNode
    {
        public Vector3 m_position;

        public Vector3 m_groundPosition;

        private iAirSubNodeClaimer m_claimer;

        /// <summary>
        /// Farthest the ground below the point is looked for.
        /// </summary>
        private const float MaxGroundDistance = 20f;

        public AIG_AirSubNode(Vector3 position)
        {
            m_position = position;
            if (Physics.Raycast(position, Vector3.down, out RaycastHit hit, MaxGroundDistance, LayerManager.MASK_LEVELGEN))
            {
                m_groundPosition = hit.point;
                HasValidGroundPos = true;
            }
        }

        public bool HasValidGroundPos { get; private set; }

        public bool IsClaimed => m_claimer != null;

        public void SetClaimer(iAirSubNodeClaimer claimer)
        {
            m_claimer = claimer;
        }

        public void Release()
        {
            m_claimer = null;
        }

        /// <summary>
        /// Debug view: a line from the sub node down to its ground position.
        /// </summary>
        public void Draw()
        {
            if (HasValidGroundPos)
            {
                Debug.DrawLine(m_position, m_groundPosition);
            }
        }
    }
}
