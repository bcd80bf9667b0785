/*
 * Runs one course node's cluster scan as a factory job spread over several Build calls.
 * LG_IterationMeasurer sizes each batch from the time the last one took. Build returns true when
 * the job is done, including when Setup fails.
 */
using AIGraph;
using AK;
using LevelGeneration;
using System.Linq;
using UnityEngine;
using static AIGraph.AIG_NodeClusterTools;

namespace AIGraph
{
    public partial class LG_BuildNodeCluster : LG_FactoryJob
    {
        AIG_CourseNode m_courseNode;
        AIG_NodeClusterTools.NodeClusterScanData m_scanData;

        public LG_BuildNodeCluster(AIG_CourseNode courseNode, LevelGeneration.LG_AreaAIGraphSource graphSource) : base()
        {
            m_courseNode = courseNode;
            m_scanData = new NodeClusterScanData(courseNode, graphSource);
        }

        public override string GetName()
        {
            return "LG_BuildNodeCluster " + m_courseNode.Name;
        }

        static int s_lastJobMeasuredIt = 100;
        static int s_actialJobIt = 100;
        const int MIN_ITERATION = 100;
        bool m_isSetup;
        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(10, "LG_BuildNodeCluster " + GetName(), false);
            if(!m_isSetup)
            {
                m_isSetup = true;
                // A failed Setup ends the job with no cluster, and m_isSetup stays true so Setup
                // is not retried.
                if (!m_scanData.Setup())
                {
                    return true;
                }
                LG_IterationMeasurer.Reset(2.5f, s_lastJobMeasuredIt, MIN_ITERATION);

            }

            if(LG_IterationMeasurer.MeasuredIteration(m_scanData.ExpandStep, out s_lastJobMeasuredIt))
            {
                m_scanData.MatchWithPortals();
                m_scanData.m_clusterResult.CreatePlacementList();
                // The next job starts from three quarters of the final batch size.
                s_lastJobMeasuredIt = (int)(s_lastJobMeasuredIt * 0.75f);
                return true;
            }

            return false;
        }
    }

    public static class LG_IterationMeasurer
    {
        public static int s_targetIt;
        public static int s_actualIt;
        public static int s_minIt;
        static float s_lastMSCost;
        static float s_maxMSCost;
        static float s_perItMSCost;
        static bool s_result;
        public static void Reset(float maxMSCost, int startIt, int minIt)
        {
            // Example: maxMSCost 2.5 gives 0.0004, the target seconds per call as measured by
            // realtimeSinceStartup.
            s_maxMSCost = 0.001f / maxMSCost;
            s_targetIt = startIt;
            s_minIt = minIt;
        }

        public delegate bool Del_MeasuredIteration(int targetIt, out int actualIt);

        public static bool MeasuredIteration(Del_MeasuredIteration methodToMeasure, out int lastMeasuredIt)
        {
            s_lastMSCost = Time.realtimeSinceStartup;
            // The delegate reports how many iterations it actually ran, which can be fewer than
            // asked when the work runs out.
            s_result = methodToMeasure(s_targetIt, out s_actualIt);
            s_lastMSCost = Time.realtimeSinceStartup - s_lastMSCost;

            s_perItMSCost = s_maxMSCost / s_lastMSCost;
            // Scales the batch by target time over elapsed time. For example, 200 iterations in
            // 0.0008 s with a 0.0004 target gives 100, and the result never falls below s_minIt.
            s_targetIt = (int)Mathf.Max((s_actualIt * s_perItMSCost), s_minIt);

            lastMeasuredIt = s_targetIt;
            return s_result;
        }
    }



}
