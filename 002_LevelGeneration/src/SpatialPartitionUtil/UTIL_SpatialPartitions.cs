/*
 * Sorts items or bounds into cubic grid cells of a fixed size, creating a cell of type B the first
 * time a position falls into it. A position becomes a cell ID by offsetting it from the corner,
 * scaling it by the inverse cell size and packing the truncated axes into an int. The filter
 * variant first diverts oversized bounds into two parallel lists.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;

namespace SpatialPartitionUtil
{
    public class SpatialPartitions_BigObjectsFilter<A, B> : SpatialPartitions<A, B> where B : SpatialPartition<A>, new()
    {
        private float m_sqrtSizeOfBounds;

        public SpatialPartitions_BigObjectsFilter(Vector3 partitionCorner, float partitionSize, float maxBounds) : base(partitionCorner, partitionSize)
        {
            // This is the squared diagonal of a cube with side maxBounds - 0.1. With maxBounds
            // 10.1 it is 300, so bounds of size (20, 0, 0), whose squared size is 400, count as
            // big.
            m_sqrtSizeOfBounds = (Vector3.one * (maxBounds - 0.1f)).sqrMagnitude;
        }

        public List<Bounds> SingleCullerClusters_Bounds = new List<Bounds>();
        public List<int> SingleCullerClusters_refID = new List<int>();

        /// <summary>
        /// allRefID is read at each index of allBounds, so it must be at least as long.
        /// </summary>
        public void Add(Bounds[] allBounds, ushort[] allRefID)
        {
            Bounds bnd;
            for (int i = 0; i < allBounds.Length; i++)
            {
                bnd = allBounds[i];
                if (bnd.size.sqrMagnitude > m_sqrtSizeOfBounds)
                {
                    SingleCullerClusters_Bounds.Add(bnd);
                    SingleCullerClusters_refID.Add(allRefID[i]);
                }
                else
                {
                    Add(bnd, allRefID[i]);
                }
            }
        }

        public override void Add(Bounds bounds, ushort refID)
        {
            if (bounds.size.sqrMagnitude > m_sqrtSizeOfBounds)
            {
                SingleCullerClusters_Bounds.Add(bounds);
                SingleCullerClusters_refID.Add(refID);
            }
            else
            {
                // Bounds are placed by their center only, so they may reach into neighbouring
                // cells.
                GetPartition(bounds.center).Add(bounds, refID);
            }
        }
    }

    public class SpatialPartitions<A, B> where B : SpatialPartition<A>, new()
    {
        protected Vector3 m_partitionCorner;
        protected float m_partitionSizeInv;

        public List<B> Partitions = new List<B>();
        private Dictionary<int, B> m_partitionIDToPartition = new Dictionary<int, B>();

        public SpatialPartitions(Vector3 partitionCorner, float partitionSize)
        {
            m_partitionCorner = partitionCorner;
            m_partitionSizeInv = 1.0f / partitionSize;
        }

        public virtual void Add(Bounds bounds, ushort refID)
        {
            GetPartition(bounds.center).Add(bounds, refID);
        }

        public virtual void Add(A item, Vector3 position)
        {
            GetPartition(position).Add(item);
        }

        protected B GetPartition(Vector3 position)
        {
            int partitionID = GetPartitionID(position);

            B partition;
            if (!m_partitionIDToPartition.TryGetValue(partitionID, out partition))
            {
                partition = new B();
                Partitions.Add(partition);
                m_partitionIDToPartition.Add(partitionID, partition);
            }

            return partition;
        }

        /// <summary>
        /// One four-byte buffer is shared by every call across all instances. Byte 3 is never
        /// written and stays zero.
        /// </summary>
        static IntPtr s_ptr = Marshal.AllocHGlobal(4);
        static private byte[] s_bytes = new byte[4];

        private int GetPartitionID(Vector3 position)
        {
            position -= m_partitionCorner;
            position *= m_partitionSizeInv;
            
            // Each axis is truncated to a whole cell index held in one byte. With the corner at
            // the origin and a cell size of 10, position (25, 5, 37) scales to (2.5, 0.5, 3.7) and
            // gives bytes 2, 0, 3.
            s_bytes[0] = (byte)position.x;
            s_bytes[1] = (byte)position.y;
            s_bytes[2] = (byte)position.z;
            Marshal.Copy(s_bytes, 0, s_ptr, 4);
            // Reading the bytes back as an int follows the machine's byte order.
            int i = Marshal.PtrToStructure<int>(s_ptr);
            return i;
        }
    }

    public abstract class SpatialPartition<A>
    {
        public abstract void Add(A item);

        public abstract void Add(Bounds bound, ushort idRef);

        public abstract int GetCount();
    }
}
