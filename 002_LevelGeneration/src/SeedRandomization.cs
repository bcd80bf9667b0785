//---------------------------------
//---------------------------------
using UnityEngine;

/// <summary>
/// This class is useful for 'seeded randomization'
/// (i.e. randomizing using our own seeds)
/// </summary>
public class SeedRandomization
{
    private static int s_index;
    private static float s_totalWeight;
    private static float s_randomNumber;

    /// <summary>
    /// Walks back from the last weight, subtracting each until the running total no longer exceeds
    /// random_value * total_weight. With weights 1, 2, 1, total 4 and random_value 0.5, the target
    /// is 2, the totals go 4, 3, 1, and index 1 is returned.
    /// </summary>
    public static int PickRandomIndex(int count, float total_weight, float[] weights, float random_value)
    {
        s_totalWeight = total_weight;
        s_index = count;
        s_randomNumber = random_value * total_weight;
        while (s_totalWeight > s_randomNumber)
        {
            --s_index;
            s_totalWeight -= weights[s_index];
        }
        return s_index;
    }

    //---------------------------------
    //---------------------------------
    //---------------------------------
    public class SeedRandomGenerator
    {
        private const int k_count = 1024;

        public static SeedRandomGenerator Create()
        {
            s_tempGenerator = new SeedRandomGenerator();
            return s_tempGenerator;
        }
        public static SeedRandomGenerator Create(SeedRandomGenerator master)
        {
            s_tempGenerator = new SeedRandomGenerator();
            s_tempGenerator.SlaveTo(master);
            return s_tempGenerator;
        }

        /// <summary>
        /// Shares the master's table rather than copying it, and starts at a point set by one draw
        /// from the master, which also advances the master: a draw of 0.5 gives step 511, so the
        /// first value read is index 512.
        /// </summary>
        public void SlaveTo(SeedRandomGenerator master)
        {
            m_values = master.m_values;
            m_step = (int)(master.value * (k_count - 1));
        }

        private void Setup(int seed)
        {
            // Random.InitState reseeds Unity's global generator, so later UnityEngine.Random calls
            // elsewhere also follow from this seed.
            Random.InitState(seed);
            m_values = new float[k_count];
            for (int i = 0; i < k_count; ++i)
            {
                // Scaling by 0.9999 keeps every value below 1, so Range(int a, int b) returns at
                // most b - 1 when b is greater than a.
                m_values[i] = Random.value * 0.9999f;
            }
            m_step = -1;
        }

        // <ACCESSORS>
        public int seed { get { return m_seed; }
            set { m_seed = value; Setup(value); }
        }
        public float value
        {
            get
            {
                ++m_step;
                // After 1024 reads the index wraps to 0, so the sequence repeats.
                if (m_step > (k_count - 1))
                    m_step = 0;
                return m_values[m_step];
            }
        }
        public float Range(float a, float b)
        {
            return a + value * (b - a);
        }
        public int Range(int a, int b)
        {
            return a + (int)(value * (b - a));
        }

        static SeedRandomGenerator s_tempGenerator;

        int m_step;
        float[] m_values;
        int m_seed;
    } // class SeedRandomGenerator
} // class SeedRandomization
