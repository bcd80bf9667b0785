/*
 * Base AI component: the Mode and Target setters react only when the value actually changes.
 * Changing Target keeps attacker registrations in step, unregistering from the old target's agent
 * before registering with the new one. The other virtual members are empty defaults for
 * subclasses.
 */
using AIGraph;
using UnityEngine;
using UnityEngine.AI;

namespace Agents
{
    public abstract class AgentAI : MonoBehaviour
    {
        [HideInInspector]
        public NavMeshAgent m_navMeshAgent = null;
        
        public virtual Agent Agent
        {
            get => null;
        }

        public virtual AgentAbilities Abilities
        {
            get => null;
        }

        private AgentMode m_mode = AgentMode.Undefined;

        public bool m_debugDraw = false;
        public virtual AgentMode Mode
        {
            get
            {
                return m_mode;
            }
            set
            {
                // Comparing first means assigning the current mode does not call ModeChange.
                if (m_mode != value)
                {
                    m_mode = value;
                    ModeChange();
                }
            }
        }
        protected virtual void ModeChange() 
        {

        }

        protected AgentTarget m_target = null;
        public virtual AgentTarget Target
        {
            get
            {
                return m_target;
            }
            set
            {
                if (m_target != value)
                {
                    // The old registration is removed first, and only if the old target still has
                    // an agent. Assigning null therefore just unregisters.
                    if (m_target != null && m_target.m_agent)
                        m_target.m_agent.UnregisterAttacker(Agent);

                    if (value != null)
                        value.m_agent.RegisterAttacker(Agent);

                    m_target = value;
                }
            }
        }

        /// <summary>
        /// Requires a target, a non-null agent on it, and that agent reporting Alive.
        /// </summary>
        public bool IsTargetValid
        {
            get => m_target != null && m_target.m_agent && m_target.m_agent.Alive;
        }

        public virtual void SetDetectedAgent(Agent agent, AgentTargetDetectionType detectionType)
        {
            
        }

        public virtual void InjectPropagatedTarget(Agent agent, AgentTargetPropagationType propagation = AgentTargetPropagationType.None)
        {
            
        }

        public virtual void SetTarget(Agent agent)
        {

        }
    }
}
