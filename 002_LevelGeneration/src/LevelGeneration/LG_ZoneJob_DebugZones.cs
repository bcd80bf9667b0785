/*
 * Zone job that finishes at once without doing any work.
 */
using AIGraph;

namespace LevelGeneration
{
    public class LG_ZoneJob_DebugZones : LG_ZoneJobBase
    {
        public LG_ZoneJob_DebugZones(LG_Floor floor)
        {
            this.m_floor = floor;
        }

        public override string GetName()
        {
            return "LG_ZoneJob_DebugZones";
        }

        public override bool Build()
        {
            return true;
        }
    }
}
