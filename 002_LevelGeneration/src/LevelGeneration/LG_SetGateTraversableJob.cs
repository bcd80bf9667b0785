/*
 * Sets one gate's IsTraversable to its m_isTraversableFromStart value in a single Build call and
 * logs the value it sets; unlike LG_LinkAIGateJob it does not connect the gate to the AI graph.
 */
using UnityEngine;

namespace LevelGeneration
{
    public class LG_SetGateTraversableJob : LG_FactoryJob
    {
        private LG_Gate m_gate;

        public LG_SetGateTraversableJob(LG_Gate gate)
        {
            this.m_gate = gate;
        }

        public override string GetName()
        {
            return "LG_SetGateTraversableJob " + this.m_gate.name;
        }

        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(LG_Factory.LogLevel.LvL1, "LG_SetGateTraversableJob.Build");
            UnityEngine.Debug.Log("Setting gate " + this.m_gate.name + " to m_gate.m_isTraversableFromStart: " + this.m_gate.m_isTraversableFromStart);
            this.m_gate.IsTraversable = this.m_gate.m_isTraversableFromStart;

            return true;
        }
    }
}
