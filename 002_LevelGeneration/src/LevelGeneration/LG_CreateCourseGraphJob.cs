using AIGraph;
using UnityEngine;

namespace LevelGeneration
{
    /// <summary>
    /// Builds the floor's course graph once its zones are prepared: one course node per area, one
    /// portal per zone expander (plug or gate) that joins two areas. Each zone is done in its own
    /// Build call; the job is finished after the last zone.
    /// </summary>
    public class LG_CreateCourseGraphJob : LG_FactoryJob
    {
        private LG_Floor m_floor;

        private int m_zoneStep;

        public LG_CreateCourseGraphJob(LG_Floor floor)
        {
            m_floor = floor;
        }

        public override string GetName()
        {
            return "LG_CreateCourseGraphJob " + m_floor.name;
        }

        public override bool Build()
        {
            if (m_floor.m_courseGraph == null)
            {
                m_floor.m_courseGraph = new AIG_CourseGraph();
            }
            if (m_zoneStep >= m_floor.m_zones.Count)
            {
                return true;
            }
            LG_Zone zone = m_floor.m_zones[m_zoneStep];
            for (int i = 0; i < zone.m_areas.Count; i++)
            {
                LG_Area area = zone.m_areas[i];
                if (area.m_courseNode == null)
                {
                    m_floor.m_courseGraph.m_nodes.Add(new AIG_CourseNode(area));
                }
            }
            // Portals join nodes of this zone to each other and to the zones built before it; an
            // expander into a later zone gets its portal when that zone is done.
            for (int i = 0; i < zone.m_areas.Count; i++)
            {
                LG_Area area = zone.m_areas[i];
                if (area.m_zoneExpanders == null)
                {
                    continue;
                }
                for (int j = 0; j < area.m_zoneExpanders.Count; j++)
                {
                    LG_ZoneExpander expander = area.m_zoneExpanders[j];
                    if (expander == null || expander.m_wasProcessedByCourseGraph || expander.m_linksFrom == null || expander.m_linksTo == null)
                    {
                        continue;
                    }
                    AIG_CourseNode nodeA = expander.m_linksFrom.m_courseNode;
                    AIG_CourseNode nodeB = expander.m_linksTo.m_courseNode;
                    if (nodeA == null || nodeB == null)
                    {
                        continue;
                    }
                    expander.m_wasProcessedByCourseGraph = true;
                    AIG_CoursePortal portal = new AIG_CoursePortal(nodeA, nodeB, expander);
                    nodeA.m_portals.Add(portal);
                    nodeB.m_portals.Add(portal);
                    m_floor.m_courseGraph.m_portals.Add(portal);
                }
            }
            LG_Factory.DEBUG_LOG(LG_Factory.LogLevel.LvL5, "LG_CreateCourseGraphJob, zone " + zone.name + " nodes: " + m_floor.m_courseGraph.m_nodes.Count + " portals: " + m_floor.m_courseGraph.m_portals.Count);
            m_zoneStep++;
            return m_zoneStep >= m_floor.m_zones.Count;
        }
    }
}
