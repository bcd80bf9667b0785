/*
 * Deterministic random source. Setting Seed fills a 1024-entry table from Unity's random
 * generator, and Value then steps through that table in a cycle. Range and ShuffleArray are built
 * on Value. Each draw is reported to a debugger object, which the constructor creates and
 * OnDestroy removes.
 */
using UnityEngine;

namespace LevelGeneration
{
    public class SeedRandom
    {
        public LG_SeedDebugger SeedDebugger { get; set; }

        float[] m_values = new float[1024];
        private int m_seed;
        private int m_step;
        private int m_randomRangeIntCount;
        private int m_randomRangeFloatCount;
        private int m_randomRangeInt;

        public SeedRandom(string debugName)
        {
            SeedDebugger = GOUtil.CreateChildWithComponent<LG_SeedDebugger>(null, debugName + " > SEED DEBUGGER ");
        }

        public void OnDestroy()
        {
            if(SeedDebugger != null)
            {
                Object.Destroy(SeedDebugger.gameObject);
                SeedDebugger = null;
            }
        }

        public int Seed
        {
            get
            {
                return this.m_seed;
            }
            set
            {
                this.m_seed = value;
                PopulateWithSeed();
                SeedDebugger.ResetCount();
            }
        }

        public int SubSeed
        {
            set
            {
                // Maps any int, negatives included, into 0..1021. For example, -5 gives ((-5 %
                // 1022) + 1022) % 1022 = 1017.
                this.m_step = ((value % 1022) + 1022) % 1022;
            }
        }

        private void PopulateWithSeed()
        {
            UnityEngine.Random.InitState(m_seed);
            for (int i = 0; i < 1024; i++)
            {
                // Random.value can return 1.0, so the scaling keeps every entry below 1 and every
                // float Range result below b.
                m_values[i] = UnityEngine.Random.value * 0.9999f;
            }
            this.m_step = 0;
        }

        public float Value(string debugTag = "NO_TAG")
        {
            // The step advances before the read, so the first value after seeding comes from index
            // 1; after index 1023 it wraps to 0.
            this.m_step++;

            if (this.m_step > 1023)
            {
                this.m_step = 0;
            }

            SeedDebugger.RegisterFloatValueGrab(debugTag);

            return m_values[this.m_step];
        }

        public float Range(float a, float b, string debugTag = "NO_TAG")
        {
            a += Value("FROM_FLOAT_RANGE_" + debugTag) * (b - a);
            SeedDebugger.RegisterFloatRangeGrab(debugTag);
            return a;
        }

        public int Range(int a, int b, string debugTag = "NO_TAG")
        {
            // The scaled offset is truncated toward zero, so for b > a the result lies in a..b-1.
            // For example, Range(0, 10) with a value of 0.73 returns 7.
            a += (int)(Value("FROM_INT_RANGE_" + debugTag) * (b - a));
            SeedDebugger.RegisterIntRangeGrab(debugTag);
            return a;
        }

        public void ShuffleArray<T>(T[] array)
        {
            int len = array.Length;
            while (len > 1)
            {
                // The post-decrement passes the old length as the exclusive bound. For length 3,
                // swapIndex is in 0..2 and is swapped with index 2; then the remaining prefix
                // shrinks.
                int swapIndex = Range(0, len--, "SeedRandom.ShuffleArray");
                T swap = array[len];
                array[len] = array[swapIndex];
                array[swapIndex] = swap;
            }
        }
    }
}
