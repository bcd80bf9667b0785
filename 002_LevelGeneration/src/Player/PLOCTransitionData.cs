using UnityEngine;

namespace Player
{
    /// <summary>
    /// Holds two vectors and two floats with no behavior of its own.
    /// </summary>
    public class PLOCTransitionData
    {
        /// <summary>
        /// vec1
        /// </summary>
        public Vector3 VecA { get; set; }

        /// <summary>
        /// vec2
        /// </summary>
        public Vector3 VecB { get; set; }

        /// <summary>
        /// Float1
        /// </summary>
        public float FloatA { get; set; }

        /// <summary>
        /// Float2
        /// </summary>
        public float FloatB { get; set; }
    }
}
