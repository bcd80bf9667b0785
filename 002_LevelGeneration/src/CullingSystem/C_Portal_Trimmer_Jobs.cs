/*
 * Decides, for each culling node, which pairs of its portals can see each other by casting rays
 * between their surface sample points with Unity jobs. C_TrimmPortals is driven by repeated Build
 * calls. First it picks candidate pairs whose faces point toward each other through the node. Then
 * it schedules a chain per pair (SetupRaycast, batched raycasts, ScanForVisibility) that writes
 * into one shared byte array. Finally it links each visible pair through AddTrimmedPortal and
 * frees the native arrays. The portals' m_scanData, assigned by C_PortalTrimmerJob, must already
 * hold completed sample points.
 */
using System;
using System.Collections.Generic;
using LevelGeneration;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;
using Unity.Collections.LowLevel.Unsafe;

namespace CullingSystem
{
    /*The setup raycast methods sets up defs for all the raycasts between two portals
     * For each defs, we check if there are any objects between them, and we cull the ones that are.
     */
    public struct SetupRaycast : IJobParallelFor
    {
        [ReadOnly]
        public NativeArray<Vector3> surfacePointsA;

        [ReadOnly]
        public NativeArray<Vector3> surfacePointsB;

        [WriteOnly]
        public NativeArray<RaycastCommand> raycasts;

        //Assign these values so that we dont have to get the value in the job itself, slowing down everything.
        [ReadOnly]
        public int surfacePointsA_count;

        [ReadOnly]
        public int surfacePointsB_count;

        [ReadOnly]
        public int rayMask;

        /// <summary>
        /// Each index is one (A point, B point) pair in A-major order, so with 6 B points, index 14
        /// gives a = 2 and b = 2. The command carries a unit direction and the full distance
        /// between the points, so any hit shorter than that means something lies between them.
        /// </summary>
        public void Execute(int index)
        {
            //Get the points for the raycast
            var a = index / surfacePointsB_count;
            var b = index % surfacePointsB_count;

            var start = surfacePointsA[a];
            var end = surfacePointsB[b];

            //Compute dir
            end -= start;
            float distance = end.magnitude;
            end.Normalize();

            //Assign it as the default raycast result
            raycasts[index] = new RaycastCommand(start, end, distance, rayMask); //Set layer here manually
        }
    }

    //Each batch of raycasts is marked visible if any ray is free or hits close to its end point.
    public struct ScanForVisibility : IJobParallelFor
    {
        [ReadOnly]
        public NativeArray<RaycastCommand> raycasts;

        [ReadOnly]
        public NativeArray<RaycastHit> results;

        [ReadOnly]
        public int indexOffset;

        /// <summary>
        /// Several pair jobs write into this one array at the same time, each only in its own 16
        /// slots starting at indexOffset. The container safety checks would otherwise reject that.
        /// </summary>
        [WriteOnly]
        [NativeDisableContainerSafetyRestriction]
        public NativeArray<byte> visible;

        public const int BATCH_SIZE = 16;

        /// <summary>
        /// The job is scheduled with 16 indices, so each Execute checks a sixteenth of the pair's
        /// rays (at least 16), and together they cover every ray.
        /// </summary>
        public void Execute(int index)
        {
            // For example, 400 rays give max(16, 25) = 25 per batch, so indices 0..15 cover rays
            // 0..399. 100 rays give 16 per batch, so batches 7..15 hold no rays and write 0.
            int raysPerBatch = Math.Max(BATCH_SIZE, (results.Length + BATCH_SIZE - 1) / BATCH_SIZE);
            int start = index * raysPerBatch;
            int end = start + raysPerBatch;
            for (int i = start; i < end && i < results.Length; i++)
            {
                RaycastHit hit = results[i];
                // A ray counts as clear when its hit distance is zero or less, or when it stops
                // within 0.5 of its full length, such as a 10 unit ray hitting at 9.7. One such
                // ray marks the whole batch visible.
                if (hit.distance <= 0f || raycasts[i].distance - hit.distance < 0.5f)
                {
                    visible[indexOffset + index] = 255;
                    return;
                }
            }
            visible[indexOffset + index] = 0;
        }
    }

    //Reduces the batch results so that each entry is visible if any of its batches are.
    public struct ScanForVisibility_Final : IJobParallelFor
    {
        [ReadOnly]
        public NativeArray<byte> visibleBatches;

        [WriteOnly]
        public NativeArray<byte> visibleFinal;

        /// <summary>
        /// Entry index reads batch flags index*16 through index*16+15, so visibleBatches must hold
        /// 16 bytes per entry.
        /// </summary>
        public void Execute(int index)
        {
            int start = index * ScanForVisibility.BATCH_SIZE;
            int end = start + ScanForVisibility.BATCH_SIZE;
            for (int i = start; i < end; i++)
            {
                if (visibleBatches[i] != 0)
                {
                    visibleFinal[index] = 255;
                    return;
                }
            }
            visibleFinal[index] = 0;
        }
    }

    //Start a dependant job chain where we raycast between the portal pairs of a node and trim the portal lists.
    public class C_TrimmPortals : LG_FactoryJob
    {
        public C_TrimmPortals(C_Node cNode)
        {
            this.m_cNode = cNode;
        }
        public override string GetName()
        {
            return "C_TrimmPortals " + m_cNode.m_owner.gameObject.name ;
        }

        public override bool TakeFullFrame() { return m_takeFullFrame; }

        /// <summary>
        /// An unordered pair of portals of one node. The order only decides which edges
        /// ComputePairs measured from.
        /// </summary>
        public struct PortalStripJobPair
        {
            public PortalStripJobPair(C_Portal a, C_Portal b)
            {
                this.a = a;
                this.b = b;
            }

            public C_Portal a;
            public C_Portal b;
        }

        public enum Status
        {
            ComputePairs,
            Raycasts,
            CreateLists,
            Done,
        }
        
        /// <summary>
        /// Returns true from the call that runs CreateLists. Raycasts needs at least two calls: one
        /// to schedule and one or more to poll.
        /// </summary>
        public override bool Build()
        {   
            switch (this.m_status)
            {
                case Status.ComputePairs:
                    ComputePairs();
                    break;

                case Status.Raycasts:
                    Raycasts();
                    break;

                case Status.CreateLists:
                    CreateLists();
                    return true;

                case Status.Done:
                    break;

                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Pairs are unordered with j &gt; i, so n portals give at most n(n-1)/2 candidates.
        /// </summary>
        private void ComputePairs()
        {
            m_isScheduled = false;
            m_status = Status.Raycasts;

            this.portals = m_cNode.m_portals;
            Vector3 pos0;
            Vector3 pos1;
            Vector3 svNodeDir;
            for (int i = 0; i < this.portals.Count; i++)
            {
                C_Portal c_Portal0 = this.portals[i];
                
                // Points into this node through portal0.
                svNodeDir = c_Portal0.GetDirIntoNode(this.m_cNode);
                for (int j = i + 1; j < this.portals.Count; j++)
                {
                    C_Portal c_Portal1 = portals[j];
                    
                    //Portal dirs
                    pos0 = (c_Portal1.m_edgeLeft.Position - c_Portal0.m_edgeRight.Position).normalized;
                    pos1 = (c_Portal1.m_edgeRight.Position - c_Portal0.m_edgeLeft.Position).normalized;
                    
                    float dot0 = Vector3.Dot(svNodeDir, pos0);
                    float dot0b = Vector3.Dot(svNodeDir, pos1);
                    // A pair is kept only if at least one line leaves portal0 into the node and,
                    // reversed, at least one leaves portal1 into the node. Pairs that face away
                    // from each other are dropped without any raycasts.
                    if (dot0 > 0f || dot0b > 0f)
                    {
                        //Source node dir
                        var svNodeDir_Opp = c_Portal1.GetDirIntoNode(this.m_cNode);
                        float dot1 = Vector3.Dot(svNodeDir_Opp, pos0 * -1f);
                        float dot1b = Vector3.Dot(svNodeDir_Opp, pos1 * -1f);
                        if (dot1 > 0f || dot1b > 0f)
                        {
                            m_jobPairs.Add(new PortalStripJobPair(c_Portal0, c_Portal1));
                        }
                    }
                }
            }
            // Pair k owns slots 16k..16k+15, one per ScanForVisibility batch.
            m_visibility = new NativeArray<byte>(m_jobPairs.Count * ScanForVisibility.BATCH_SIZE, Allocator.TempJob, NativeArrayOptions.ClearMemory); //Make enough space for it.
        }
        private NativeArray<byte> m_visibility; //Allocate 1 byte per scan batch + make cleared before calling

        /// <summary>
        /// The first call schedules one job chain per pair and returns. Later calls poll the
        /// combined handle until it finishes, then move to CreateLists.
        /// </summary>
        private void Raycasts()
        {
            if (!m_isScheduled)
            {
                m_isScheduled = true; //This is schedued, no need to schedule again

                int totalRaycasstNeeded;
                C_Portal c_PortalA;
                C_Portal c_PortalB;
                SetupRaycast raycastJob;
                JobHandle raycastsDependency;
                JobHandle scanJobDependency;

                int mask = LayerManager.MASK_NODE_GENERATION;
                
                m_raycastsDep = new JobHandle(); //Resets it

                for (int k = 0; k < this.m_jobPairs.Count; k++)
                {
                    C_TrimmPortals.PortalStripJobPair spair = this.m_jobPairs[k];
                    
                    c_PortalA = spair.a;
                    c_PortalB = spair.b;
                    // Every point of A is paired with every point of B, so 12 and 20 points give
                    // 240 rays. A portal with no points gives 0 rays, and that pair's scan then
                    // writes 0 in all its slots.
                    totalRaycasstNeeded = c_PortalA.m_scanData.m_surfacePoints.Length * c_PortalB.m_scanData.m_surfacePoints.Length; //The amount of raycasts that will be casted
                    
                    raycastJob = new SetupRaycast();
                    raycastJob.raycasts = new NativeArray<RaycastCommand>(totalRaycasstNeeded, Allocator.TempJob, NativeArrayOptions.ClearMemory);
                    raycastJob.surfacePointsA = c_PortalA.m_scanData.m_surfacePoints;
                    raycastJob.surfacePointsA_count = c_PortalA.m_scanData.m_surfacePoints.Length;
                    raycastJob.surfacePointsB = c_PortalB.m_scanData.m_surfacePoints;
                    raycastJob.surfacePointsB_count = c_PortalB.m_scanData.m_surfacePoints.Length;
                    raycastJob.rayMask = mask; 
                    
                    // The struct copy is kept only so that its raycasts array can be disposed in
                    // CreateLists.
                    m_setupRaycasts.Add(raycastJob);

                    // Fills the commands in chunks of 32 indices.
                    raycastsDependency = raycastJob.Schedule(totalRaycasstNeeded, 32);

                    NativeArray<RaycastHit> spairResults = new NativeArray<RaycastHit>(totalRaycasstNeeded, Allocator.TempJob, NativeArrayOptions.ClearMemory); 

                    this.m_raycastResults.Add(spairResults);
                    
                    // The raycasts wait on SetupRaycast through its handle and write one hit per
                    // command into spairResults. 5 is the minimum number of commands per job.
                    JobHandle raycastDependancy = RaycastCommand.ScheduleBatch(raycastJob.raycasts, spairResults, 5, raycastsDependency);

                    // The scan waits for the raycasts and runs 16 indices, one per batch, into
                    // this pair's slice of m_visibility.
                    scanJobDependency = new ScanForVisibility()
                    {
                        raycasts = raycastJob.raycasts,
                        results = spairResults,
                        indexOffset = k * ScanForVisibility.BATCH_SIZE,
                        visible = m_visibility
                    }.Schedule(ScanForVisibility.BATCH_SIZE, 1, raycastDependancy);

                    m_raycastsDep = JobHandle.CombineDependencies(m_raycastsDep, scanJobDependency);
                }

                m_takeFullFrame = true;
                return;
            }
            else
            {
                // The handle is polled so the frame is not blocked. Complete is called before the
                // main thread reads m_visibility.
                if (m_raycastsDep.IsCompleted)
                {
                    m_isScheduled = false;
                    m_status = Status.CreateLists;
                    m_raycastsDep.Complete();
                    m_takeFullFrame = false;
                }
            }
        }
        //This is run when the job is done
        private void CreateLists()
        {
            // A pair is linked when any of its 16 flags is 255. Both portals then record each
            // other under this node, and the first such flag ends the search for that pair.
            for (int i = 0; i < m_jobPairs.Count; i++)
            {
                var indexOffset = i * ScanForVisibility.BATCH_SIZE;

                //Go through all batches
                for (int j = indexOffset; j < indexOffset + ScanForVisibility.BATCH_SIZE; j++)
                {
                    if (m_visibility[j] == 255)
                    {
                        var idx = m_jobPairs[i];
                        idx.a.AddTrimmedPortal(this.m_cNode, idx.b);
                        idx.b.AddTrimmedPortal(this.m_cNode, idx.a);
                        break;
                    }
                }

            }
            
            // Every array allocated in ComputePairs and Raycasts is freed here. The surface point
            // arrays stay with the portals' scan data.
            m_visibility.Dispose();

            for (int i = 0; i < m_raycastResults.Count; i++)
            {
                m_raycastResults[i].Dispose();
            }

            m_raycastResults.Clear();

            for (int i = 0; i < m_setupRaycasts.Count; i++)
            {
                var setupRC = m_setupRaycasts[i];
                setupRC.raycasts.Dispose();
            }
            
            m_setupRaycasts.Clear();
            
            m_isScheduled = false;
            m_status = Status.Done;
        }

        //Members
        private C_Node m_cNode;
        private bool m_takeFullFrame = false;
        private Status m_status = Status.ComputePairs;
        private bool m_isScheduled = false;
        
        /// <summary>
        /// This holds the node's own list, not a copy.
        /// </summary>
        private System.Collections.Generic.List<C_Portal> portals;
        private List<PortalStripJobPair> m_jobPairs = new List<PortalStripJobPair>();
        private List<SetupRaycast> m_setupRaycasts = new List<SetupRaycast>();
        private List<NativeArray<RaycastHit>> m_raycastResults = new List<NativeArray<RaycastHit>>();

        private JobHandle m_surfacePointsDep;
        private JobHandle m_raycastsDep;
    }
}
