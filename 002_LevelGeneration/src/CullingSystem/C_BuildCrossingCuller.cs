/*
 * Factory job that creates a culler for a portal divider when constructed, then on Build registers
 * it in its nodes and starts it hidden.
 */
using LevelGeneration;
using UnityEngine;

namespace CullingSystem
{
    public class C_BuildCrossingCuller : LG_FactoryJob
    {
        private LG_PortalDivider m_divider;
        private C_Culler m_culler;

        public C_BuildCrossingCuller(LG_PortalDivider divider)
        {
            m_divider = divider;
            m_culler = new C_Culler(divider);
        }

        public override string GetName()
        {
            return m_divider.name;
        }

        public override bool Build()
        {
            // Registration happens before Hide, so the culler sits in its nodes already hidden.
            m_culler.RegisterInNodes();
            m_culler.Hide();
            return true;
        }
    }
}
