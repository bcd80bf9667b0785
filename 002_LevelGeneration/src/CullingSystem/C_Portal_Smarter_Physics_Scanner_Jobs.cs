/*
 * Fills each cull portal of a floor with a grid of sample points on its face, using Unity jobs.
 * C_PortalTrimmerJob is a state machine driven by repeated Build calls. It gathers each portal
 * once, schedules ComputeSurfacePoints jobs in batches, and waits for each batch to finish before
 * scheduling the next. Each job's output array goes to the portal's PortalScanData as soon as it
 * is allocated, so the portal owns it from then on.
 */
using System;
using System.Collections.Generic;
using AK;
using Gear;
using LevelGeneration;
using UnityEngine;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Object = System.Object;

namespace CullingSystem
{
    /*
      The ComputeSurfacePoints takes a normal portal, computes a grid with a distance of 0.5 between points.
      In other words, the points are not allowed to be closer to each other than 0.5f
      
      The job MUST have Setup called, to be invoked with jobs.
      
      Each job must ALWAYS be Disposed, or it will leak.
      The portal data will be disposed when the game is closed automatically.
      
    */
    public struct ComputeSurfacePoints : IJob
    {

        /// <summary>
        /// scale is the portal's half extents (m_scale), so a portal 4 wide gets xCount = (int)(2 /
        /// 0.5) = 4. A half extent below 0.5 gives a count of 0 and an empty array. This must run
        /// before Execute, because it allocates surfacePoints.
        /// </summary>
        public void Setup(Matrix4x4 mtx, Vector2 scale)
        {
            this.portalMtx = mtx;
            this.xCount = (int) (scale.x / POINT_DISTANCE);
            this.yCount = (int) (scale.y / POINT_DISTANCE);
            this.surfacePoints = new NativeArray<Vector3>(xCount * yCount, Allocator.Persistent, NativeArrayOptions.ClearMemory);
        }

        /// <summary>
        /// Local x runs from -0.85 to 0.85 in equal steps before the matrix scales it onto the
        /// face, which keeps points off the edges. For xCount 4, xMul = 2 * 0.85 / 3 ≈ 0.567,
        /// giving -0.85, -0.28, 0.28, 0.85; on a face of half width 2 these become -1.7, -0.57,
        /// 0.57, 1.7.
        /// </summary>
        public void Execute()
        {
            const float trim = 0.85f;

            // A count of 1 places a single point at the center of that axis.
            float xMul = xCount > 1 ? (1f / (xCount - 1)) / POINT_DISTANCE * trim : 0f;
            float yMul = yCount > 1 ? (1f / (yCount - 1)) / POINT_DISTANCE * trim : 0f;
            var cPos = new Vector3(xCount > 1 ? 1 : 0, yCount > 1 ? 1 : 0, 0) * trim;
            
            int index = 0;
            for (int x = 0; x < xCount; x++)
            {
                for (int y = 0; y < yCount; y++)
                {
                     // Points are written x-major, so index = x * yCount + y. z is 0, so every
                     // point lies in the portal plane.
                     surfacePoints[index]  = portalMtx.MultiplyPoint3x4(new Vector3(xMul * x, yMul * y, 0) - cPos);
                    index += 1;
                }
            }
        }

        //----
        //Members

        [ReadOnly] public Matrix4x4 portalMtx;
        [ReadOnly] public int xCount;
        [ReadOnly] public int yCount;
        [WriteOnly] public NativeArray<Vector3> surfacePoints;

        public const float POINT_DISTANCE = 0.5f;
    }

    //Gathers all cull portals of the floor and computes their surface points in batches of jobs.
    public class C_PortalTrimmerJob : LG_FactoryJob
    {
        public C_PortalTrimmerJob(LG_Floor floor)
        {
            this.m_floor = floor;
        }
        public enum Status
        {
            Init,
            GatherAllCullPortals,
            SetupJobs,
            CompleteJob,        
            Done,
        }

        private LG_Floor m_floor;
        /// <summary>
        /// True while a batch of jobs is in flight; TakeFullFrame reports it.
        /// </summary>
        private bool m_takeFullFrame = false;
        private Status m_status = Status.Init;
        private List<C_Portal> m_portals = new List<C_Portal>();
        /// <summary>
        /// The number of portals scheduled so far, which is also the next index into m_portals.
        /// </summary>
        private int m_surfaceJobsLeft = 0;
        private JobHandle m_surfacePointsDep;
        private JobHandle m_raycastsDep;

        public override string GetName()
        {
            return "C_PortalTrimmerJob";
        }

        public override bool TakeFullFrame()
        {
            return m_takeFullFrame;
        }
        
        /// <summary>
        /// Returns true only on the call that finishes the last batch; every other call advances or
        /// polls and returns false. Init only steps to gathering, so gathering happens on the
        /// second call.
        /// </summary>
        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(LG_DebugChannel.CullPortalTrim, "C_PortalTrimmerJob.Build " + GetName(), false);
            switch(m_status)
            {
                case Status.Init:
                    m_status = Status.GatherAllCullPortals;
                    break;
                
                case Status.GatherAllCullPortals:
                    // A fresh search key lets each course portal be stamped once, so a portal
                    // listed on several course nodes is added only once.
                    C_Keys.IncrementSearchKey();
                    var key = C_Keys.CurrentSearchKey;
                    for(int z = 0; z< m_floor.m_zones.Count; z++)
                    {
                        List<AIGraph.AIG_CourseNode> nodes = m_floor.m_zones[z].m_courseNodes;
                        for (int c = 0; c < nodes.Count; c++)
                        {
                            AIGraph.AIG_CourseNode node = nodes[c];
                            for (int p = 0; p < node.m_portals.Count; p++)
                            {
                                var coursePortal = node.m_portals[p];
                                if (key == coursePortal.m_searchID)
                                    continue;
                                coursePortal.m_searchID = key;
                                m_portals.Add(coursePortal.m_cullPortal);
                            }
                        }
                    }
                    m_surfaceJobsLeft = 0;
                    m_status = Status.SetupJobs;
                    break;
                
                case Status.SetupJobs:
                    // n counts down from 16 while n > -1, so each batch schedules up to 17 jobs.
                    int n = 16;
                    m_surfacePointsDep = new JobHandle();
                    for (; m_surfaceJobsLeft < m_portals.Count && n > -1; n--)
                    {
                        C_Portal m_portal = m_portals[m_surfaceJobsLeft];
                        var job = new ComputeSurfacePoints();
                        job.Setup(m_portal.m_transformMtx, m_portal.m_scale);
                        // The array is wrapped before scheduling, so the portal owns it and it
                        // outlives this job struct.
                        m_portal.m_scanData = new PortalScanData(job.surfacePoints);

                        JobHandle stripJobDep = job.Schedule();
                        // All jobs in the batch are folded into one handle, so the next state
                        // waits for the whole batch.
                        m_surfacePointsDep = JobHandle.CombineDependencies(m_surfacePointsDep, stripJobDep);
                        m_surfaceJobsLeft += 1;
                    }
                    m_status = Status.CompleteJob;
                    m_takeFullFrame = true;
                    break;
                
                case Status.CompleteJob:
                    // The handle is polled so the frame is not blocked. Complete is still called
                    // once it reports done, so the job system releases the handle.
                    if (m_surfacePointsDep.IsCompleted)
                    {
                        m_surfacePointsDep.Complete();
                        m_takeFullFrame = false;
                        // Loops back to SetupJobs until every gathered portal has been scheduled.
                        if (m_surfaceJobsLeft == m_portals.Count)
                        {
                            m_status = Status.Done;
                            return true;
                        }
                        m_status = Status.SetupJobs;
                    }
                    break;
                case Status.Done:
                    break;
            }
            return false;
        }
    }
}
