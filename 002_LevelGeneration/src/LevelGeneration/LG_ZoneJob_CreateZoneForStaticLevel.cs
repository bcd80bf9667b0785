/*
 * Zone job for a static level: puts all of the start area's geomorph areas into one new zone with
 * ID 0 and default settings. It finishes in a single Build call, marking the zone Done. The areas
 * are added directly rather than through AddArea, so the zone's potential expansion list stays
 * empty.
 */
using UnityEngine;
using AIGraph;

namespace LevelGeneration
{
    public class LG_ZoneJob_CreateZoneForStaticLevel : LG_ZoneJobBase
    {
        LG_Area m_area;
        public LG_ZoneJob_CreateZoneForStaticLevel(LG_Floor floor, LG_Area startArea)
        {
            this.m_floor = floor;
            this.m_area = startArea;
        }

        public override string GetName()
        {
            return "LG_CreateZoneStaticLevel";
        }

        public override bool Build()
        {
            LG_ZoneSettings settings = new LG_ZoneSettings();
            LG_Zone zone = LG_Zone.Create(0, settings);
            //add zone to floor
            this.m_floor.m_zones.Add(zone);
            //add areas to zone
            for (int i = 0; i < this.m_area.m_geomorph.m_areas.Length; i++)
            {
                var area = this.m_area.m_geomorph.m_areas[i];
                zone.m_areas.Add(area);
                area.m_zone = zone;
            }
            zone.m_buildStatus = LG_Zone.ZoneBuildStatus.Done;
            return true;
        }
    }
}
