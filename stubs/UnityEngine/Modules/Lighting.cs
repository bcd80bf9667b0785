// Stand-in for UnityEngine's Light, ReflectionProbe, LightProbes, LightmapSettings, Skybox, Projector and the lighting enums: plain, nothing is lit; set values are kept.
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
        public float bounceIntensity { get; set; } = 1f;
        public float range { get; set; } = 10f;
        public float spotAngle { get; set; } = 30f;
        public float innerSpotAngle { get; set; } = 21.8f;
        public float colorTemperature { get; set; } = 6570f;
        public bool useColorTemperature { get; set; }
        public LightShadows shadows { get; set; }
        public float shadowStrength { get; set; } = 1f;
        public float shadowBias { get; set; } = 0.05f;
        public float shadowNormalBias { get; set; } = 0.4f;
        public float shadowNearPlane { get; set; } = 0.2f;
        public LightShadowResolution shadowResolution { get; set; } = LightShadowResolution.FromQualitySettings;
        public int shadowCustomResolution { get; set; } = -1;
        public Texture cookie { get; set; }
        public float cookieSize { get; set; } = 10f;
        public Flare flare { get; set; }
        public LightRenderMode renderMode { get; set; }
        public int cullingMask { get; set; } = -1;
        public LightmapBakeType lightmapBakeType { get; set; } = LightmapBakeType.Realtime;
        public Vector2 areaSize { get; set; }
        public int commandBufferCount => 0;

        public void AddCommandBuffer(LightEvent evt, CommandBuffer buffer) { }
        public void AddCommandBuffer(LightEvent evt, CommandBuffer buffer, ShadowMapPass shadowPassMask) { }
        public void RemoveCommandBuffer(LightEvent evt, CommandBuffer buffer) { }
        public void RemoveCommandBuffers(LightEvent evt) { }
        public void RemoveAllCommandBuffers() { }
        public CommandBuffer[] GetCommandBuffers(LightEvent evt) => new CommandBuffer[0];
    }

    public partial class Flare : Object
    {
        public Flare() { }
        public Flare(IntPtr pointer) : base(pointer) { }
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
        public int importance { get; set; } = 1;
        public int resolution { get; set; } = 128;
        public bool hdr { get; set; } = true;
        public bool boxProjection { get; set; }
        public float blendDistance { get; set; } = 1f;
        public int cullingMask { get; set; } = -1;
        public Bounds bounds => new Bounds(center, size);
        public Texture customBakedTexture { get; set; }
        public Texture bakedTexture { get; set; }
        public Texture texture => customBakedTexture ?? bakedTexture;
        public ReflectionProbeMode mode { get; set; }
        public ReflectionProbeRefreshMode refreshMode { get; set; }
        public ReflectionProbeTimeSlicingMode timeSlicingMode { get; set; }
        public int RenderProbe() => 0;
        public int RenderProbe(RenderTexture targetTexture) => 0;
        public bool IsFinishedRendering(int renderId) => true;
    }

    public partial class Skybox : Behaviour
    {
        public Skybox() { }
        public Skybox(IntPtr pointer) : base(pointer) { }
        public Material material { get; set; }
    }

    public partial class Projector : Behaviour
    {
        public Projector() { }
        public Projector(IntPtr pointer) : base(pointer) { }
        public Material material { get; set; }
        public float nearClipPlane { get; set; } = 0.1f;
        public float farClipPlane { get; set; } = 100f;
        public float fieldOfView { get; set; } = 30f;
        public float aspectRatio { get; set; } = 1f;
        public bool orthographic { get; set; }
        public float orthographicSize { get; set; } = 10f;
        public int ignoreLayers { get; set; }
    }

    public partial class LightProbes : Object
    {
        public LightProbes() { }
        public LightProbes(IntPtr pointer) : base(pointer) { }
        public int count => 0;
        public Vector3[] positions => new Vector3[0];
        public SphericalHarmonicsL2[] bakedProbes { get; set; } = new SphericalHarmonicsL2[0];
        public static void GetInterpolatedProbe(Vector3 position, Renderer renderer, out SphericalHarmonicsL2 probe) { probe = default; }
        public static void Tetrahedralize() { }
    }

    public partial class LightmapSettings : Object
    {
        public LightmapSettings() { }
        public LightmapSettings(IntPtr pointer) : base(pointer) { }
        public static LightmapData[] lightmaps { get; set; } = new LightmapData[0];
        public static LightProbes lightProbes { get; set; }
        public static LightmapsMode lightmapsMode { get; set; }
    }

    public partial class LightmapData : Il2CppSystem.Object
    {
        public LightmapData() { }
        public LightmapData(IntPtr pointer) : base(pointer) { }
        public Texture2D lightmapColor { get; set; }
        public Texture2D lightmapDir { get; set; }
        public Texture2D shadowMask { get; set; }
    }

    public enum LightType { Spot = 0, Directional = 1, Point = 2, Area = 3, Rectangle = 3, Disc = 4 }
    public enum LightShadows { None, Hard, Soft }
    public enum LightRenderMode { Auto, ForcePixel, ForceVertex }
    public enum LightShadowResolution { FromQualitySettings = -1, Low = 0, Medium = 1, High = 2, VeryHigh = 3 }
    [Flags] public enum LightmapBakeType { Realtime = 4, Baked = 2, Mixed = 1 }
    public enum LightmapsMode { NonDirectional, CombinedDirectional }
}

namespace UnityEngine.Rendering
{
    public enum ReflectionProbeMode { Baked, Realtime, Custom }
    public enum ReflectionProbeRefreshMode { OnAwake, EveryFrame, ViaScripting }
    public enum ReflectionProbeTimeSlicingMode { AllFacesAtOnce, IndividualFaces, NoTimeSlicing }

    /// <summary>Third-order spherical harmonics (RGB × 9 coefficients), kept for real.</summary>
    public partial struct SphericalHarmonicsL2 : IEquatable<SphericalHarmonicsL2>
    {
        private float shr0, shr1, shr2, shr3, shr4, shr5, shr6, shr7, shr8;
        private float shg0, shg1, shg2, shg3, shg4, shg5, shg6, shg7, shg8;
        private float shb0, shb1, shb2, shb3, shb4, shb5, shb6, shb7, shb8;

        public float this[int rgb, int coefficient]
        {
            get
            {
                int i = rgb * 9 + coefficient;
                if ((uint)rgb > 2 || (uint)coefficient > 8) throw new IndexOutOfRangeException("Invalid SH index");
                unsafe { fixed (float* p = &shr0) return p[i]; }
            }
            set
            {
                int i = rgb * 9 + coefficient;
                if ((uint)rgb > 2 || (uint)coefficient > 8) throw new IndexOutOfRangeException("Invalid SH index");
                unsafe { fixed (float* p = &shr0) p[i] = value; }
            }
        }

        public void Clear() { this = default; }

        public void AddAmbientLight(Color color)
        {
            this[0, 0] += color.r; this[1, 0] += color.g; this[2, 0] += color.b;
        }

        public static SphericalHarmonicsL2 operator +(SphericalHarmonicsL2 a, SphericalHarmonicsL2 b)
        {
            var r = new SphericalHarmonicsL2();
            for (int c = 0; c < 3; c++) for (int k = 0; k < 9; k++) r[c, k] = a[c, k] + b[c, k];
            return r;
        }

        public static SphericalHarmonicsL2 operator *(SphericalHarmonicsL2 a, float f)
        {
            var r = new SphericalHarmonicsL2();
            for (int c = 0; c < 3; c++) for (int k = 0; k < 9; k++) r[c, k] = a[c, k] * f;
            return r;
        }

        public bool Equals(SphericalHarmonicsL2 other)
        {
            for (int c = 0; c < 3; c++) for (int k = 0; k < 9; k++) if (this[c, k] != other[c, k]) return false;
            return true;
        }
        public override bool Equals(object obj) => obj is SphericalHarmonicsL2 o && Equals(o);
        public override int GetHashCode() { int h = 17; for (int c = 0; c < 3; c++) for (int k = 0; k < 9; k++) h = h * 31 + this[c, k].GetHashCode(); return h; }
        public static bool operator ==(SphericalHarmonicsL2 a, SphericalHarmonicsL2 b) => a.Equals(b);
        public static bool operator !=(SphericalHarmonicsL2 a, SphericalHarmonicsL2 b) => !a.Equals(b);
    }
}
