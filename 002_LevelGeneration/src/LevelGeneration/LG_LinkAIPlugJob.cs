/*
 * Retired job: Build logs an error pointing to LG_LinkAIGateJob and returns true at once; the plug
 * and the gate inside it are used only for the job name.
 */
using UnityEngine;

namespace LevelGeneration
{
    public class LG_LinkAIPlugJob : LG_FactoryJob
    {
        private LG_Plug m_plug;
        private LG_Gate m_gateInsidePlug;

        public LG_LinkAIPlugJob(LG_Plug plug, LG_Gate gateInsidePlug)
        {
            this.m_plug = plug;
            this.m_gateInsidePlug = gateInsidePlug;
        }

        public override string GetName()
        {
            return "LG_LinkAIPlugJob " + this.m_plug.name + " " + this.m_gateInsidePlug.name + " <-> " + this.m_gateInsidePlug.Type;
        }

        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(LG_Factory.LogLevel.LvL1, "LinkAIPlug " + GetName());

            Debug.LogError("DONT USE ME! Use LG_LinkAIGateJob");

            return true;
        }
    }
}
