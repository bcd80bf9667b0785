// Stand-in for UnityEngine.AnimationCurve/Keyframe and Gradient/GradientColorKey/GradientAlphaKey: real evaluation.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    [Serializable]
    public partial struct Keyframe
    {
        public float time, value, inTangent, outTangent;
        public Keyframe(float time, float value) { this.time = time; this.value = value; inTangent = 0f; outTangent = 0f; }
        public Keyframe(float time, float value, float inTangent, float outTangent) { this.time = time; this.value = value; this.inTangent = inTangent; this.outTangent = outTangent; }
    }

    [Serializable]
    public partial class AnimationCurve : Il2CppSystem.Object
    {
        private readonly List<Keyframe> m_keys = new List<Keyframe>();

        public AnimationCurve() { }
        public AnimationCurve(IntPtr pointer) : base(pointer) { }
        public AnimationCurve(params Keyframe[] keys) { this.keys = keys; }

        public Keyframe[] keys
        {
            get => m_keys.ToArray();
            set { m_keys.Clear(); if (value != null) m_keys.AddRange(value); m_keys.Sort((a, b) => a.time.CompareTo(b.time)); }
        }
        public int length => m_keys.Count;
        public Keyframe this[int index] => m_keys[index];

        public int AddKey(float time, float value) => AddKey(new Keyframe(time, value));
        public int AddKey(Keyframe key)
        {
            for (int i = 0; i < m_keys.Count; i++) if (m_keys[i].time == key.time) return -1;
            int at = m_keys.FindIndex(k => k.time > key.time);
            if (at < 0) at = m_keys.Count;
            m_keys.Insert(at, key);
            return at;
        }
        public int MoveKey(int index, Keyframe key) { m_keys.RemoveAt(index); return AddKey(key); }
        public void RemoveKey(int index) { m_keys.RemoveAt(index); }

        /// <summary>Cubic Hermite interpolation between the keys around <paramref name="time"/>; clamped outside the keys.</summary>
        public float Evaluate(float time)
        {
            int n = m_keys.Count;
            if (n == 0) return 0f;
            if (time <= m_keys[0].time) return m_keys[0].value;
            if (time >= m_keys[n - 1].time) return m_keys[n - 1].value;
            int i = 0;
            while (m_keys[i + 1].time < time) i++;
            Keyframe a = m_keys[i], b = m_keys[i + 1];
            float dt = b.time - a.time;
            if (dt <= 0f) return b.value;
            if (float.IsInfinity(a.outTangent) || float.IsInfinity(b.inTangent)) return a.value;
            float t = (time - a.time) / dt, t2 = t * t, t3 = t2 * t;
            float h00 = 2f * t3 - 3f * t2 + 1f, h10 = t3 - 2f * t2 + t, h01 = -2f * t3 + 3f * t2, h11 = t3 - t2;
            return h00 * a.value + h10 * dt * a.outTangent + h01 * b.value + h11 * dt * b.inTangent;
        }

        public static AnimationCurve Linear(float timeStart, float valueStart, float timeEnd, float valueEnd)
        {
            float s = timeEnd != timeStart ? (valueEnd - valueStart) / (timeEnd - timeStart) : 0f;
            return new AnimationCurve(new Keyframe(timeStart, valueStart, 0f, s), new Keyframe(timeEnd, valueEnd, s, 0f));
        }
        public static AnimationCurve Constant(float timeStart, float timeEnd, float value)
            => new AnimationCurve(new Keyframe(timeStart, value), new Keyframe(timeEnd, value));
        public static AnimationCurve EaseInOut(float timeStart, float valueStart, float timeEnd, float valueEnd)
            => new AnimationCurve(new Keyframe(timeStart, valueStart), new Keyframe(timeEnd, valueEnd));
    }

    [Serializable]
    public partial struct GradientColorKey
    {
        public Color color;
        public float time;
        public GradientColorKey(Color col, float time) { color = col; this.time = time; }
    }

    [Serializable]
    public partial struct GradientAlphaKey
    {
        public float alpha, time;
        public GradientAlphaKey(float alpha, float time) { this.alpha = alpha; this.time = time; }
    }

    public enum GradientMode { Blend, Fixed }

    [Serializable]
    public partial class Gradient : Il2CppSystem.Object
    {
        private GradientColorKey[] m_colorKeys = { new GradientColorKey(Color.white, 0f), new GradientColorKey(Color.white, 1f) };
        private GradientAlphaKey[] m_alphaKeys = { new GradientAlphaKey(1f, 0f), new GradientAlphaKey(1f, 1f) };

        public Gradient() { }
        public Gradient(IntPtr pointer) : base(pointer) { }

        public GradientMode mode { get; set; }
        public GradientColorKey[] colorKeys { get => (GradientColorKey[])m_colorKeys.Clone(); set => m_colorKeys = Sorted(value, k => k.time); }
        public GradientAlphaKey[] alphaKeys { get => (GradientAlphaKey[])m_alphaKeys.Clone(); set => m_alphaKeys = Sorted(value, k => k.time); }
        public void SetKeys(GradientColorKey[] colorKeys, GradientAlphaKey[] alphaKeys) { this.colorKeys = colorKeys; this.alphaKeys = alphaKeys; }

        static T[] Sorted<T>(T[] keys, Func<T, float> time)
        {
            var copy = keys == null ? new T[0] : (T[])keys.Clone();
            Array.Sort(copy, (a, b) => time(a).CompareTo(time(b)));
            return copy;
        }

        public Color Evaluate(float time)
        {
            Color c = Color.white;
            int n = m_colorKeys.Length;
            if (n > 0)
            {
                if (time <= m_colorKeys[0].time) c = m_colorKeys[0].color;
                else if (time >= m_colorKeys[n - 1].time) c = m_colorKeys[n - 1].color;
                else
                {
                    int i = 0;
                    while (m_colorKeys[i + 1].time < time) i++;
                    var a = m_colorKeys[i]; var b = m_colorKeys[i + 1];
                    c = mode == GradientMode.Fixed ? b.color : Color.Lerp(a.color, b.color, (time - a.time) / Math.Max(1e-6f, b.time - a.time));
                }
            }
            int m = m_alphaKeys.Length;
            float alpha = 1f;
            if (m > 0)
            {
                if (time <= m_alphaKeys[0].time) alpha = m_alphaKeys[0].alpha;
                else if (time >= m_alphaKeys[m - 1].time) alpha = m_alphaKeys[m - 1].alpha;
                else
                {
                    int i = 0;
                    while (m_alphaKeys[i + 1].time < time) i++;
                    var a = m_alphaKeys[i]; var b = m_alphaKeys[i + 1];
                    alpha = mode == GradientMode.Fixed ? b.alpha : Mathf.Lerp(a.alpha, b.alpha, (time - a.time) / Math.Max(1e-6f, b.time - a.time));
                }
            }
            c.a = alpha;
            return c;
        }
    }

    [Serializable]
    public partial struct LayerMask
    {
        private int m_Mask;
        static readonly string[] s_layerNames = BuildLayerNames();
        static string[] BuildLayerNames()
        {
            var names = new string[32];
            names[0] = "Default"; names[1] = "TransparentFX"; names[2] = "Ignore Raycast"; names[4] = "Water"; names[5] = "UI";
            return names;
        }
        public int value { get => m_Mask; set => m_Mask = value; }
        public static implicit operator int(LayerMask m) => m.m_Mask;
        public static implicit operator LayerMask(int v) => new LayerMask { m_Mask = v };
        /// <summary>Layer index of a name; names the game asks for are given free indices from 8 up on first use (stable for the run).</summary>
        public static int NameToLayer(string layerName)
        {
            if (string.IsNullOrEmpty(layerName)) return -1;
            lock (s_layerNames)
            {
                int free = -1;
                for (int i = 0; i < 32; i++)
                {
                    if (s_layerNames[i] == layerName) return i;
                    if (free < 0 && i >= 8 && s_layerNames[i] == null) free = i;
                }
                if (free < 0) return -1;
                s_layerNames[free] = layerName;
                return free;
            }
        }
        public static string LayerToName(int layer) => layer >= 0 && layer < 32 ? s_layerNames[layer] ?? "" : "";
        public static int GetMask(params string[] layerNames)
        {
            int mask = 0;
            if (layerNames != null) foreach (var n in layerNames) { int l = NameToLayer(n); if (l >= 0) mask |= 1 << l; }
            return mask;
        }
    }
}
