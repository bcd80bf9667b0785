/*
 * Carries one destruction event: a byte id plus a world position and a force vector.
 */
using UnityEngine;

namespace CharacterDestruction
{
    public struct sDestructionEventData
    {
        public byte m_destructionID;
        public Vector3 atPos;
        public Vector3 force;
    }
}
