using System.Collections.Generic;
using UnityEngine;
using Unity.Jobs;
using Unity.Collections;

namespace CullingSystem
{
    // A cluster deals with a group of objects that need to be culled together.
    // This will reduce the amount of OS traversal that needs to be done at runtime and puts most of the work into a pregame job
    // General work order is : C_ClusterCullingJob -> Creates the ProcessPartition jobs -> Results get wrapped into a C_ClusterCullingJob_Results

    // The final output from the job is :
    //                               m_clusterBounds                     = combined bounds for a cluster,
    //                               m_clusterBounds_isVisible           = array to hold which clusters are visible each update, based on player position (starts as all false)
    //                               m_clusterIDCounts                   = how many k / v in this cluster, use to iterate m_clusterIDrefs
    //                               m_clusterIDrefs                     = order and ref container for original array of bounds & transforms that where passed into the spatial partitioning system            


    // Second half is the NativeArray[ushort] -> UnitSectors_OrdersCluster, that convert the order of objects from the group (spatial partition) order to the cluster order. This result comes out of this C_ProcessPartition job
    // C_ProcessPartition will combine spatial partition groups until they are at maximum size

    public class C_ClusterCullingJob_Results
    {
        public NativeArray<Bounds> m_clusterBounds;
        public NativeArray<byte> m_clusterBounds_isVisible;
        public int[] m_clusterIDCounts;
        public int[] m_clusterIDrefs;

        public void OnDestroy()
        {
            if (m_clusterBounds.IsCreated) m_clusterBounds.Dispose();
            if (m_clusterBounds_isVisible.IsCreated) m_clusterBounds_isVisible.Dispose();
        }
    }

    /// <summary>
    /// Packs the renderers of each spatial partition into clusters no larger than maxBounds on any
    /// axis, using one background job.
    /// </summary>
    public class C_ClusterCullingJob
    {
        private C_ProcessPartition m_job;
        private JobHandle m_jobHandle;

        private float m_maxBoundsInv;

        private List<SpatialPartitionedRenderers> m_partitions;
        private int m_scheduledBounds;

        // These results are raw, they've gone through combination of all compatible spatial partitions but they have not been sorted into object/transform order only bounds order
        // for above, use CompleteAndGetClusters(...) to correctly order the objects
        public List<Bounds> m_singleCullerClusters_Bounds = new List<Bounds>();
        public List<int> m_singleCullerClusters_refID = new List<int>();

        public C_ClusterCullingJob(float maxBounds, SpatialPartitionUtil.SpatialPartitions_BigObjectsFilter<Renderer, SpatialPartitionedRenderers> spatialPartitions)
        {
            // Stored as a reciprocal so the job multiplies instead of divides; a maxBounds of 8
            // gives 0.125.
            m_maxBoundsInv = 1f / maxBounds;
            // The single-culler lists are the partition's own lists, so groups added below show up
            // there as well.
            m_singleCullerClusters_Bounds = spatialPartitions.SingleCullerClusters_Bounds;
            m_singleCullerClusters_refID = spatialPartitions.SingleCullerClusters_refID;
            m_partitions = spatialPartitions.Partitions;
        }

        public void Schedule()
        {
            m_job = new C_ProcessPartition();

            var groups = m_partitions.Count;

            // Schedule with group sorting filter

            var maxBoundsInv = this.m_maxBoundsInv;

            // Each group is a range, extract the ranges and count
            var ranges = new NativeArray<PartitionsRange>(groups, Allocator.TempJob);
            m_scheduledBounds = 0;

            int count;
            SpatialPartitionedRenderers sps;
            for (int i = 0; i < groups; i++)
            {
                sps = m_partitions[i];
                count = sps.Bounds.Count;
                // The first pass only counts, to size the flat arrays; the second pass copies in
                // the same order, so offsets match the ranges.
                if (count > 1)
                {
                    ranges[i] = new PartitionsRange { start = (uint)m_scheduledBounds, count = (uint)count };
                    m_scheduledBounds += count;
                }
            }

            // Schedule with group sorting filter (continue)

            var idRefs = new NativeArray<ushort>(m_scheduledBounds, Allocator.TempJob);
            var bounds = new NativeArray<Bounds>(m_scheduledBounds, Allocator.TempJob);

            m_scheduledBounds = 0;
            for (int groupIndex = 0; groupIndex < groups; groupIndex++)
            {
                sps = m_partitions[groupIndex];
                count = sps.Bounds.Count;
                if (count > 1) // can't schedule jobs for groups with 0 or 1 objects.
                {
                    for (int i2 = 0; i2 < count; i2++)
                    {
                        int nArrayPos = m_scheduledBounds + i2;

                        idRefs[nArrayPos] = sps.RefIDs[i2];
                        bounds[nArrayPos] = sps.Bounds[i2];
                    }
                    m_scheduledBounds += count;
                }
                else // handle the group of 0 or 1 as a single culler.
                {
                    // Index 0 is read here for a group with one object or none, so an empty group
                    // would fail at this point.
                    m_singleCullerClusters_Bounds.Add(sps.Bounds[0]);
                    m_singleCullerClusters_refID.Add(sps.RefIDs[0]);
                }
            }

            m_job.maxBoundsInv = maxBoundsInv;
            m_job.ranges = ranges;
            m_job.rangeCount = groups;
            m_job.bounds = bounds;
            m_job.idRefs = idRefs;

            // Lets prepare the arrays we need in output from job and assign them to the job.. note perhaps we don't need to be scheduling so much lol

            // Output from job 01 - intermediary mask for bounds/indexes for ID/Ref groups that still need to be grouped, once this array isn't full of 100's, we have reached the min volume criteria
            m_job.isClustered = new NativeArray<byte>(m_scheduledBounds, Allocator.TempJob);

            // Output from job 02 - from index cluster order to ID/Ref order (i.e. which index is nested in which group of indexes that will become a cluster)
            m_job.boundsInClusterOrder = new NativeArray<ushort>(m_scheduledBounds, Allocator.TempJob);

            // Output from job 03 - 2 lists, all completed cluster bounds, and how many ID/indexs fall in that cluster, the count through loop is the cluster number (no need for a list with index ID)
            m_job.clusterBounds = new NativeArray<Bounds>(m_scheduledBounds, Allocator.TempJob);
            // Output arrays have one slot per object, since there can never be more clusters than
            // objects.
            m_job.clusterObjectCounts = new NativeArray<ushort>(m_scheduledBounds, Allocator.TempJob);

            // Number of clusters produced by the job, this is where we need to stop when reading the cluster outputs
            m_job.clusterCountOut = new NativeArray<int>(1, Allocator.TempJob);

            m_jobHandle = m_job.Schedule();
        }

        public void CompleteAndGetClusters(out Bounds[] clusterBounds, out int[] clusterIDCounts, out ushort[] clusterIDs)
        {
            // Complete must come before reading outputs; every TempJob array is then disposed
            // here, so this must be called exactly once.
            m_jobHandle.Complete();

            int clusterCount = m_job.clusterCountOut[0];
            clusterBounds = new Bounds[clusterCount];
            clusterIDCounts = new int[clusterCount];

            // The whole array is copied; entries are refIDs grouped cluster by cluster, with
            // clusterIDCounts giving each run length.
            clusterIDs = m_job.boundsInClusterOrder.ToArray(); // source is refID

            for (int i = 0; i < clusterCount; i++)
            {
                clusterBounds[i] = m_job.clusterBounds[i];
                clusterIDCounts[i] = m_job.clusterObjectCounts[i];
            }
            
            m_job.idRefs.Dispose();
            m_job.ranges.Dispose();
            m_job.bounds.Dispose();
            m_job.isClustered.Dispose();
            m_job.boundsInClusterOrder.Dispose();
            m_job.clusterBounds.Dispose();
            m_job.clusterObjectCounts.Dispose();
            m_job.clusterCountOut.Dispose();
        }
    }

    /// <summary>
    /// Greedy clustering: within each range, seed a cluster from the first unclustered item, then
    /// pull in every later item that keeps the combined size under maxBounds on all axes.
    /// </summary>
    public struct C_ProcessPartition : IJob
    {
        [ReadOnly] public float maxBoundsInv;

        [ReadOnly] public NativeArray<PartitionsRange> ranges;
        [ReadOnly] public int rangeCount;
        [ReadOnly] public NativeArray<Bounds> bounds;
        [ReadOnly] public NativeArray<ushort> idRefs;

        /// <summary>
        /// 0 means not yet clustered and 100 means taken; this array is both read and written, so
        /// it has no access attribute.
        /// </summary>
        public NativeArray<byte> isClustered;

        [WriteOnly] public NativeArray<ushort> boundsInClusterOrder;
        [WriteOnly] public NativeArray<Bounds> clusterBounds;
        [WriteOnly] public NativeArray<ushort> clusterObjectCounts;

        [WriteOnly] public NativeArray<int> clusterCountOut;

        public void Execute()
        {
            Bounds b0 = default;

            Bounds b1;
            Bounds keep;

            Vector3 boundsFraction;

            int clusterNum = 0;

            var clusterObjectsCount = 0;
            int start;
            int count;
            int end;
            int i;
            int groupStep;
            int groupEnd;
            int idRefNext = 0;

            for (int rangesIndex = 0; rangesIndex < rangeCount; rangesIndex++)
            {
                PartitionsRange __group = this.ranges[rangesIndex];

                start = (int)__group.start;
                count = (int)__group.count;
                end = start + count;
                groupEnd = 0;

                i = start;
                groupStep = count;

                // groupStep counts the items still unclustered in the range; every item taken
                // lowers it, so the loop stops once all are assigned.
                while (groupStep > 0)
                {
                    groupEnd = i;

                    clusterObjectsCount = 0;

                    //find first unclustered
                    for (; groupEnd < end; groupEnd++)
                    {
                        if (isClustered[groupEnd] == 0)
                        {
                            isClustered[groupEnd] = 100;
                            b0 = bounds[groupEnd];

                            boundsInClusterOrder[idRefNext] = idRefs[groupEnd];
                            idRefNext++;

                            clusterObjectsCount++;

                            // The next search for a seed begins after this one, since everything
                            // earlier is already taken.
                            i = groupEnd + 1;

                            groupStep--;

                            // start the 01 stage of clustering... as long as objects end in  same cluster we stay in this for loop
                            for (; groupEnd < end; groupEnd++)
                            {
                                if (isClustered[groupEnd] == 0)
                                {
                                    b1 = bounds[groupEnd];
                                    keep = b0;
                                    keep.Encapsulate(b1);

                                    boundsFraction = keep.size * maxBoundsInv;
                                    // Size compared against the limit: with maxBounds 8, a
                                    // combined box 7.9 wide is accepted and one 8 wide is not.
                                    if (boundsFraction.x < 1 && boundsFraction.y < 1 && boundsFraction.z < 1)
                                    {
                                        isClustered[groupEnd] = 100;
                                        b0 = keep;

                                        boundsInClusterOrder[idRefNext] = idRefs[groupEnd];
                                        idRefNext++;

                                        clusterObjectsCount++;

                                        groupStep--;
                                    }
                                }
                            }

                            //save the cluster
                            clusterBounds[clusterNum] = b0;
                            // The cast to ushort limits a cluster to 65535 objects.
                            clusterObjectCounts[clusterNum] = (ushort)clusterObjectsCount;

                            clusterNum++;

                            // A cluster is saved per seed; the break goes back to the while to
                            // seed the next one.
                            break;
                        }
                    }
                }
            }

            clusterCountOut[0] = clusterNum;
        }
    }
}
