/*
 * Turns one node's finished clustering result into culling clusters over many Build calls. Setup
 * releases the node's spatial partitions and reads the counts. GenerateJobClusters then builds one
 * multi-renderer cluster per call, and GenerateSingleCullerClusters one single-renderer cluster
 * per call, sorting renderers by shadow casting mode. The final call moves all clusters into the
 * node's static cullables and clears its renderer lists. When culling is enabled, it also hides
 * the node and each cluster. ClusterJob.Complete must have run first, and the node's Renderers
 * must still match the IDs stored during partitioning.
 */
using AIGraph;
using LevelGeneration;
using System.Collections.Generic;
using UnityEngine;

namespace CullingSystem
{
    public class C_NodeGenerateCullers : LG_FactoryJob
    {
        private enum State
        {
            Setup,
            GenerateJobClusters,
            GenerateSingleCullerClusters
        }

        private C_Node m_cNode;

        /// <summary>
        /// Already completed by C_ZoneClusterJob before this job is injected, so its cluster arrays
        /// are filled.
        /// </summary>
        private ClusterJob m_clusterinJob;

        private State m_state;

        private int m_clusterMax;
        private int m_clusterStep;
        /// <summary>
        /// Running start position of the current cluster within the flat m_clusterIDs array.
        /// </summary>
        private int m_clusterIDOffset;

        private int m_singleCullerMax;
        private int m_singleCullerStep;

        /// <summary>
        /// Scratch reference to the renderer being sorted.
        /// </summary>
        private Renderer m_renderer;

        /// <summary>
        /// Reused scratch lists, copied into each cluster and then cleared.
        /// </summary>
        private List<Renderer> m_renderers = new List<Renderer>();
        private List<Renderer> m_shadowRenderers = new List<Renderer>();

        private List<C_CullingCluster> m_clusters = new List<C_CullingCluster>();

        public C_NodeGenerateCullers(C_Node node, ClusterJob clusterinJob)
        {
            m_cNode = node;
            m_clusterinJob = clusterinJob;
        }

        public override string GetName()
        {
            return "C_NodeGenerateCullers : " + m_cNode.m_owner.gameObject.name;
        }

        public override bool Build()
        {
            switch(m_state)
            {
                case State.Setup:
                    // Only the reference on the node is released here; clustering has already
                    // consumed the partitions.
                    m_cNode.SpatialPartitions = null;
                    
                    m_clusterStep = 0;
                    m_clusterIDOffset = 0;
                    m_clusterMax = m_clusterinJob.m_clusterBounds.Length;

                    m_singleCullerStep = 0;
                    m_singleCullerMax = m_clusterinJob.m_clusterIJob.m_singleCullerClusters_Bounds.Count;

                    m_state = State.GenerateJobClusters;
                    break;

                case State.GenerateJobClusters:
                    // Example: counts [3, 2] over IDs [a, b, c, d, e]. Step 0 reads a to c, and
                    // the offset becomes 3. Step 1 reads d and e.
                    if (m_clusterStep < m_clusterMax)
                    {
                        int clusterCount = m_clusterinJob.m_clusterIDCounts[m_clusterStep];

                        int offset = m_clusterIDOffset;

                        for (int i = m_clusterIDOffset + clusterCount, j = offset; j < i; j++)
                        {
                            m_renderer = m_cNode.Renderers[m_clusterinJob.m_clusterIDs[j]];

                            // Off goes to the visible list only. On goes to both lists.
                            // ShadowsOnly goes to the shadow list, and the renderer is disabled
                            // unless it is exactly a SkinnedMeshRenderer. Other modes are logged
                            // and left out of the cluster.
                            switch (m_renderer.shadowCastingMode)
                            {
                                case UnityEngine.Rendering.ShadowCastingMode.Off:
                                    m_renderers.Add(m_renderer);
                                    break;
                                case UnityEngine.Rendering.ShadowCastingMode.On:
                                    m_renderers.Add(m_renderer);
                                    m_shadowRenderers.Add(m_renderer);
                                    break;
                                case UnityEngine.Rendering.ShadowCastingMode.ShadowsOnly:
                                    //Disable renderer when shadow only since only the shadow will render.
                                    m_renderer.enabled = typeof(SkinnedMeshRenderer) == m_renderer.GetType();
                                    m_shadowRenderers.Add(m_renderer);
                                    break;
                                default:
                                    Debug.LogError("C_NodeGenerateCullers : AddToRenderLists : We do not support " + m_renderer.shadowCastingMode + "!");
                                    break;
                            }
                        }

                        // ToArray copies the lists, so clearing them below does not empty the
                        // cluster.
                        m_clusters.Add(new C_CullingCluster(m_clusterinJob.m_clusterBounds[m_clusterStep], m_renderers.ToArray(), m_shadowRenderers.ToArray()));
                        m_renderers.Clear();
                        m_shadowRenderers.Clear();

                        m_clusterIDOffset += clusterCount;

                        m_clusterStep++;
                    }
                    else
                    {
                        m_state = State.GenerateSingleCullerClusters;
                    }
                    break;

                case State.GenerateSingleCullerClusters:
                    if (m_singleCullerStep < m_singleCullerMax)
                    {
                        // The single-culler ID and bounds lists are parallel and indexed by the
                        // same step.
                        m_renderer = m_cNode.Renderers[m_clusterinJob.m_clusterIJob.m_singleCullerClusters_refID[m_singleCullerStep]];

                        switch (m_renderer.shadowCastingMode)
                        {
                            case UnityEngine.Rendering.ShadowCastingMode.Off:
                                m_clusters.Add(new C_CullingCluster(m_clusterinJob.m_clusterIJob.m_singleCullerClusters_Bounds[m_singleCullerStep], new Renderer[] { m_renderer },new Renderer[0]));
                                break;
                            case UnityEngine.Rendering.ShadowCastingMode.On:
                                m_clusters.Add(new C_CullingCluster(m_clusterinJob.m_clusterIJob.m_singleCullerClusters_Bounds[m_singleCullerStep], new Renderer[] { m_renderer }, new Renderer[] { m_renderer }));
                                break;
                            // ShadowsOnly renderers get an empty visible array and themselves as
                            // the only shadow renderer.
                            case UnityEngine.Rendering.ShadowCastingMode.ShadowsOnly:
                                //Disable renderer when shadow only since only the shadow will render.
                                m_renderer.enabled = typeof(SkinnedMeshRenderer) == m_renderer.GetType();
                                m_clusters.Add(new C_CullingCluster(m_clusterinJob.m_clusterIJob.m_singleCullerClusters_Bounds[m_singleCullerStep], new Renderer[0], new Renderer[] { m_renderer }));
                                break;
                            default:
                                Debug.LogError("C_NodeGenerateCullers : AddToRenderLists : We do not support " + m_renderer.shadowCastingMode + "!");
                                break;
                        }

                        m_singleCullerStep++;
                    }
                    else
                    {
                        // The clusters now hold the renderers, so the node's own lists are
                        // cleared.
                        m_cNode.m_staticCullables.AddRange(m_clusters);
                        m_cNode.Renderers.Clear();
                        m_cNode.SpecialRenderableObjects.Clear();

                        if(C_CullingManager.CullingEnabled)
                        {
                            //Hide the node when we are done. If CullingManager is disabled this is not needed because these stuff are hidden by default.
                            m_cNode.Hide();
                            // Each cluster is marked shown and then hidden.
                            for (int i = 0; i < m_cNode.m_staticCullables.Count; i++)
                            {
                                m_cNode.m_staticCullables[i].IsShown = true;

                                // hide culling clusters
                                m_cNode.m_staticCullables[i].Hide();
                            }
                        }

                        return true;
                    }
                    break;

                default:
                    return true;
            }

            return false;
        }
    }
}
