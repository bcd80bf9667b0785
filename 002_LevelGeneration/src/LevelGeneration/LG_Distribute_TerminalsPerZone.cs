/*
 * Adds terminal distribution items to one zone unless the zone data forbids terminals. When the
 * zone data lists TerminalsInZone, one terminal is attempted per entry, at a course node picked
 * with that entry's start, middle and end weights. Otherwise, the expedition balance's
 * TerminalsPerZone count is placed on area nodes picked through the per-zone area weights. Each
 * terminal becomes an LG_DistributeItem with the Terminal function and weight 1, added to the
 * zone's distribution data.
 */
using AIGraph;
using GameData;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_Distribute_TerminalsPerZone : LG_FactoryJob
    {
        private LG_Zone m_zone;

        public LG_Distribute_TerminalsPerZone(LG_Zone zone)
        {
            this.m_zone = zone;
        }

        public override bool Build()
        {
            string zoneName = this.m_zone.NavInfo.GetFormattedText(LG_NavInfoFormat.Full_And_Number_No_Formatting);

            // A zone that forbids terminals gets no items, and Build still returns true.
            if (!this.m_zone.m_settings.m_zoneData.ForbidTerminalsInZone)
            {
                if (this.m_zone.m_settings.m_zoneData.TerminalsInZone != null && this.m_zone.m_settings.m_zoneData.TerminalsInZone.Count > 0)
                {
                    //if we have a path weights for this zone, use it and not the overridden RundownManager.ActiveExpeditionBalanceData.TerminalsPerZone count
                    for (int i = 0; i < this.m_zone.m_settings.m_zoneData.TerminalsInZone.Count; i++)
                    {
                        AIG_CourseNode foundNode = null;
                        // Each entry draws its own build-seed value. A failed pick logs an error
                        // and places nothing for that entry, so the zone can end up with fewer
                        // terminals than entries.
                        if (LG_DistributionJobUtils.TryGetWeightedNodeFromZone(this.m_zone, Builder.BuildSeedRandom.Value("LG_Distribute_TerminalsPerZone"),
                            this.m_zone.m_settings.m_zoneData.TerminalsInZone[i], out foundNode))
                        {
                            LG_DistributeItem terminalItem = new LG_DistributeItem(ExpeditionFunction.Terminal, 1.0f, foundNode);
                            this.m_zone.m_distributionData.AddItem(terminalItem);
                            Debug.Log(Deb.LG("Placing WEIGHTED terminal in zone: " + zoneName + ", area: " + foundNode.m_area.m_navInfo.GetFormattedText(LG_NavInfoFormat.Full_And_Number_No_Formatting) + this.m_zone.m_settings.m_zoneData.TerminalsInZone[i].ToString()));
                        }
                        else
                            Debug.LogError("LG_Distribute_TerminalsPerZone could NOT spawn a terminal because it could NOT randomize a coursenode from zone " + this.m_zone.name + "! This is a seriously bad error unless we are trying to spawn in a transition zone!");
                    }
                }
                else
                {
                    Debug.Log(Deb.LG("WARNING: No TerminalsInZone defined for zone: " + zoneName + ", reverting to " + RundownManager.ActiveExpeditionBalanceData.TerminalsPerZone + " randomly placed"));
                    //fall back to the old way, using RundownManager.ActiveExpeditionBalanceData.TerminalsPerZone and place them randomly in the zone
                    for (int i = 0; i < RundownManager.ActiveExpeditionBalanceData.TerminalsPerZone; ++i)
                    {
                        // Each pick charges the chosen area a cost of 1 for Terminal. The next
                        // fallback terminal is then less likely in the same area, though that
                        // area's weight stays at least 1.
                        AIG_CourseNode randomCourseNode = LG_DistributionJobUtils.GetRandomNodeFromZoneForFunction(Builder.Current.m_currentFloor, this.m_zone.ID, ExpeditionFunction.Terminal, Builder.BuildSeedRandom.Value("LG_Distribute_TerminalsPerZone_Fallback"));
                        LG_DistributeItem terminalItem = new LG_DistributeItem(ExpeditionFunction.Terminal, 1.0f, randomCourseNode);
                        this.m_zone.m_distributionData.AddItem(terminalItem);
                        Debug.Log(Deb.LG("Placing RANDOM terminal in zone: " + zoneName + ", area: " + randomCourseNode.m_area.m_navInfo.GetFormattedText(LG_NavInfoFormat.Full_And_Number_No_Formatting)));
                    }
                }
            }
            return true;
        }
    }
}
