/*
 * Spreads main-path heat through the distribution data along the route between consecutive zones
 * of a floor. For each zone pair, it searches a course path from the node where the path enters
 * the first zone to the source-gate node of the next zone, and propagates main-path heat on every
 * node found. It then adds start-node heat at the first node of the first zone and main-path heat
 * at the last node of the last zone. As it goes, it sets each later zone's m_sourceGate from its
 * source expander, which the next pair's iteration reads as its starting gate.
 */
using System.Collections.Generic;
using AIGraph;

namespace LevelGeneration
{
    public class LG_PropagateMainPathJob : LG_FactoryJob
    {
        private LG_Floor m_floor;

        public LG_PropagateMainPathJob(LG_Floor floor)
        {
            this.m_floor = floor;
        }

        public override bool Build()
        {
            int numZones = this.m_floor.m_zones.Count;

            var cp = new AIG_CoursePathfinder();
            var result = new List<AIG_CoursePathfinder.CourseSearchInfo>();

            float heat = 0.6f;

            // Visits each consecutive pair, so a floor with one zone runs no searches and gets
            // only the two final propagations.
            for (int i = 0; i < numZones - 1; ++i)
            {
                var fromZone = this.m_floor.m_zones[i];
                var toZone = this.m_floor.m_zones[i + 1];

                var fromSourceGate = fromZone.m_sourceGate;
                AIG_CourseNode fromNode;
                if (i == 0)
                {
                    //Rather than using the exit door, the first node of the 1st zone for distribution needs to propagate
                    fromNode = fromZone.m_courseNodes[0];
                }
                else
                {
                    // For later zones, the start node comes from the source gate that the previous
                    // iteration assigned to this zone.
                    fromNode = fromSourceGate.CoursePortal.GetToNodeInZone(fromZone);
                }

                if (toZone.m_sourceExpander == null)
                {
                    UnityEngine.Debug.LogError("Zone " + toZone.ID + " has no sourceExpander. This should never happend!");
                }

                toZone.m_sourceGate = toZone.m_sourceExpander.GetGate();
                var toSourceGate = toZone.m_sourceGate;
                // The end node is looked up on the new gate's portal with fromZone. The next
                // iteration looks up the same portal with toZone to get its start node.
                var toNode = toSourceGate.CoursePortal.GetToNodeInZone(fromZone);

                // handle transition case, propagate in same node
                if (toNode == fromNode)
                {
                    // When start and end are the same node, no search runs and only that node
                    // receives heat.
                    fromNode.m_distributionData.PropagateMainPathHeat(0.25f, heat);
                    continue;
                }                                

                // The result list is reused across iterations, so it is cleared before each
                // search.
                result.Clear();
                // if we fail, we propagate heat in bad places
                // this happens in arbitrary failures
                if (!cp.Search(AIG_CoursePathfinder.SearchType.MainPathPropagation, fromNode, toNode, result, 100, false, true, toZone.ID))
                {
                    UnityEngine.Debug.LogError("Distribution failed main path search!  " +fromNode.Name + ":" + fromNode.m_zone.name + "  " + toNode.Name + ":" + toNode.m_zone.name);
                }
                else
                {
                    for (int j = 0; j < result.Count; j++)
                    {
                        AIG_CourseNode courseNode = result[j].m_courseNode;
                        // Every node on the found path gets the same call with 0.25 and heat 0.6.
                        courseNode.m_distributionData.PropagateMainPathHeat(0.25f, heat);
                    }
                }
            }

            var firstZone = this.m_floor.m_zones[0];
            // Start-node heat goes to the first course node of the first zone.
            firstZone.m_courseNodes[0].m_distributionData.PropagateHeat(HeatType.StartNode, 1f, 0.6f);

            // finally, prpogate backwards a little closer to the bulkheadkey
            var lastZone = this.m_floor.m_zones[numZones-1];
            // The last entry in the last zone's course node list is taken as the end of the
            // floor's path.
            var lastNode = lastZone.m_courseNodes[lastZone.m_courseNodes.Count - 1];
            lastNode.m_distributionData.PropagateMainPathHeat(1f, heat);

            return true;
        }
    }
}
