/*
 * Breaks one floor's build into smaller jobs and queues each into a named factory batch. It queues
 * a geomorph job for each tile and a node-cluster job for each AI course node. For each zone it
 * queues three function-marker passes, an optional static-enemy job and a zone-lights job. It then
 * queues floor-wide custom light handlers and a marker loop. This job builds nothing itself.
 */
using SickDev.DevConsole;
using Player;
using Shards;
using GameData;
using UnityEngine;
using SNetwork;
using Globals;
using GameEvent;
using AIGraph;

namespace LevelGeneration
{
    public class LG_BuildFloorJob : LG_FactoryJob
    {
        private LG_Floor m_floor;
        public LG_BuildFloorJob(LG_Floor floor)
        {
            m_floor = floor;
        }

        public override string GetName()
        {
            return "LG_BuildFloorJob " + m_floor.name;
        }

        public override bool Build()
        {
            // Turns on back-face hits for physics queries; the setting stays on for the jobs that
            // follow until LG_BuildGeomorphJob sets it back to false.
            Physics.queriesHitBackfaces = true;
            LG_Factory.DEBUG_LOG(10, "BuildFloor.Build");

            // a) Build the geomorphs
            for (int i = 0; i < m_floor.m_tiles.Count; i++)
            {
                LG_Factory.InjectJob(new LG_BuildGeomorphJob(m_floor.m_tiles[i].m_geoRoot), LG_Factory.BatchName.Geomorphs);
            }

            // b) Create ai graph CourseNodes
            for (int i = 0; i < m_floor.m_courseGraph.m_nodes.Count; i++)
            {
                AIG_CourseNode node = m_floor.m_courseGraph.m_nodes[i];
                // Each cluster job gets its node together with the graph source of the area that
                // node belongs to.
                LG_AreaAIGraphSource source = node.m_area.GraphSource;
                LG_Factory.InjectJob(new LG_BuildNodeCluster(node, source), LG_Factory.BatchName.AIGraph_CreateNodeClusters);
            }


            // c) Create zoneLights
            for (int i = 0; i < m_floor.m_zones.Count; i++)
            {
                // Each zone gets a normal marker pass, a leftovers pass, and a second populate
                // pass with the flag true, queued in the fallback batch.
                LG_Factory.InjectJob(new LG_PopulateFunctionMarkersInZoneJob(m_floor.m_zones[i], m_floor, false), LG_Factory.BatchName.FunctionMarkers);
                LG_Factory.InjectJob(new LG_HandleFunctionMarkerLeftoversInZone(m_floor.m_zones[i], m_floor), LG_Factory.BatchName.FunctionMarkerLeftovers);
                LG_Factory.InjectJob(new LG_PopulateFunctionMarkersInZoneJob(m_floor.m_zones[i], m_floor, true), LG_Factory.BatchName.FunctionMarkerFallback);

                // Static enemy placement is queued only while Global.EnemySpawningEnabled is set;
                // the other zone jobs are queued regardless.
                if (Global.EnemySpawningEnabled)
                {
                    LG_Factory.InjectJob(new LG_SpawnStaticEnemiesInZoneJob(m_floor.m_zones[i], m_floor), LG_Factory.BatchName.EnemiesPlacement);
                }

                LG_Factory.InjectJob(new LG_BuildZoneLightsJob(m_floor.m_zones[i]), LG_Factory.BatchName.ZoneLights);
            }

            // Queued once per floor, in the same ZoneLights batch as the per-zone light jobs.
            LG_Factory.InjectJob(new LG_BuildCustomLightHandlersJob(m_floor), LG_Factory.BatchName.ZoneLights);

            LG_Factory.InjectJob(new LG_MarkerLoopJob(), LG_Factory.BatchName.MarkerLoop);
            return true;
        }
    }
}
