/*
 * Builds one area. It first creates the area's marker spawners, then queues an LG_BuildGateJob in
 * the Gates batch for each linked gate not yet processed, and finally reports the area to the
 * factory. A gate whose sides both lack a zone is renamed and deactivated instead of getting a
 * job.
 */
using System;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_BuildAreaJob : LG_FactoryJob
    {
        private LG_Area m_area;

        public LG_BuildAreaJob(LG_Area area)
        {
            this.m_area = area;
        }

        public override string GetName() => "LG_BuildAreaJob "+this.m_area.name;

        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(10, "BuildArea.Build", false);
            this.m_area.CreateMarkerSpawners();
            foreach (LG_Gate gate in this.m_area.m_gates)
            {
                // Gates that link nowhere, or that are already marked processed, are passed over
                // without a job.
                if (!(gate.m_linksTo == (UnityEngine.Object) null) && !gate.m_wasProcessed)
                {
                    if (gate.m_linksFrom.m_zone == (UnityEngine.Object)null || gate.m_linksTo.m_zone == (UnityEngine.Object)null)
                    {
                        // The gate is disabled only when both sides lack a zone. A gate with just
                        // one zone-less side falls through and still gets a build job.
                        if (gate.m_linksFrom.m_zone == (UnityEngine.Object)null && gate.m_linksTo.m_zone == (UnityEngine.Object)null)
                        {
                            gate.name += "_disabled";
                            gate.gameObject.SetActive(false);
                            // Skips the job injection below for the disabled gate.
                            continue;
                        }
                    }

                    LG_Factory.InjectJob(new LG_BuildGateJob(gate), LG_Factory.BatchName.Gates);
                }
            }
            LG_Factory.ReportArea(this.m_area);
            return true;
        }
    }
}
