/*
 * Level-build job that prunes one node's static cullables in a single pass. It removes and logs
 * null entries, and drops plain cull buckets left with no renderers and no special renderable
 * objects. Callback cullers are kept even when empty.
 */
using AIGraph;
using LevelGeneration;
using UnityEngine;

namespace CullingSystem
{
    public class C_CleanupEmptyCullers : LG_FactoryJob
    {
        private C_Node m_cNode;

        public C_CleanupEmptyCullers(C_Node node)
        {
            m_cNode = node;
        }

        public override string GetName()
        {
            return "C_CleanupEmptyCullers : " + m_cNode.m_owner.gameObject.name;
        }

        public override bool Build()
        {
            // Walks backwards so each RemoveAt shifts only entries that were already visited.
            for (int i = m_cNode.m_staticCullables.Count - 1; i > -1; i--)
            {
                var cullable = m_cNode.m_staticCullables[i];

                if (cullable == null)
                {
                    m_cNode.m_staticCullables.RemoveAt(i);
                    Debug.LogError("ERROR! " + m_cNode.m_owner.gameObject.name + " had null cullable at index " + i);
                    continue;
                }

                //Check for empty culle buckets. The renderers can have moved and we do not want empty buckets!
                var bucket = cullable as C_CullBucket;
                // Entries that are not C_CullBucket give a null bucket and are left in place.
                if(!(bucket is C_CullerWithCallback) && bucket != null && bucket.Renderers.Count == 0 && bucket.SpecialRenderableObjects.Count == 0)
                {
                    m_cNode.m_staticCullables.RemoveAt(i);
                }
            }

            return true;
        }
    }
}
