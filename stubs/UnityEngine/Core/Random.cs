// Stand-in for UnityEngine.Random: a real seeded xorshift128 generator (InitState gives reproducible sequences).
using System;

namespace UnityEngine
{
    public static partial class Random
    {
        [Serializable]
        public partial struct State
        {
            internal uint s0, s1, s2, s3;
        }

        static State s_state = Seeded(Environment.TickCount);

        static State Seeded(int seed)
        {
            // fill the four words from the seed with a linear congruential step
            var st = new State();
            uint s = unchecked((uint)seed);
            st.s0 = s;
            st.s1 = s = unchecked(1812433253u * s + 1u);
            st.s2 = s = unchecked(1812433253u * s + 1u);
            st.s3 = unchecked(1812433253u * s + 1u);
            if ((st.s0 | st.s1 | st.s2 | st.s3) == 0) st.s0 = 1;
            return st;
        }

        public static void InitState(int seed) { s_state = Seeded(seed); }
        [Obsolete] public static int seed { get => unchecked((int)s_state.s0); set => InitState(value); }
        public static State state { get => s_state; set => s_state = value; }

        static uint Next()
        {
            uint t = s_state.s0 ^ (s_state.s0 << 11);
            s_state.s0 = s_state.s1; s_state.s1 = s_state.s2; s_state.s2 = s_state.s3;
            s_state.s3 = s_state.s3 ^ (s_state.s3 >> 19) ^ t ^ (t >> 8);
            return s_state.s3;
        }

        /// <summary>Uniform in [0, 1] (both ends included).</summary>
        public static float value => (Next() & 0x7FFFFFu) / 8388607f;

        public static float Range(float min, float max) => min + (max - min) * value;
        /// <summary>Uniform int in [min, max) (max excluded), or min when max &lt;= min.</summary>
        public static int Range(int min, int max)
        {
            if (max <= min) return min;
            return min + (int)(Next() % (uint)(max - min));
        }
        [Obsolete] public static float RandomRange(float min, float max) => Range(min, max);
        [Obsolete] public static int RandomRange(int min, int max) => Range(min, max);

        public static Vector3 onUnitSphere
        {
            get
            {
                float z = Range(-1f, 1f), a = Range(0f, 2f * Mathf.PI), r = (float)Math.Sqrt(Math.Max(0f, 1f - z * z));
                return new Vector3(r * (float)Math.Cos(a), r * (float)Math.Sin(a), z);
            }
        }
        public static Vector3 insideUnitSphere => onUnitSphere * (float)Math.Pow(value, 1.0 / 3.0);
        public static Vector2 insideUnitCircle
        {
            get { float a = Range(0f, 2f * Mathf.PI), r = (float)Math.Sqrt(value); return new Vector2(r * (float)Math.Cos(a), r * (float)Math.Sin(a)); }
        }
        public static Quaternion rotation => rotationUniform;
        public static Quaternion rotationUniform
        {
            get
            {
                float u1 = value, u2 = Range(0f, 2f * Mathf.PI), u3 = Range(0f, 2f * Mathf.PI);
                float a = (float)Math.Sqrt(1f - u1), b = (float)Math.Sqrt(u1);
                return new Quaternion(a * (float)Math.Sin(u2), a * (float)Math.Cos(u2), b * (float)Math.Sin(u3), b * (float)Math.Cos(u3));
            }
        }
        public static Color ColorHSV() => ColorHSV(0f, 1f, 0f, 1f, 0f, 1f, 1f, 1f);
        public static Color ColorHSV(float hMin, float hMax) => ColorHSV(hMin, hMax, 0f, 1f, 0f, 1f, 1f, 1f);
        public static Color ColorHSV(float hMin, float hMax, float sMin, float sMax) => ColorHSV(hMin, hMax, sMin, sMax, 0f, 1f, 1f, 1f);
        public static Color ColorHSV(float hMin, float hMax, float sMin, float sMax, float vMin, float vMax) => ColorHSV(hMin, hMax, sMin, sMax, vMin, vMax, 1f, 1f);
        public static Color ColorHSV(float hMin, float hMax, float sMin, float sMax, float vMin, float vMax, float aMin, float aMax)
        {
            Color c = Color.HSVToRGB(Mathf.Lerp(hMin, hMax, value), Mathf.Lerp(sMin, sMax, value), Mathf.Lerp(vMin, vMax, value), true);
            c.a = Mathf.Lerp(aMin, aMax, value);
            return c;
        }
    }
}
