using System.Collections.Generic;
using UnityEngine;

namespace CharacterDestruction
{
    /// <summary>
    /// A character's set of destructible limbs. ApplyDestruction carries out a destruction event
    /// (sent by the side that decided it) on the limb with the event's id.
    /// </summary>
    public class CD_CharacterDestruction : MonoBehaviour
    {
        private readonly List<CD_CharacterDestructionCollider> m_colliders = new List<CD_CharacterDestructionCollider>();

        public void Register(CD_CharacterDestructionCollider collider)
        {
            if (!m_colliders.Contains(collider))
                m_colliders.Add(collider);
        }

        public void ApplyDestruction(sDestructionEventData data)
        {
            for (int i = 0; i < m_colliders.Count; i++)
            {
                if (m_colliders[i].m_destructionID == data.m_destructionID)
                    m_colliders[i].RunActions();
            }
        }
    }
}
