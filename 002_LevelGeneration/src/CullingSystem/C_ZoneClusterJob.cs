/*
 * Clusters the culling data of every course node in one zone. ClusterJob wraps one node's
 * C_ClusterCullingJob: Schedule starts it from the node's spatial partitions, and Complete
 * collects the cluster bounds, per-cluster ID counts and a flat ID list. C_ZoneClusterJob
 * alternates between two kinds of Build call. One schedules a batch of node jobs, capped by job
 * count and gathered-instance count, and asks for a full frame. The next completes that batch and
 * injects a C_NodeGenerateCullers per node. The job finishes when no nodes remain.
 */
using AIGraph;
using LevelGeneration;
using System.Collections.Generic;
using UnityEngine;

namespace CullingSystem
{
    public class ClusterJob
    {
        public C_Node node;

        public C_ClusterCullingJob m_clusterIJob;

        /// <summary>
        /// Filled by Complete; the three arrays are consumed by C_NodeGenerateCullers.
        /// </summary>
        public Bounds[] m_clusterBounds;
        public int[] m_clusterIDCounts;
        public ushort[] m_clusterIDs;

        public void Schedule()
        {
            m_clusterIJob = new C_ClusterCullingJob(C_Node.MAX_BOUNDS, node.SpatialPartitions);
            m_clusterIJob.Schedule();
        }

        public void Complete()
        {
            m_clusterIJob.CompleteAndGetClusters(out m_clusterBounds, out m_clusterIDCounts, out m_clusterIDs);
        }
    }

    public class C_ZoneClusterJob : LG_FactoryJob
    {
        private enum State
        {
            ClusterSetup,
            ClusterBounds,
        }

        private LG_Zone m_zone;

        private InstanceGatherTrees.InstanceGatherTree<C_CullBucket, Renderer, C_SpecialRenderableObject> m_instanceGatherTree;

        private State m_state;

        /// <summary>
        /// Per-batch limits on scheduled node jobs and on the summed gathered instances of their
        /// nodes.
        /// </summary>
        private const int MAX_JOBS_PER_FRAME = 8;
        private const int MAX_BOUNDS_PER_FRAME = 1000;

        private List<ClusterJob> m_jobList;
        private List<C_Node> m_cNodes;

        /// <summary>
        /// True only on scheduling calls, so the factory is asked for a full frame just when jobs
        /// are being scheduled.
        /// </summary>
        private bool m_takesFullFrame;

        public C_ZoneClusterJob(LG_Zone zone)
        {
            m_zone = zone;
        }

        public override string GetName()
        {
            return "C_NodeClusterJob : " + m_zone.name;
        }

        public override bool TakeFullFrame()
        {
            return m_takesFullFrame;
        }

        public override bool Build()
        {
            switch (m_state)
            {
                case State.ClusterSetup:
                    m_jobList = new List<ClusterJob>();
                    m_cNodes = new List<C_Node>();

                    for(int i = 0; i < m_zone.m_areas.Count; i++)
                    {
                        m_cNodes.Add(m_zone.m_areas[i].m_courseNode.m_cullNode);
                    }

                    m_state = State.ClusterBounds;
                    break;

                case State.ClusterBounds:
                    // Completing call. If nodes remain afterwards it returns false, so the next
                    // call schedules another batch.
                    if(m_jobList.Count > 0)
                    {
                        m_takesFullFrame = false;
                        for(int i = 0; i < m_jobList.Count; i++)
                        {
                            var job = m_jobList[i];

                            //We complete on main because we can only complete from the main thread... I think....
                            job.Complete();
                            LG_Factory.InjectJob(new C_NodeGenerateCullers(job.node, job), LG_Factory.BatchName.Culling_NodeClusterJobs);
                        }

                        m_jobList.Clear();

                        if (m_cNodes.Count == 0)
                        {
                            return true;
                        }
                    }
                    else //Schedule new jobs.
                    {
                        m_takesFullFrame = true;

                        int jobCount = 0;
                        int boundsCount = 0;

                        // Walks backwards so RemoveAt is safe. The loop also stops once the bounds
                        // total reaches the cap.
                        for (int i = m_cNodes.Count - 1; i > -1 && (m_cNodes.Count > 0 && jobCount < MAX_JOBS_PER_FRAME && boundsCount < MAX_BOUNDS_PER_FRAME); i--)
                        {
                            var node = m_cNodes[i];

                            // The first node is always taken, even above the cap. Example with a
                            // cap of 1000 and nodes of 600, 300 and 200 instances: 600 and 300 are
                            // taken (900). The 200 would make 1100, so it waits for the next
                            // batch.
                            if (jobCount == 0 || boundsCount + node.TotalGatheredInstances <= MAX_BOUNDS_PER_FRAME)
                            {
                                jobCount++;
                                boundsCount += node.TotalGatheredInstances;

                                var job = new ClusterJob
                                {
                                    node = node
                                };
                                m_jobList.Add(job);
                                m_cNodes.RemoveAt(i);
                                job.Schedule();
                            }
                        }

                        //No nodes was scheduled, this batch is done. We would only end here on the first frame of scheduling if we had no nodes in m_zone.m_areas.
                        if (jobCount == 0)
                        {
                            return true;
                        }
                    }
                    break;
            }

            return false;
        }
    }
}
