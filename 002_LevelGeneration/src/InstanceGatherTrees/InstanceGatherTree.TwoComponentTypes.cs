/*
 * Tracks two component types under one lookup table: B instances get type ID 0 and C instances get
 * type ID 1, and FeedInstance picks the array by that ID.
 */
using System.Collections.Generic;
using UnityEngine;

namespace InstanceGatherTrees
{
    public class InstanceGatherTree<A, B, C> : InstanceGatherTree<A, B> where A : IInstanceGatherer<B, C> where B : Component where C : Component
    {
        protected C[] m_possibleInstancesC;

        public InstanceGatherTree(Dictionary<int, A> possibleGatherers, A first, Transform firstRoot) : base(possibleGatherers, first, firstRoot)
        {

        }

        protected override void SetupPossibleInstances(A firstGatherer, Transform firstRoot)
        {
            GetPossibleInstances(firstRoot, 0, m_possibleInstancesLookup, out m_possibleInstancesB);
            // This runs from the base constructor, before this constructor's body. Any game object
            // holding both a B and a C would make this Add throw on the repeated instance ID.
            GetPossibleInstances(firstRoot, 1, m_possibleInstancesLookup, out m_possibleInstancesC);
        }

        protected override void FeedInstance(InstanceData data, A gatherer)
        {
            if (data.typeID == 1)
                gatherer.Gather(m_possibleInstancesC[data.index]);
            else
                gatherer.Gather(m_possibleInstancesB[data.index]);
        }
    }
}
