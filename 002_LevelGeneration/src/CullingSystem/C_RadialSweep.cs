/*
 * Pooled job records and a breadth-first sweep that carries a view frustum from one culling node
 * to its neighbours through portals. PropagateFrustraThroughNode starts at the source node's
 * portals and narrows the frustum at each portal it can see through. It then queues the node
 * beyond, together with that node's portals visible from the portal just crossed. Every node it
 * reaches gets a C_NodeCullData in the caller's list holding each frustum that reached it. Both
 * job structs reuse instances from a static queue that grows five at a time.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using LevelGeneration;
using UnityEngine;
using UnityEngine.Rendering;

namespace CullingSystem
{
    public struct C_PropagationJob
    {
        /// <summary>
        /// The records are structs, so the stash holds copies. The returned value is a separate
        /// copy with its fields set, and Release queues a copy of whatever it is given.
        /// </summary>
        public static C_PropagationJob Allocate(C_Node node, C_FrustumData fd, C_Portal throughPortal, List<C_Portal> canSeePortalsThrough)
        {
            if (s_jobStash.Count < 1)
            {
                for (int i = 0; i < cStashIncrease; i++)
                {
                    s_jobStash.Enqueue(new C_PropagationJob());
                }
            }

            var job = s_jobStash.Dequeue();
            job.Node = node;
            job.FD = fd;
            job.ThroughPortal = throughPortal;
            job.CanSeePortalsThrough = canSeePortalsThrough;
            return job;
        }
        public static void Release(C_PropagationJob job)
        {
            s_jobStash.Enqueue(job);
        }

        public C_Node Node;
        public C_FrustumData FD;
        public C_Portal ThroughPortal;
        public List<C_Portal> CanSeePortalsThrough;

        private const int cStashIncrease = 5;
        private static Queue<C_PropagationJob> s_jobStash = new Queue<C_PropagationJob>();
    }

    public struct C_LightPropagationJob
    {
        public static C_LightPropagationJob Allocate(C_Node node, C_FrustumData fd, C_Portal throughPortal, List<C_Portal> canSeePortalsThrough)
        {
            if (s_jobStash.Count < 1)
            {
                for (int i = 0; i < cStashIncrease; i++)
                {
                    s_jobStash.Enqueue(new C_LightPropagationJob());
                }
            }

            var job = s_jobStash.Dequeue();
            job.m_node = node;
            job.FD = fd;
            job.ThroughPortal = throughPortal;
            job.CanSeePortalsThrough = canSeePortalsThrough;
            return job;
        }
        public static void Release(C_LightPropagationJob job)
        {
            // FD is cleared in the copy before it returns to the stash, so the pool does not keep
            // a frustum alive.
            job.FD = null;
            s_jobStash.Enqueue(job);
        }

        public C_Node m_node;
        public C_FrustumData FD;
        public C_Portal ThroughPortal;
        public List<C_Portal> CanSeePortalsThrough;

        private const int cStashIncrease = 5;
        private static Queue<C_LightPropagationJob> s_jobStash = new Queue<C_LightPropagationJob>();

        private static Queue<C_LightPropagationJob> s_propagationJobs = new Queue<C_LightPropagationJob>();

        /// <summary>
        /// sourceFD is passed on unchanged for portals whose bounds contain the view position.
        /// resultingNCDS is appended to, not cleared.
        /// </summary>
        public static void PropagateFrustraThroughNode(Vector3 viewPosition, Vector3 viewForward, C_NodeCullData sourceNCD, C_FrustumData sourceFD, List<C_NodeCullData> resultingNCDS)
        {
            C_Node node;
            C_NodeCullData nodeCullData = null;
            C_Portal portal;
            C_FrustumData newFD = null;
            // A new search key marks portals handled during this call. A portal is stamped when it
            // is passed through or rejected by the angle test, so each is crossed at most once per
            // sweep.
            C_Keys.IncrementSearchKey();

            var root = C_LightPropagationJob.Allocate(sourceNCD.m_node, sourceFD, null, sourceNCD.m_node.m_portals);
            s_propagationJobs.Enqueue(root);

            // At most 30 jobs are processed per call. If that limit is reached, the rest of the
            // queue is cleared so the next call starts empty.
            int failSafe = 30;
            Vector3 fwdToP1;
            int cullPortalListCount;
            bool canShortCircuitAABB;
            while (s_propagationJobs.Count > 0 && failSafe > 0)
            {
                var job = s_propagationJobs.Dequeue();
                node = job.m_node;
                failSafe = failSafe - 1;
                
                var lightCullPortalList = job.CanSeePortalsThrough;
                cullPortalListCount = lightCullPortalList.Count;
                for (int i = 0; i < cullPortalListCount; i++)
                {
                    portal = lightCullPortalList[i];

                    // The portal just entered through is skipped so the sweep does not turn
                    // straight back.
                    if (portal.SearchKey != C_Keys.CurrentSearchKey && portal != job.ThroughPortal)
                    {

                        // When the viewer stands inside the portal's bounds, no clipping is done
                        // and the source frustum is passed on.
                        if (!portal.m_portalBounds.Contains(viewPosition))
                        {
                            // A portal outside the current frustum is skipped but not stamped, so
                            // another path may still reach it.
                            if (GeometryUtility.TestPlanesAABB(job.FD.Planes, portal.m_portalBounds) == false)
                                continue;
                            fwdToP1 = (portal.m_center - viewPosition).normalized;
                            // Views more grazing than AngleClip stamp the portal and skip it for
                            // the rest of the sweep.
                            if (Mathf.Abs(Vector3.Dot(portal.m_forward, fwdToP1)) < portal.AngleClip)
                            {
                                portal.SearchKey = C_Keys.CurrentSearchKey;
                                continue;
                            }

                            canShortCircuitAABB = false;
                        }
                        else
                        {
                            canShortCircuitAABB = true;
                            newFD = sourceFD;
                        }
 
                        // ClipFrustumToPortal produces the narrowed frustum for the far side. If
                        // it fails, the portal is left unstamped.
                        if ( canShortCircuitAABB || C_FrustumData.ClipFrustumToPortal(viewPosition, viewForward, portal, job.FD, out newFD))
                        {
                            portal.SearchKey = C_Keys.CurrentSearchKey;
                            var oppositeNode = portal.GetOpposite(node);
                            // The next job only considers the portals recorded as visible through
                            // this one into the opposite node.
                            s_propagationJobs.Enqueue(C_LightPropagationJob.Allocate(oppositeNode, newFD, portal, portal.GetTrimmedPortalListInto(oppositeNode)));
                            // Each node gets one entry in resultingNCDS, and later frustums that
                            // reach it are added to that entry.
                            if (!ContainsNodeCullData(resultingNCDS, oppositeNode, out nodeCullData))
                            {
                                nodeCullData = C_NodeCullData.GetNodeCullData(oppositeNode, newFD);
                                resultingNCDS.Add(nodeCullData);
                            }
                            nodeCullData.AddFrustum(newFD);
                        }
                    }
                }
                
                // The record goes back to the stash once all its portals are processed. The jobs
                // queued for neighbours are separate copies.
                C_LightPropagationJob.Release(job);
            }

            if (failSafe < 1)
                s_propagationJobs.Clear();
        }

        /// <summary>
        /// A linear search by node reference that returns the first match.
        /// </summary>
        private static bool ContainsNodeCullData(List<C_NodeCullData> datas, C_Node node, out C_NodeCullData pariedNCD)
        {
            C_NodeCullData nodeData;
            var count = datas.Count;
            for (int i = 0; i < count; i++)
            {
                nodeData = datas[i];
                if (nodeData.m_node == node)
                {
                    pariedNCD = nodeData;
                    return true;
                }
            }
            pariedNCD = null;
            return false;
        }
    }
}
