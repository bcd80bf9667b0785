/*
 * Holds the data of one zone build attempt: the zone, the zone it grew from, its start area, its
 * areas and its source expander.
 */
using GameData;
using LevelGeneration;
using System.Collections.Generic;

namespace LevelGeneration
{
    public class LG_FailedZoneBuild
    {
        public LG_Zone m_zone;

        public LG_Zone m_builtFromZone;

        public LG_Area m_startArea;

        public List<LG_Area> m_areas = new List<LG_Area>();

        public LG_ZoneExpander m_sourceExpander;
    }
}
