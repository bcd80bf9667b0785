/*
 * Scans one geomorph in four stages, one stage per Build call: ladders, pillars, special traversal
 * nodes, then gates. Each of the first four calls sets its stage flag and returns false so the
 * factory calls Build again, and the fifth call returns true. The ladder, pillar and special-node
 * stages build nothing themselves; they inject follow-up jobs into named LG_Factory batches,
 * passing m_nodeVolume to the AI graph jobs. The gate stage only queries bounding sizes.
 */
using AIGraph;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_LateGeomorphScanJob : LG_FactoryJob
    {
        private LG_Geomorph m_geomorph;
        private AIG_NodeVolume m_nodeVolume;

        /// <summary>
        /// Stage flags, tested in this order by Build; each turns true once its stage has run.
        /// </summary>
        private bool m_laddersDone;

        private bool m_pillarsDone;
        private bool m_specialNodesDone;

        private bool m_gatesDone;

        public LG_LateGeomorphScanJob(LG_Geomorph geomorph, AIG_NodeVolume nodeVolume)
        {
            this.m_geomorph = geomorph;
            this.m_nodeVolume = nodeVolume;
        }

        public override string GetName()
        {
            // The stage flags are part of the name so a logged job name shows how far the scan has
            // got.
            return "LG_LateGeomorphScanJob " + this.m_geomorph.name + " m_laddersDone: " + this.m_laddersDone + " m_pillarsDone: " + this.m_pillarsDone + " m_specialNodesDone: " + this.m_specialNodesDone + " m_gatesDone: " + this.m_gatesDone;
        }

        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(LG_Factory.LogLevel.LvL1, "LG_FinalGeomorphScanJob " + GetName());

            if (!this.m_laddersDone)
            {
                for (int areaIndex = 0; areaIndex < this.m_geomorph.m_areas.Length; areaIndex++)
                {
                    LG_Area area = this.m_geomorph.m_areas[areaIndex];
                    // A null slot in m_areas is logged against the geomorph and skipped; the
                    // comparison uses Unity's object equality, so a destroyed area counts as null
                    // too.
                    if (!(area != null))
                    {
                        Debug.LogError("Area with index " + areaIndex + " in geomorph is null! Geo: " + GOUtil.GetHiearchyName(this.m_geomorph.gameObject), this.m_geomorph.gameObject);
                        continue;
                    }

                    if (area.m_courseNode != null)
                    {
                        // Ladders are cached on the course node before their jobs are queued; an
                        // area with no course node gets no ladder jobs at all.
                        area.m_courseNode.m_laddersInNode = area.GetComponentsInChildren<LG_Ladder>();
                        for (int i = 0; i < area.m_courseNode.m_laddersInNode.Length; i++)
                        {
                            // Each ladder gets an LG_BuildLadderAIGNodeJob, which also receives
                            // the node volume, and an LG_BuildLadderJob, each in its own batch.
                            LG_Factory.InjectJob(new LG_BuildLadderAIGNodeJob(area.m_courseNode.m_laddersInNode[i], m_nodeVolume), LG_Factory.BatchName.LadderAIGNodes);
                            LG_Factory.InjectJob(new LG_BuildLadderJob(area.m_courseNode.m_laddersInNode[i]), LG_Factory.BatchName.Ladders);
                        }
                    }
                }

                this.m_laddersDone = true;
                return false;
            }

            if (!this.m_pillarsDone)
            {
                LG_Pillar[] pillars = this.m_geomorph.GetComponentsInChildren<LG_Pillar>();
                for (int pillarIndex = 0; pillarIndex < pillars.Length; pillarIndex++)
                {
                    LG_Factory.InjectJob(new LG_BuildPillarJob(pillars[pillarIndex]), LG_Factory.BatchName.Pillars);
                }

                this.m_pillarsDone = true;
                return false;
            }

            if (!this.m_specialNodesDone)
            {
                AIG_SpecialTraversalNode[] specialNodes = this.m_geomorph.GetComponentsInChildren<AIG_SpecialTraversalNode>();
                for (int specialNodeIndex = 0; specialNodeIndex < specialNodes.Length; specialNodeIndex++)
                {
                    LG_Factory.InjectJob(new LG_SpecialNodeFindSourceJob(specialNodes[specialNodeIndex], this.m_nodeVolume), LG_Factory.BatchName.AIGRaph_SpecialNodesFindSource);
                    LG_Factory.InjectJob(new LG_SpecialNodeLinkIntoVolumeJob(specialNodes[specialNodeIndex], this.m_nodeVolume), LG_Factory.BatchName.AIGRaph_SpecialNodesLinkIntoVolume);
                }

                this.m_specialNodesDone = true;
                return false;
            }

            if (!this.m_gatesDone)
            {
                LG_Gate[] gates = this.m_geomorph.GetComponentsInChildren<LG_Gate>();
                for (int gateIndex = 0; gateIndex < gates.Length; gateIndex++)
                {
                    LG_Gate gate = gates[gateIndex];
                    // Only connected gates whose type is not GeoBorderLinker are asked for their
                    // bounding size, and the returned value is not kept.
                    if ((gate.Type != LG_GateType.GeoBorderLinker) && (gate.ExpanderStatus == LG_ZoneExpanderStatus.Connected))
                    {
                        gate.GetBoundingSize();
                    }
                }

                this.m_gatesDone = true;
                return false;
            }

            return true;
        }
    }
}
