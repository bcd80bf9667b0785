/*
 * Level-build jobs that prepare culling for one course node. C_BuildCullerNode runs once per node
 * and queues its follow-up jobs into named factory batches. These are an instance search, one
 * builder per updatable culler, special renderable object and callback owner found under the area,
 * portal trimming, and cleanup of empty cullers. C_NodeInstanceSearch is a multi-call job: each
 * Build call advances one stage of a state machine. It returns false until every renderer of the
 * node has been added to its spatial partitions.
 */
using AIGraph;
using LevelGeneration;
using System.Collections.Generic;
using UnityEngine;

namespace CullingSystem
{
    public class C_BuildCullerNode : LG_FactoryJob
    {
        private AIG_CourseNode m_node;

        public C_BuildCullerNode(AIG_CourseNode node)
        {
            m_node = node;
        }

        public override string GetName()
        {
            return m_node.Name;
        }

        /// <summary>
        /// Does no culling work itself; it returns true at once, and the batch each job is injected
        /// into decides when that job runs.
        /// </summary>
        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(10, "C_BuildCullerNode.Build " + GetName());

            C_Node cnode = m_node.m_cullNode;
            GameObject root = m_node.m_area.gameObject;

            LG_Factory.InjectJob(new C_NodeInstanceSearch(cnode), LG_Factory.BatchName.Culling_NodeInstanceSearch);

            // GetComponentsInChildren also checks the area root itself, so components on the root
            // get jobs too.
            foreach(var cullUP in root.GetComponentsInChildren<C_UpdateCuller>())
                LG_Factory.InjectJob(new C_BuildDynamicCuller(cullUP), LG_Factory.BatchName.Culling_Cullers);

            foreach (var cSPRO in root.GetComponentsInChildren<C_SpecialRenderableObject>())
                LG_Factory.InjectJob(new C_BuildSpecialRenderableObjectCuller(cSPRO), LG_Factory.BatchName.Culling_Cullers);

            foreach (var cCWCO in root.GetComponentsInChildren<iC_CullerWithCallbackOwner>())
                LG_Factory.InjectJob(new C_BuildCullerWithCallback(cCWCO), LG_Factory.BatchName.Culling_Cullers);

            // Portal trimming and empty-culler cleanup each get their own batch, separate from the
            // culler builders.
            LG_Factory.InjectJob(new C_TrimmPortals(cnode), LG_Factory.BatchName.Culling_TrimPortalLists);

            LG_Factory.InjectJob(new C_CleanupEmptyCullers(cnode), LG_Factory.BatchName.Culling_Cleanup);

            return true;
        }
    }

    /// <summary>
    /// Gathers a node's renderers into cull buckets, computes bucket bounds, then fills the node's
    /// spatial partitions a chunk at a time.
    /// </summary>
    public class C_NodeInstanceSearch : LG_FactoryJob
    {
        private C_Node m_cNode;
        private InstanceGatherTrees.InstanceGatherTree<C_CullBucket, Renderer, C_SpecialRenderableObject> m_instanceGatherTree;

        /// <summary>
        /// Stages run in the order Setup, InstanceScan, CleanBuckets, ComputeBounds,
        /// PrepateForClustering, which differs from the declaration order. Done is never assigned.
        /// </summary>
        private enum State
        {
            Setup,
            InstanceScan,
            ComputeBounds,
            CleanBuckets,
            PrepateForClustering,
            Done
        }

        private State m_state;

        private int m_maxStep;
        private int m_step;

        private int m_rendererStepMax;
        /// <summary>
        /// Caps the renderers handled per Build call. For example, 120 renderers take three calls
        /// of 50, 50 and 20.
        /// </summary>
        private const int RENDERERS_ITERATE_MAX = 50;
        private int m_rendererStep;

        private List<Renderer> m_allRenderers;

        public C_NodeInstanceSearch(C_Node node)
        {
            m_cNode = node;
        }

        public override string GetName()
        {
            return "C_NodeInstanceSearch : " + m_cNode.m_owner.gameObject.name;
        }

        public override bool Build()
        {
            // Each call does one step of the current stage and returns false while work remains.
            switch (m_state)
            {
                case State.Setup:
                    m_instanceGatherTree = new InstanceGatherTrees
                        .InstanceGatherTree<C_CullBucket, Renderer, C_SpecialRenderableObject>(m_cNode.CullBucketsInTree, m_cNode, m_cNode.m_owner.gameObject.transform);

                    m_step = 0;
                    m_maxStep = m_cNode.CullBucketsInTree_List.Count;

                    m_state = State.InstanceScan;
                    break;

                case State.InstanceScan:
                    // Stays in InstanceScan until UpdateBranches reports the scan finished.
                    if (m_instanceGatherTree.UpdateBranches())
                    {
                        m_state = State.CleanBuckets;
                    }
                    break;

                case State.CleanBuckets:
                    // The bucket count is read again here because the scan can change the bucket
                    // list after Setup counted it.
                    m_maxStep = m_cNode.CullBucketsInTree_List.Count;
                    m_state = State.ComputeBounds;
                    break;

                case State.ComputeBounds:
                    if (m_step < m_maxStep)
                    {
                        // Computes one bucket's bounds per call.
                        C_CullBucket cBucket = m_cNode.CullBucketsInTree_List[m_step];
                        cBucket.ComputeTotalBounds();
                        m_step++;
                    }
                    else
                    {
                        // Partitions are created only after every bucket has its bounds.
                        m_cNode.CreateSpatialPartitions();
                        m_allRenderers = m_cNode.Renderers;
                        m_rendererStepMax = m_allRenderers.Count;
                        m_rendererStep = 0;
                        m_state = State.PrepateForClustering;
                    }
                    break;

                case State.PrepateForClustering:
                    for (int i = 0; i < RENDERERS_ITERATE_MAX && m_rendererStep < m_rendererStepMax; i++)
                    {
                        var renderer = m_allRenderers[m_rendererStep];
                        // The renderer's index in Renderers is stored as its ID.
                        // C_NodeGenerateCullers later uses that ID to look the renderer up, so
                        // Renderers must keep its order until then.
                        m_cNode.SpatialPartitions.Add(renderer.bounds, (ushort)m_rendererStep);
                        m_rendererStep++;
                    }

                    if (m_rendererStep == m_rendererStepMax)
                    {
                        // Releases the list and finishes without moving to Done; any later call
                        // would repeat this stage's end check.
                        m_allRenderers = null;
                        return true;
                    }
                    break;

                case State.Done:
                default:
                    return true;
            }

            return false;
        }
    }

}
