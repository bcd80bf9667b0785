/*
 * Runs visibility for a camera by walking cull nodes through open portals, starting from the node
 * the cull agent is in. Each run publishes the camera's position and axes in static fields and
 * clears the manager's wanted spot and point light lists. It then recomputes the camera frustum
 * and propagates clipped frusta breadth first through portals, culling each reached node's
 * contents with the frustum that reached it. Afterwards the manager sorts its light lists and runs
 * its camera update. A static flag switches between the in-level mask captured in Awake and the
 * elevator mask, and visibility is skipped while the elevator mask is on.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace CullingSystem
{
    public class C_Camera : MonoBehaviour
    {
        /// <summary>
        /// Set in Awake to the latest camera that woke; the static mask setters act on it.
        /// </summary>
        public static C_Camera Current;
        public static Vector3 Position;
        public static Vector3 Forward, Right, Up;

        public C_MovingCuller m_cullAgent;
        private Camera m_camera;

        public bool m_drawClippedFrustra = true;
        public bool m_drawPropagation = true;

        public bool m_runOnUpdate;

        private List<C_FrustumData> m_clippedFrustra = new List<C_FrustumData>();
        private C_FrustumData m_initialFrustumData = new C_FrustumData();
        private Queue<C_PropagationJob> m_propagationJobs = new Queue<C_PropagationJob>();

        /// <summary>
        /// The camera's culling mask as it was in Awake, restored by SetInLevelRenderMask.
        /// </summary>
        private static int InLevelRenderMask;
        static public bool RenderWithElevatorMask = false;

        void Awake()
        {
            Current = this;
            m_camera = gameObject.GetComponent<Camera>();
            C_Geometry.CalculateFrustumPlanes_ReflectionSetup();
            InLevelRenderMask = m_camera.cullingMask;
            // The flag may have been set before this camera existed, so Awake applies whichever
            // mask it currently asks for.
            if(RenderWithElevatorMask)
                SetElevatorRenderMask();
            else
                SetInLevelRenderMask();
        }

        static public void SetElevatorRenderMask()
        {
            // With no current camera only the flag changes, and the next Awake applies the
            // matching mask.
            if (Current != null)
                Current.m_camera.cullingMask = LayerManager.MASK_RENDER_ELEVATOR;
            RenderWithElevatorMask = true;
        }

        static public void SetInLevelRenderMask()
        {
            if (Current != null)
                Current.m_camera.cullingMask = InLevelRenderMask;
            RenderWithElevatorMask = false;
        }

        void RunVisibility()
        {          
            if (RenderWithElevatorMask)
                return;

            // Without a current node there is no place to start propagation.
            if (m_cullAgent.CurrentNode == null)
                return;

            Position = transform.position;
            Forward = transform.forward;
            Right = transform.right;
            Up = transform.up;

            // Cleared every run so the lists hold only what this run adds before SortLightLists.
            C_CullingManager.SpotLights_WantsToShow.Clear();
            C_CullingManager.PointLights_WantsToShow.Clear();

            UpdateInitialFrustum();
            PropagateFrustra();

            C_CullingManager.SortLightLists();

            C_CullingManager.C_CameraUpdate();
        }

        public void RunVisibilityOnPreCull()
        {
            RunVisibility();
        }

        private void UpdateInitialFrustum()
        {
            m_initialFrustumData.ComputeFrustumPlanes(m_camera);
        }
  
        private void PropagateFrustra()
        {
            // At most 30 jobs are dequeued per run, including jobs whose portals all fail, so
            // nodes further down long portal chains are not reached once the limit is used up.
            const int lean = 30;
            int maxJobIterations = lean; // Mechanism to stop PropagateFrustra jobs, to keep it light and efficient 

            C_FrustumData aFD = null;

            // New keys leave every portal's stored SearchKey stale, so each portal can be settled
            // once per run.
            C_Keys.IncrementCullKey();
            C_Keys.IncrementSearchKey();

            var startingJob = C_PropagationJob.Allocate(m_cullAgent.CurrentNode, m_initialFrustumData, null, m_cullAgent.CurrentNode.m_portals);
            m_propagationJobs.Enqueue(startingJob);
            // The starting node is culled with the full camera frustum before any portal is
            // tested.
            m_cullAgent.CurrentNode.CullContents(m_initialFrustumData);

            while (m_propagationJobs.Count > 0 && maxJobIterations > 0)
            {
                C_PropagationJob thisPropagationJob = m_propagationJobs.Dequeue();
                --maxJobIterations;
                List<C_Portal> portals = thisPropagationJob.CanSeePortalsThrough;

                int portallen = portals.Count;

                for (int i = 0; i < portals.Count; i++)
                {
                    var portal = portals[i];
                    // A portal stamped with this run's key was already accepted or rejected and is
                    // not tested again.
                    if (portal.SearchKey != C_Keys.CurrentSearchKey)
                    {
                        // Closed portals are stamped so no later job tests them this run.
                        if (portal.IsOpen == false)
                        {
                            portal.SearchKey = C_Keys.CurrentSearchKey;
                        }
                        else
                        {
                            if (portal == thisPropagationJob.ThroughPortal)
                            {

                            }
                            else
                            {
                                bool canStartInside;
                                // With the camera inside the portal's bounds, the full initial
                                // frustum passes through unclipped, and the plane and angle tests
                                // are skipped.
                                if (portal.m_portalBounds.Contains(Position))
                                {
                                    canStartInside = true; // extra calc required for wide portals
                                    aFD = m_initialFrustumData;
                                }
                                else
                                {
                                    canStartInside = false;

                                    // A portal outside the frustum that reached this node is
                                    // skipped without stamping, so a job with a different frustum
                                    // can still accept it.
                                    if (GeometryUtility.TestPlanesAABB(thisPropagationJob.FD.Planes, portal.m_portalBounds) == false)
                                        continue;

                                    var cameraToPortal = (portal.m_center - Position).normalized;
                                    // Near edge-on portals are dropped: if the absolute dot
                                    // product is 0.1 and AngleClip is 0.2, the portal is stamped
                                    // and skipped for this run.
                                    if (Mathf.Abs(Vector3.Dot(portal.m_forward, cameraToPortal)) < portal.AngleClip) //  portal.AngleClip changes at runtime
                                    {
                                        portal.SearchKey = C_Keys.CurrentSearchKey;
                                        continue;
                                    }
                                }

                                // The first frustum to pass a portal claims it by stamping, so
                                // later jobs reaching the same portal do not enqueue its far side
                                // again.
                                if (canStartInside || C_FrustumData.ClipFrustumToPortal(Position, Forward, portal, thisPropagationJob.FD, out aFD))
                                {
                                    portal.SearchKey = C_Keys.CurrentSearchKey;

                                    // The far node gets a job with the clipped frustum and a
                                    // trimmed portal list, and its contents are culled with that
                                    // frustum immediately.
                                    var oppoNode = portal.GetOpposite(thisPropagationJob.Node);
                                    m_propagationJobs.Enqueue(C_PropagationJob.Allocate(oppoNode, aFD, portal, portal.GetTrimmedPortalListInto(oppoNode)));

                                    oppoNode.CullContents(aFD);
                                }
                            }
                        }
                    }
                }

                // Once all of a job's portals are handled, its frustum data and the job are handed
                // back through their Release methods.
                C_FrustumData.Release(thisPropagationJob.FD);
                C_PropagationJob.Release(thisPropagationJob);
            }

            // Jobs still queued when the limit runs out are dropped, so none carry over into the
            // next run.
            if (maxJobIterations < 1)
                m_propagationJobs.Clear();
        }
    }
}
