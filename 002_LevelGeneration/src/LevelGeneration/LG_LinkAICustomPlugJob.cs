/*
 * Retired job: Build logs an error and returns true on its first call, so nothing is linked; the
 * plug and its gate are used only to build the job name.
 */
using UnityEngine;

namespace LevelGeneration
{
    public class LG_LinkAICustomPlugJob : LG_FactoryJob
    {
        private LG_Plug m_plug;

        public LG_LinkAICustomPlugJob(LG_Plug fromPlug)
        {
            this.m_plug = fromPlug;
        }

        public override string GetName()
        {
            return "LG_LinkAICustomPlugJob " + this.m_plug.name + " " + this.m_plug.GetGate().name + " " + this.m_plug.GetGate().Type;
        }

        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(LG_Factory.LogLevel.LvL1, "LinkAICustomPlug " + GetName());

            Debug.LogError("OLD! Dont use me!");
            return true;
        }
    }
}
