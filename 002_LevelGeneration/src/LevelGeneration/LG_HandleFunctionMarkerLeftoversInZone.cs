/*
 * Renames every area in the zone's course nodes after the zone's navigation prefix, number and
 * suffix, fills it with signs, and passes the marker spawners it returns for
 * ExpeditionFunction.None to LG_MarkerFactory; Build handles all nodes in one call and returns
 * true.
 */
using AIGraph;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_HandleFunctionMarkerLeftoversInZone : LG_FactoryJob
    {
        private LG_Zone m_zone;
        private LG_Floor m_floor;

        public LG_HandleFunctionMarkerLeftoversInZone(LG_Zone zone, LG_Floor floor)
        {
            this.m_zone = zone;
            this.m_floor = floor;
        }

        public override string GetName()
        {
            return "LG_HandleFunctionMarkerLeftoversInZone " + this.m_zone.name;
        }

        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(LG_Factory.LogLevel.LvL1, "LG_HandleFunctionMarkerLeftoversInZone " + GetName());
            for (int i = 0; i < this.m_zone.m_courseNodes.Count; i++)
            {
                LG_Area area = this.m_zone.m_courseNodes[i].m_area;

                area.name = area.name + "_" + this.m_zone.NavInfo.PrefixLong + "_" + this.m_zone.NavInfo.Number + "_" + this.m_zone.NavInfo.Suffix;
                // The sign index passed here is the node's position in m_courseNodes, so
                // reordering that list changes it.
                area.PopulateWithSigns(i);
                LG_MarkerFactory.Register(area.GetAllMarkerSpawners(GameData.ExpeditionFunction.None));
            }
            return true;
        }
    }
}
