/*
 * Factory job that builds one culler for a gate at construction and, on Build, adds it to the
 * static cullables of the cull nodes of both areas the gate joins, then hides it.
 */
using LevelGeneration;
using UnityEngine;

namespace CullingSystem
{
    public class C_BuildCap : LG_FactoryJob
    {
        private C_Culler m_capCuller;
        private LG_Gate m_gate;
        private LG_Area m_areaA;
        private LG_Area m_areaB;

        public C_BuildCap(LG_Gate gate, LG_Area areaA, LG_Area areaB)
        {
            m_gate = gate;
            m_areaA = areaA;
            m_areaB = areaB;
            m_capCuller = new C_Culler(gate);
        }

        public override string GetName()
        {
            return m_gate.name;
        }

        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(LG_Factory.LogType.Culling, "C_BuildCap.Build " + GetName());
            // An area without a course node is skipped; when both have one, the same culler
            // instance goes into both nodes' lists.
            if (m_areaA.m_courseNode != null)
                m_areaA.m_courseNode.m_cullNode.m_staticCullables.Add(m_capCuller);
            if (m_areaB.m_courseNode != null)
                m_areaB.m_courseNode.m_cullNode.m_staticCullables.Add(m_capCuller);

            m_capCuller.Hide();
            return true;
        }
    }
}
