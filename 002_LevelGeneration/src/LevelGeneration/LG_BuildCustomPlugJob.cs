/*
 * Turns a custom plug into a free-passage gate when CanBuildPlug allows it. Build marks the plug
 * and its partner processed and adds an LG_FreePassageGate component to the plug's object. The
 * gate copies the plug's sub-complex, course portal and linked areas, and is registered as the
 * portal's gate and in both areas' gate lists. Build then queues an AI-gate link job.
 */
using GameData;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_BuildCustomPlugJob : LG_BuildPlugBaseJob
    {
        private LG_Plug m_plug;

        public LG_BuildCustomPlugJob(LG_Plug plug)
        {
            m_plug = plug;
        }

        public override string GetName()
        {
            return "LG_BuildPlugBaseJob " + m_plug.name;
        }

        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(10, "BuildCustomPlug.Build");

            // When CanBuildPlug refuses, nothing is built, yet Build still returns true.
            if (CanBuildPlug(m_plug))
            {
                m_plug.m_wasProcessed = true;
                // The partner is marked as well, so CanBuildPlug rejects it when the partner's own
                // job runs.
                m_plug.m_pariedWith.m_wasProcessed = true;
                LG_FreePassageGate freePassageGate = m_plug.gameObject.AddComponent<LG_FreePassageGate>();                
                m_plug.m_isCustom = true;
                freePassageGate.m_isCustom = true;
                freePassageGate.m_subComplex = m_plug.m_subComplex;
                freePassageGate.m_wasProcessed = true;
                freePassageGate.m_needsBorderLinks = true;
                freePassageGate.CoursePortal = m_plug.CoursePortal;
                freePassageGate.m_isTraversableFromStart = true; 
                
                m_plug.CoursePortal.Gate = freePassageGate;

                freePassageGate.m_linksFrom = m_plug.m_linksFrom;
                freePassageGate.m_linksTo = m_plug.m_linksTo;
                // Each Contains check keeps an area from listing the gate twice, including when
                // m_linksFrom and m_linksTo are the same area.
                if (!m_plug.m_linksFrom.m_gates.Contains(freePassageGate))
                {
                    m_plug.m_linksFrom.m_gates.Add(freePassageGate);
                }

                if (!m_plug.m_linksTo.m_gates.Contains(freePassageGate))
                {
                    m_plug.m_linksTo.m_gates.Add(freePassageGate);
                }

                LG_Factory.InjectJob(new LG_LinkAIGateJob(freePassageGate), LG_Factory.BatchName.AIGraph_LinkGates);
            }
            return true;
        }
    }
}
