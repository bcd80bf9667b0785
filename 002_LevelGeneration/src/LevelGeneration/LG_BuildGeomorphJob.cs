/*
 * Builds one geomorph tile. It runs selectors and spawners on the tile, then queues area and
 * light-culling jobs for each area that belongs to a zone. Areas without a zone are switched off,
 * and their gates are queued when either side has a zone. A tile with no zoned area loses its
 * geomorph component and stops there. Otherwise the job queues plug jobs and gives the tile a
 * numbered name. It also queues late-scan and AI-graph prepare, start and end jobs when a node
 * volume exists, queues late runtime optimisation, and reports the tile to the factory.
 */
using AIGraph;
using GameData;
using SNetwork;
using System;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_BuildGeomorphJob : LG_FactoryJob
    {
        private LG_Geomorph m_geomorph;
        /// <summary>
        /// Shared counter behind the name suffix; LevelCleanup sets it back to 0 so numbering
        /// restarts for each level.
        /// </summary>
        private static int s_geomorphStep = 0;

        public LG_BuildGeomorphJob(LG_Geomorph geomorph)
        {
            m_geomorph = geomorph;
        }

        public override string GetName()
        {
            return "LG_BuildGeomorphJob " + m_geomorph.name;
        }

        public static void LevelCleanup()
        {
            s_geomorphStep = 0;
        }

        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(10, "BuildGeomorph.Build");
            int zoneAreaCount = 0;
            LG_Factory.FindAndBuildSelectorsAndSpawners(m_geomorph.gameObject);

            for (int i = 0; i < m_geomorph.m_areas.Length; i++)
            {
                var area = m_geomorph.m_areas[i];
                if (area.m_zone != null)
                {
                    zoneAreaCount++;
                    LG_Factory.InjectJob(new LG_BuildAreaJob(area), LG_Factory.BatchName.Areas);

                    LG_Factory.InjectJob(new CullingSystem.C_BuildCLights(area), LG_Factory.BatchName.Culling_Lights);
                }
                else
                {
                    // An area outside every zone is switched off, but its gates are still
                    // examined.
                    area.gameObject.SetActive(false);
                    
                    for (int j = 0; j < area.m_gates.Count; j++)
                    {
                        LG_Gate gate = area.m_gates[j];
                        // Only gates whose from-area is a different area are handled here. Such a
                        // gate is queued when at least one side has a zone; when neither side has
                        // one, it is only renamed with _disabled.
                        if (!(gate.m_linksFrom == area))
                        {
                            if (gate.m_linksFrom.m_zone == null && gate.m_linksTo.m_zone == null)
                            {
                                gate.name += "_disabled";
                            }
                            else
                                LG_Factory.InjectJob(new LG_BuildGateJob(gate), LG_Factory.BatchName.Gates);
                        }
                    }
                }
            }

            //if there are no valid areas' in this geomorph then destroy the geomorph
            if (zoneAreaCount < 1)
            {
                // Destroy removes the LG_Geomorph component, not its GameObject, and every step
                // below is skipped.
                m_geomorph.enabled = false;
                UnityEngine.Object.Destroy(m_geomorph);
                return true;
            }

            LG_Plug plug;

            // setup plugs, doesnt actually spawn in
            for (int i = 0; i < m_geomorph.m_plugs.Count; i++)
            {
                plug = m_geomorph.m_plugs[i];
                // Skips plugs that are inactive or already processed, such as the partner of a
                // plug already built. Custom plugs go to LG_BuildCustomPlugJob; other plugs are
                // queued only when their from-area has a zone.
                if (plug.gameObject.activeInHierarchy && !plug.m_wasProcessed)
                {
                    if (plug.m_isCustom)
                    {
                        LG_Factory.InjectJob(new LG_BuildCustomPlugJob(plug), LG_Factory.BatchName.Plugs);
                    }
                    else if (plug.m_linksFrom.m_zone != null)
                    {
                        LG_Factory.InjectJob(new LG_BuildPlugJob(plug), LG_Factory.BatchName.Plugs);
                    }
                }
            }

            // geomorphstep for unique naming
            m_geomorph.name = m_geomorph.name + "_" + s_geomorphStep;
            // The name takes the current step before it advances; for example, step 3 turns Tile
            // into Tile_3 and the counter moves to 4.
            s_geomorphStep++;

            // late runtime optimizations that require ai graph generation should work with the node volume here
            AIG_NodeVolume nodeVolume = m_geomorph.gameObject.GetComponent<AIG_NodeVolume>();
            // The late scan and all three AI-graph phases need the node volume, so a tile without
            // one only logs an error.
            if (nodeVolume != null)
            {
                LG_Factory.InjectJob(new LG_LateGeomorphScanJob(m_geomorph, nodeVolume), LG_Factory.BatchName.LateGeomorphScan);

                m_geomorph.m_nodeVolume = nodeVolume;
                LG_Factory.InjectJob(new LG_BuildAIGraphJob_Prepare(nodeVolume), LG_Factory.BatchName.AIGraph_Prepare);
                LG_Factory.InjectJob(new LG_BuildAIGraphJob_Start(nodeVolume), LG_Factory.BatchName.AIGraph_Start);
                LG_Factory.InjectJob(new LG_BuildAIGraphJob_End(nodeVolume), LG_Factory.BatchName.AIGraph_End);
            }
            else
                Debug.LogError(m_geomorph.name + " has no AIG_NodeVolume!");


            LG_Factory.InjectJob(new LG_LateRuntimeOptimizationJob(m_geomorph), LG_Factory.BatchName.LateRuntimeOptimizations);

            // Turns back-face hits off again after LG_BuildFloorJob turned them on.
            Physics.queriesHitBackfaces = false;
            LG_Factory.ReportGeomorph(m_geomorph);
            return true;
        }
    }
}
