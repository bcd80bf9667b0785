/*
 * Zone job that prepares the floor's zones one per Build call, in list order. It reports done once
 * the last zone has been handled.
 */
using AIGraph;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_ZoneJob_PrepZones : LG_ZoneJobBase
    {
        private int m_zoneStep;

        public LG_ZoneJob_PrepZones(LG_Floor floor)
        {
            this.m_floor = floor;
        }

        public override string GetName()
        {
            return "LG_ZoneJob_PrepZones " + this.m_floor.name + " <-> LG_ZoneJob_PrepZones";
        }

        public override bool Build()
        {
            // Index 0 is read before any count check, so the floor must hold at least one zone
            // when this job first runs.
            LG_Zone zone = this.m_floor.m_zones[this.m_zoneStep];
            this.SetSearchID();
            this.m_floor.PrepZone(zone);
            this.m_zoneStep++;
            // Returns false while zones remain, so the factory calls Build again for the next one.
            return this.m_zoneStep >= this.m_floor.m_zones.Count;
        }
    }
}
