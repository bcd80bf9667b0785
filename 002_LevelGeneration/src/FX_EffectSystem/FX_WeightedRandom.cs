using System.Collections.Generic;
using UnityEngine;

namespace FX_EffectSystem
{
    /// <summary>
    /// Controls randomness based on weights instead of even chances for all
    /// </summary>
    public class FX_WeightedRandom : MonoBehaviour
    {
        /// <summary>
        /// Pre computed weight vector
        /// </summary>
        [SerializeField]
        float[] m_weights;
        [SerializeField]
        float m_totalWeight;
        [SerializeField]
        int m_count;

        /// <summary>
        /// Initial setup using weights from given list of Randomble items.
        /// </summary>
        /// <param name="randomables">List of randomble items</param>
        public void Setup(List<FX_WeightedRandomable> randomables)
        {
            // ToArray copies the list, so later edits to the list don't change the weights.
            Setup(randomables.ToArray());
        }

        /// <summary>
        /// Setup weighted random using array of stuffsss
        /// </summary>
        /// <param name="randomables">Array of random items</param>
        public void Setup(FX_WeightedRandomable[] randomables)
        {
            m_count = randomables.Length;
            m_weights = new float[m_count];

            // Total weight is the sum of all weights. Example: weights {1, 3} give a total of 4.
            m_totalWeight = 0;
            for (int i = 0; i < randomables.Length; i++)
            {
                var r = randomables[i];
                m_weights[i] = r.GetWeight();
                m_totalWeight += r.GetWeight();
            }
        }

        /// <summary>
        /// Gets a random index using weights, suitable for usage 
        /// in for example a array
        /// </summary>
        public int GetRandomIndex()
        {
            // Walks down from the last index, subtracting weights until the running sum is no
            // longer above the roll. Example with weights {1, 3} and total 4: a roll of 2.5 stops
            // at index 1 (4 - 3 = 1), and a roll of 0.5 stops at index 0 (1 - 1 = 0).
            int idx = m_count;
            float sumWeights = m_totalWeight;
            // Random.value is inclusive of 1, so a roll can equal the total. In that case the loop
            // doesn't run, and the index is clamped to the last one.
            float rand = Random.value * m_totalWeight;
            while (idx > 0 && sumWeights > rand) //While we haven't done a full roll from just subtracting weights
            {
                idx--;
                sumWeights -= m_weights[idx];
            }
            //Should be done by now
            return Mathf.Min(idx, m_count - 1);
        }

    }

}
