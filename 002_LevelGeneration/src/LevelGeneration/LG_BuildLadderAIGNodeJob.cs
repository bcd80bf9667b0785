/*
 * Creates a ladder's AI graph nodes and queues their integration into a node volume. After
 * OnBuildAIGNodes, the base node and the top node each get a find-source job and a
 * link-into-volume job for the same volume.
 */
using AIGraph;
using SNetwork;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_BuildLadderAIGNodeJob : LG_FactoryJob
    {
        public LG_BuildLadderAIGNodeJob(LG_Ladder ladder, AIG_NodeVolume volume)
        {
            m_ladder = ladder;
            m_AIGVolume = volume;
        }

        public override string GetName()
        {
            return "LG_BuildLadderAIGNodeJob " + m_ladder.name;
        }

        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(10, "LG_BuildLadderAIGNodeJob " + GetName());

            m_ladder.OnBuildAIGNodes();
            // m_AIGNodeBase and m_AIGNodeTop are read only after OnBuildAIGNodes has run. The jobs
            // for both ends go into the find-source batch and the link-into-volume batch.
            LG_Factory.InjectJob(new LG_SpecialNodeFindSourceJob(m_ladder.m_AIGNodeBase, m_AIGVolume), LG_Factory.BatchName.AIGRaph_SpecialNodesFindSource);
            LG_Factory.InjectJob(new LG_SpecialNodeFindSourceJob(m_ladder.m_AIGNodeTop, m_AIGVolume), LG_Factory.BatchName.AIGRaph_SpecialNodesFindSource);
            
            LG_Factory.InjectJob(new LG_SpecialNodeLinkIntoVolumeJob(m_ladder.m_AIGNodeBase, m_AIGVolume), LG_Factory.BatchName.AIGRaph_SpecialNodesLinkIntoVolume);
            LG_Factory.InjectJob(new LG_SpecialNodeLinkIntoVolumeJob(m_ladder.m_AIGNodeTop, m_AIGVolume), LG_Factory.BatchName.AIGRaph_SpecialNodesLinkIntoVolume);
            return true;
        }

        private LG_Ladder m_ladder;
        private AIG_NodeVolume m_AIGVolume;
    }
}
