// Stand-in for UnityEngine's Light, ReflectionProbe and the lighting enums: plain, nothing is lit; set values are kept.
using System;
using UnityEngine.Rendering;

namespace UnityEngine
{
    public partial class Light : Behaviour
    {
        public Light() { }
        public Light(IntPtr pointer) : base(pointer) { }

        public LightType type { get; set; } = LightType.Point;
        public Color color { get; set; } = new Color { r = 1, g = 1, b = 1, a = 1 };
        public float intensity { get; set; } = 1f;
        public float range { get; set; } = 10f;
        public float spotAngle { get; set; } = 30f;
        public LightShadows shadows { get; set; }
        public float shadowNearPlane { get; set; } = 0.2f;
        public Texture cookie { get; set; }
        public LightRenderMode renderMode { get; set; }
        public int cullingMask { get; set; } = -1;

        public void AddCommandBuffer(LightEvent evt, CommandBuffer buffer) { }
        public void AddCommandBuffer(LightEvent evt, CommandBuffer buffer, ShadowMapPass shadowPassMask) { }
        public void RemoveCommandBuffer(LightEvent evt, CommandBuffer buffer) { }
        public void RemoveAllCommandBuffers() { }
    }

    public partial class ReflectionProbe : Behaviour
    {
        public ReflectionProbe() { }
        public ReflectionProbe(IntPtr pointer) : base(pointer) { }
        public Vector3 size { get; set; } = new Vector3 { x = 10, y = 10, z = 10 };
        public Vector3 center { get; set; }
        public float nearClipPlane { get; set; } = 0.3f;
        public float farClipPlane { get; set; } = 1000f;
        public float intensity { get; set; } = 1f;
        public int resolution { get; set; } = 128;
        public bool hdr { get; set; } = true;
        public int cullingMask { get; set; } = -1;
        public Bounds bounds => new Bounds(center, size);
        public Texture customBakedTexture { get; set; }
        public Texture bakedTexture { get; set; }
        public Texture texture => customBakedTexture ?? bakedTexture;
        public ReflectionProbeMode mode { get; set; }
    }

    public enum LightType { Spot = 0, Directional = 1, Point = 2, Area = 3, Rectangle = 3, Disc = 4 }
    public enum LightShadows { None, Hard, Soft }
    public enum LightRenderMode { Auto, ForcePixel, ForceVertex }
}

namespace UnityEngine.Rendering
{
    public enum ReflectionProbeMode { Baked, Realtime, Custom }
}
