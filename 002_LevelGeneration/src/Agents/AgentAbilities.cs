/*
 * Base ability component. It reports no abilities: every query returns false or 0, and the
 * state-change hook does nothing until a subclass overrides it.
 */
using UnityEngine;

namespace Agents
{
    public abstract class AgentAbilities : MonoBehaviour
    {
        public virtual bool HasAbility(AgentAbility ability)
        {
            return false;
        }

        public virtual float GetAbilityScore(AgentAbility ability)
        {
            return 0;
        }

        public virtual bool IsAbilityReady(AgentAbility ability)
        {
            return false;
        }

        public virtual bool UseAbility(AgentAbility ability)
        {
            return false;
        }
        
        public virtual void OnBehaviourStateChange(AgentMode state)
        {

        }
    }
}
