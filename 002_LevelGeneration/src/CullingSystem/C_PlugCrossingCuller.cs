/*
 * Factory job that creates a culler for a plug when constructed and only hides it on Build; unlike
 * the divider crossing job, it registers the culler in no nodes.
 */
using LevelGeneration;
using UnityEngine;

namespace CullingSystem
{
    public class C_PlugCrossingCuller : LG_FactoryJob
    {
        private LG_Plug m_plug;
        private C_Culler m_culler;

        public C_PlugCrossingCuller(LG_Plug plug)
        {
            m_plug = plug;
            m_culler = new C_Culler(m_plug);
        }

        public override string GetName()
        {
            return "C_PlugCrossingCuller > " + m_plug.name;
        }

        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(LG_Factory.LogType.Culling, "C_PlugCrossingCuller.Build " + GetName());
            m_culler.Hide();
            return true;
        }
    }
}
