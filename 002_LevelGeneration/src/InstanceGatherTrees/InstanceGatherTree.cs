/*
 * Splits a Transform hierarchy into branches, each owned by a gatherer, and hands each tracked
 * component under a branch to that branch's gatherer. Construction queues the first branch and
 * maps game object instance IDs to each component's type and array index. Each UpdateBranches call
 * walks one queued branch breadth-first. A child that is a registered gatherer starts a new queued
 * branch rather than being descended into.
 */
using System.Collections.Generic;
using UnityEngine;

namespace InstanceGatherTrees
{
    public class InstanceGatherTree<A, B> where A : IInstanceGatherer<B> where B : Component
    {
        /// <summary>
        /// Pairs a gatherer with the Transform whose subtree it collects from. isSet is false only
        /// in a default value.
        /// </summary>
        protected struct Branch
        {
            public A gatherer;
            public Transform root;

            public bool isSet;

            public Branch(A gatherer, Transform root)
            {
                this.gatherer = gatherer;
                this.root = root;
                isSet = true;
            }

            public void Set(A gatherer, Transform root)
            {
                this.gatherer = gatherer;
                this.root = root;
                isSet = true;
            }
        }

        private Dictionary<int, A> m_possibleGatherers;

        protected B[] m_possibleInstancesB;
        /// <summary>
        /// Keyed by game object instance ID. A hit gives the array (typeID) and the slot (index)
        /// that holds that object's component.
        /// </summary>
        protected Dictionary<int, InstanceData> m_possibleInstancesLookup = new Dictionary<int, InstanceData>();

        protected Branch m_currentBranch;

        private Queue<Branch> m_branches = new Queue<Branch>();
        private Queue<Transform> m_childrenToProcess = new Queue<Transform>();

        public InstanceGatherTree(Dictionary<int, A> possibleGatherers, A first, Transform firstRoot)
        {
            m_possibleGatherers = possibleGatherers;
            Setup(first, firstRoot);
        }

        private void Setup(A firstGatherer, Transform firstRoot)
        {
            m_branches.Enqueue(new Branch(firstGatherer, firstRoot));
            SetupPossibleInstances(firstGatherer, firstRoot);
        }

        protected virtual void SetupPossibleInstances(A firstGatherer, Transform firstRoot)
        {
            //Get the possibleInstances as well as the lookup table
            GetPossibleInstances(firstRoot, 0, m_possibleInstancesLookup, out m_possibleInstancesB);
        }

        protected virtual void FeedInstance(InstanceData data, A gatherer)
        {
            gatherer.Gather(m_possibleInstancesB[data.index]);
        }

        /// <summary>
        /// Handles exactly one queued branch per call and returns true once none remain, so callers
        /// loop until true; calling again afterwards makes Dequeue throw. Example: root R has child
        /// X, a registered gatherer, and child Y, a plain object with a tracked component. The
        /// first call feeds Y's component to R's gatherer, scans Y's children, queues X and returns
        /// false. The second call walks X's subtree.
        /// </summary>
        public bool UpdateBranches()
        {
            m_currentBranch = m_branches.Dequeue();

            m_childrenToProcess.Enqueue(m_currentBranch.root);

            while (m_childrenToProcess.Count > 0)
            {
                Transform trans = m_childrenToProcess.Dequeue();
                int childCount = trans.childCount;

                for (int i = 0; i < childCount; i++)
                {
                    Transform child = trans.GetChild(i);
                    int id = child.gameObject.GetInstanceID();
                    
                    // A gatherer child receives its own object's component. Its descendants wait
                    // for its own branch on a later call.
                    if (m_possibleGatherers.TryGetValue(id, out A gatherer))
                    {
                        //Pop in new branch
                        if (m_possibleInstancesLookup.TryGetValue(id, out InstanceData values))
                            FeedInstance(values, gatherer);
                        
                        m_branches.Enqueue(new Branch(gatherer, child));

                    }
                    else
                    {
                        //Save down stream
                        if (m_possibleInstancesLookup.TryGetValue(id, out InstanceData values))
                            FeedInstance(values, m_currentBranch.gatherer);

                        m_childrenToProcess.Enqueue(child);
                    }
                }
            }

            return m_branches.Count == 0;
        }

        protected virtual bool KeepScanningUpTree(A gatherer)
        {
            return true;
        }

        /// <summary>
        /// Collects every C on root and its descendants, recording each one's array position under
        /// typeID. The same data value is reused, and only its index changes before each Add.
        /// </summary>
        protected void GetPossibleInstances<C>(Transform root, byte typeID, Dictionary<int, InstanceData> outDict, out C[] outArray) where C : Component
        {
            outArray = root.GetComponentsInChildren<C>();

            InstanceData data = new InstanceData();
            data.typeID = typeID;

            int count = outArray.Length;
            for (int i = 0; i < count; i++)
            {
                C target = outArray[i];
                data.index = (ushort)i;
                outDict.Add(target.gameObject.GetInstanceID(), data);
            }
        }
    }
}
