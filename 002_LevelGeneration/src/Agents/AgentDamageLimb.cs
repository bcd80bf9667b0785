/*
 * Damage interface that holds a reference to another interface.
 */
using FX_EffectSystem;
using FX_Effects;
using UnityEngine;

namespace Agents
{
    public class AgentDamageLimb : AgentDamageInterface
    {
        [SerializeField]
        private AgentDamageInterface m_damageInterface;
    }
}
