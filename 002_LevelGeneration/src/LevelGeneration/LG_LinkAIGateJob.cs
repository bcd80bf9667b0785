/*
 * Links one gate into the AI graph in a single Build call, then sets its IsTraversable to the
 * gate's m_isTraversableFromStart value.
 */
using UnityEngine;

namespace LevelGeneration
{
    public class LG_LinkAIGateJob : LG_FactoryJob
    {
        private LG_Gate m_gate;

        public LG_LinkAIGateJob(LG_Gate gate)
        {
            // A missing m_linksFrom is only logged; the job is still created with that gate.
            if (gate.m_linksFrom == null)
            {
                Debug.LogError("ERROR! missing m_linksFrom on gate " + gate.name);
            }
            this.m_gate = gate;
        }

        public override string GetName()
        {
            return "LG_LinkAIGateJob " + this.m_gate.name;
        }

        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(LG_Factory.LogLevel.LvL1, "LinkAIGate " + GetName());

            m_gate.ConnectGraph();
            m_gate.IsTraversable = m_gate.m_isTraversableFromStart;
            return true;
        }
    }
}
