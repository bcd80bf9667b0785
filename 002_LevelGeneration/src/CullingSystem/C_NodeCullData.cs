/*
 * Pairs a culling node with the frustums through which it is visible, pooling the pairs in a
 * static queue. Callers obtain a record through a GetNodeCullData overload and hand it back
 * through ReturnNodeCullData, which also releases the pooled frustums it holds.
 */
using System.Collections.Generic;
using UnityEngine;
namespace CullingSystem{
    public class C_NodeCullData{
        public C_Node m_node;
        /// <summary>
        /// Frustums through which this node is seen. This record releases them when it is returned.
        /// </summary>
        public List<C_FrustumData> m_frustumDatas = new List<C_FrustumData>(6);
        public static C_NodeCullData GetNodeCullData(C_Node node)
        {
            C_NodeCullData ncd = GetNCDFromStash();
            ncd.m_node = node;
            return ncd;
        }
        /// <summary>
        /// The wrapping C_FrustumData is made with new and shares the caller's planes array.
        /// Because it is never marked allocated, releasing it does not put it in the frustum stash.
        /// </summary>
        public static C_NodeCullData GetNodeCullData(C_Node node, Plane[] planes)
        {
            C_NodeCullData ncd = GetNCDFromStash();
            ncd.m_node = node;
            C_FrustumData fd = new C_FrustumData();
            fd.Planes = planes;
            ncd.m_frustumDatas.Add(fd);
            return ncd;
        }
        /// <summary>
        /// Takes ownership of frustumData; it is released when this record is returned.
        /// </summary>
        public static C_NodeCullData GetNodeCullData(C_Node node, C_FrustumData frustumData)
        {
            C_NodeCullData ncd = GetNCDFromStash();
            ncd.m_node = node;
            ncd.m_frustumDatas.Add(frustumData);
            return ncd;
        }
        public void AddFrustum(C_FrustumData frustumData)
        {
            m_frustumDatas.Add(frustumData);
        }

        private static Queue<C_NodeCullData> s_stashedNCDs = new Queue<C_NodeCullData>(); 
        /// <summary>
        /// Creates five records when the queue is empty. m_node keeps its old value until a
        /// GetNodeCullData overload sets it.
        /// </summary>
        private static C_NodeCullData GetNCDFromStash()
        {
            if (s_stashedNCDs.Count < 1)
            {
                C_NodeCullData ncd;
                for (int i = 0; i < 5; i++)
                {
                    ncd = new C_NodeCullData();
                    s_stashedNCDs.Enqueue(ncd);
                }
            }
            return s_stashedNCDs.Dequeue();
        }
        /// <summary>
        /// Releases every frustum, clears the list and re-queues the record.
        /// </summary>
        public static void ReturnNodeCullData(C_NodeCullData ncd)
        {
            for (int i = 0; i < ncd.m_frustumDatas.Count; i++)
            {
                C_FrustumData.Release(ncd.m_frustumDatas[i]);
            }
            ncd.m_frustumDatas.Clear();
            s_stashedNCDs.Enqueue(ncd);
        }
    }
}
