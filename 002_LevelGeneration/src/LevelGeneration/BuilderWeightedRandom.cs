/*
 * Picks an index with a chance proportional to its weight. Setup must run first: it keeps the
 * weight array and caches its sum. GetRandomIndex then maps a value, taken from the build seed or
 * passed in, onto that sum.
 */
using UnityEngine;
using System.Collections.Generic;

namespace LevelGeneration
{
    public class BuilderWeightedRandom
    {
        private float[] m_weights;
        private float m_totalWeight;
        private int m_count;

        public void Setup(List<float> weights)
        {
            Setup(weights.ToArray());
        }

        public void Setup(float[] weights)
        {
            m_count = weights.Length;
            m_weights = weights;
            
            m_totalWeight = 0.0f;
            for (int i = 0; i < m_count; i++)
            {
                m_totalWeight += m_weights[i];
            }
        }

        public int GetRandomIndex()
        {
            return GetRandomIndex(Builder.BuildSeedRandom.Value("BuilderWeightedRandom"));
        }
        
        /// <summary>
        /// Walks back from the last weight, subtracting each one, until the remaining total is at
        /// or below the point. With weights 1, 2, 1 and randomValue 0.5, the point is 2, the totals
        /// go 4, 3, 1, and index 1 is returned.
        /// </summary>
        public int GetRandomIndex(float randomValue)
        {
            int index = m_count;
            float weightTotal = m_totalWeight;
            float randomPoint = randomValue * m_totalWeight;

            while (index > 0 && weightTotal > randomPoint)
            {
                index--;
                weightTotal -= m_weights[index];
            }

            return index;
        }
    }
}
