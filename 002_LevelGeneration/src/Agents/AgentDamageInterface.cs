/*
 * Finds the damage interface on a collider's GameObject, but only if that object's layer is in the
 * agent mask.
 */
using UnityEngine;

namespace Agents
{
    public class AgentDamageInterface : MonoBehaviour
    {
        private static GameObject s_tempGameObject;
        private static AgentDamageInterface s_tempDamageInterface;
        public static bool GetDamageInterface(Collider collider, ref AgentDamageInterface agent_damage_interface)
        {
            s_tempGameObject = collider.gameObject; // WOW this is just faster..

            // Shifting the agent mask right by the layer number and masking bit 0 tests that
            // layer. For example, layer 8 passes only if bit 8 is set. On false the ref argument
            // keeps its value.
            if(((Agent.Mask >> s_tempGameObject.layer) & 1) == 0)
            {
                return false;
            }
            
            s_tempDamageInterface = s_tempGameObject.GetComponent<AgentDamageInterface>();
            if (s_tempDamageInterface != null)
            {
                agent_damage_interface = s_tempDamageInterface;
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
