/*
 * Picks an effect from one of a group's pools. Setup creates the weighted picker, pools are then
 * added with AddPool, and ComputeWeights reads each pool prefab's FX_EffectGoupFilter weight into
 * the picker.
 */
using System.Collections.Generic;
using UnityEngine;

namespace FX_EffectSystem
{
    public class FX_Group : MonoBehaviour
    {
        public FX_GroupName m_groupName;
        private FX_WeightedRandom m_weightedRandom;
        private bool m_useRandom;
        public List<FX_Pool> m_pools = new();

        public void Setup(FX_GroupName group)
        {
            m_groupName = group;
            m_weightedRandom = gameObject.AddComponent<FX_WeightedRandom>();
        }

        public void AddPool(FX_Pool pool) => m_pools.Add(pool);

        public FX_EffectBase GetEffect()
        {
            // m_useRandom stays false until ComputeWeights sees two or more pools; otherwise the
            // first pool is used, or null is returned when there are none.
            if (m_useRandom) return m_pools[m_weightedRandom.GetRandomIndex()].AquireEffect();
            return m_pools.Count < 1 ? null : m_pools[0].AquireEffect();
        }

        public void ComputeWeights()
        {
            m_useRandom = m_pools.Count > 1;
            if (!m_useRandom) return;
            List<FX_WeightedRandomable> source = new();
            for (int index = 0; index < m_pools.Count; ++index)
            {
                var component = m_pools[index].m_prefab.GetComponent<FX_EffectGoupFilter>();
                source.Add(component);
            }

            m_weightedRandom.Setup(source);
        }
    }
}
