// Stand-in for UnityEngine's textures (Texture, Texture2D, Texture3D, Texture2DArray, Cubemap, RenderTexture, RenderTextureDescriptor, Sprite): plain, no GPU memory; sizes, formats and CPU-side pixels are kept.
using System;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Rendering;

namespace UnityEngine
{
    public partial class Texture : Object
    {
        public Texture() { }
        public Texture(IntPtr pointer) : base(pointer) { }

        public virtual int width { get; set; }
        public virtual int height { get; set; }
        public virtual TextureDimension dimension { get; set; } = TextureDimension.Tex2D;
        public FilterMode filterMode { get; set; } = FilterMode.Bilinear;
        public TextureWrapMode wrapMode { get; set; }
    }

    public partial class Texture2D : Texture
    {
        private Color[] m_pixels;

        public Texture2D() { }
        public Texture2D(IntPtr pointer) : base(pointer) { }
        public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true) { }
        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain) : this(width, height, textureFormat, mipChain, false) { }
        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain, bool linear)
        {
            this.width = width;
            this.height = height;
            format = textureFormat;
            m_pixels = new Color[Math.Max(0, width) * Math.Max(0, height)];
        }
        public Texture2D(int width, int height, GraphicsFormat format, TextureCreationFlags flags) : this(width, height, TextureFormat.RGBA32, false) { }

        public TextureFormat format { get; private set; } = TextureFormat.RGBA32;
        public static Texture2D blackTexture { get; } = MakeFilled(new Color { a = 1 });

        private static Texture2D MakeFilled(Color c)
        {
            var t = new Texture2D(4, 4);
            for (int i = 0; i < t.m_pixels.Length; i++) t.m_pixels[i] = c;
            return t;
        }

        private int Index(int x, int y)
        {
            x = Math.Clamp(x, 0, Math.Max(0, width - 1));
            y = Math.Clamp(y, 0, Math.Max(0, height - 1));
            return y * width + x;
        }
        public void SetPixels(Color[] colors) { if (colors != null) Array.Copy(colors, m_pixels, Math.Min(colors.Length, m_pixels.Length)); }
        public void Apply() { }
        public void Apply(bool updateMipmaps) { }
        public void Apply(bool updateMipmaps, bool makeNoLongerReadable) { }
        public bool Resize(int width, int height)
        {
            this.width = width; this.height = height;
            m_pixels = new Color[Math.Max(0, width) * Math.Max(0, height)];
            return true;
        }
        /// <summary>Reading back from the GPU: nothing was rendered here, the pixels stay as they are.</summary>
        public void ReadPixels(Rect source, int destX, int destY) { }
        public void ReadPixels(Rect source, int destX, int destY, bool recalculateMipMaps) { }
        public byte[] EncodeToPNG() => new byte[0];
        public bool LoadImage(byte[] data) => false;
    }

    public partial class Texture3D : Texture
    {
        public Texture3D() { }
        public Texture3D(IntPtr pointer) : base(pointer) { }
        public Texture3D(int width, int height, int depth, TextureFormat textureFormat, bool mipChain)
        {
            this.width = width; this.height = height; this.depth = depth;
            dimension = TextureDimension.Tex3D;
        }
        public Texture3D(int width, int height, int depth, GraphicsFormat format, TextureCreationFlags flags) : this(width, height, depth, TextureFormat.RGBA32, false) { }
        public int depth { get; private set; }
        private Color[] m_pixels = new Color[0];
        public void SetPixels(Color[] colors) { m_pixels = colors != null ? (Color[])colors.Clone() : new Color[0]; }
        public void Apply() { }
        public void Apply(bool updateMipmaps) { }
        public void Apply(bool updateMipmaps, bool makeNoLongerReadable) { }
    }

    public partial class Texture2DArray : Texture
    {
        public Texture2DArray() { }
        public Texture2DArray(IntPtr pointer) : base(pointer) { }
        public Texture2DArray(int width, int height, int depth, TextureFormat textureFormat, bool mipChain) : this(width, height, depth, textureFormat, mipChain, false) { }
        public Texture2DArray(int width, int height, int depth, TextureFormat textureFormat, bool mipChain, bool linear)
        {
            this.width = width; this.height = height; this.depth = depth;
            dimension = TextureDimension.Tex2DArray;
        }
        public int depth { get; private set; }
        public void SetPixels(Color[] colors, int arrayElement) { }
        public void SetPixels(Color[] colors, int arrayElement, int miplevel) { }
        public void Apply() { }
        public void Apply(bool updateMipmaps) { }
        public void Apply(bool updateMipmaps, bool makeNoLongerReadable) { }
    }

    public partial class Cubemap : Texture
    {
        public Cubemap() { }
        public Cubemap(IntPtr pointer) : base(pointer) { }
        public Cubemap(int width, TextureFormat textureFormat, bool mipChain) { this.width = width; height = width; dimension = TextureDimension.Cube; }
        /// <summary>The scene's default reflection cube: a blank placeholder here.</summary>
        public static Cubemap defaultReflection { get; } = new Cubemap(1, TextureFormat.RGBA32, false);
        public void Apply() { }
    }

    public partial class RenderTexture : Texture
    {
        public RenderTexture() { }
        public RenderTexture(IntPtr pointer) : base(pointer) { }
        public RenderTexture(int width, int height, int depth) : this(width, height, depth, RenderTextureFormat.Default) { }
        public RenderTexture(int width, int height, int depth, RenderTextureFormat format)
        {
            this.width = width; this.height = height; this.depth = depth; this.format = format;
        }
        public RenderTexture(int width, int height, int depth, RenderTextureFormat format, RenderTextureReadWrite readWrite) : this(width, height, depth, format) { }
        public RenderTexture(int width, int height, int depth, GraphicsFormat format) : this(width, height, depth, RenderTextureFormat.Default) { graphicsFormat = format; }
        public RenderTexture(RenderTextureDescriptor desc) { descriptor = desc; }
        public RenderTexture(RenderTexture textureToCopy) { if (textureToCopy != null) descriptor = textureToCopy.descriptor; }

        public static RenderTexture active { get; set; }
        public int depth { get; set; }
        public RenderTextureFormat format { get; set; }
        public GraphicsFormat graphicsFormat { get; set; }
        public int volumeDepth { get; set; } = 1;
        public int antiAliasing { get; set; } = 1;
        public bool enableRandomWrite { get; set; }
        public bool useMipMap { get; set; }
        public bool autoGenerateMips { get; set; } = true;
        public bool sRGB { get; set; }
        public bool bindTextureMS { get; set; }
        public VRTextureUsage vrUsage { get; set; }
        public RenderTextureMemoryless memorylessMode { get; set; }
        private bool m_created;

        public RenderTextureDescriptor descriptor
        {
            get => new RenderTextureDescriptor(width, height, format, depth)
            {
                volumeDepth = volumeDepth, msaaSamples = antiAliasing, enableRandomWrite = enableRandomWrite,
                useMipMap = useMipMap, autoGenerateMips = autoGenerateMips, sRGB = sRGB, dimension = dimension,
                graphicsFormat = graphicsFormat, vrUsage = vrUsage, memoryless = memorylessMode, bindMS = bindTextureMS,
            };
            set
            {
                width = value.width; height = value.height; format = value.colorFormat; depth = value.depthBufferBits;
                volumeDepth = value.volumeDepth; antiAliasing = value.msaaSamples; enableRandomWrite = value.enableRandomWrite;
                useMipMap = value.useMipMap; autoGenerateMips = value.autoGenerateMips; sRGB = value.sRGB; dimension = value.dimension;
                graphicsFormat = value.graphicsFormat; vrUsage = value.vrUsage; memorylessMode = value.memoryless; bindTextureMS = value.bindMS;
            }
        }

        public bool Create() { m_created = true; return true; }
        public void Release() { m_created = false; }
        public bool IsCreated() => m_created;
        public void DiscardContents() { }

        public static RenderTexture GetTemporary(int width, int height) => GetTemporary(width, height, 0, RenderTextureFormat.Default);
        public static RenderTexture GetTemporary(int width, int height, int depthBuffer) => GetTemporary(width, height, depthBuffer, RenderTextureFormat.Default);
        public static RenderTexture GetTemporary(int width, int height, int depthBuffer, RenderTextureFormat format) => new RenderTexture(width, height, depthBuffer, format);
        public static RenderTexture GetTemporary(int width, int height, int depthBuffer, RenderTextureFormat format, RenderTextureReadWrite readWrite) => new RenderTexture(width, height, depthBuffer, format);
        public static RenderTexture GetTemporary(RenderTextureDescriptor desc) => new RenderTexture(desc);
    }

    public partial struct RenderTextureDescriptor
    {
        public RenderTextureDescriptor(int width, int height) : this(width, height, RenderTextureFormat.Default, 0) { }
        public RenderTextureDescriptor(int width, int height, RenderTextureFormat colorFormat) : this(width, height, colorFormat, 0) { }
        public RenderTextureDescriptor(int width, int height, RenderTextureFormat colorFormat, int depthBufferBits) : this()
        {
            this.width = width; this.height = height; this.colorFormat = colorFormat; this.depthBufferBits = depthBufferBits;
            volumeDepth = 1; msaaSamples = 1; dimension = TextureDimension.Tex2D; autoGenerateMips = true;
        }
        public RenderTextureDescriptor(int width, int height, GraphicsFormat colorFormat, int depthBufferBits) : this(width, height, RenderTextureFormat.Default, depthBufferBits) { graphicsFormat = colorFormat; }

        public int width { get; set; }
        public int height { get; set; }
        public int msaaSamples { get; set; }
        public int volumeDepth { get; set; }
        public GraphicsFormat graphicsFormat { get; set; }
        public RenderTextureFormat colorFormat { get; set; }
        public bool sRGB { get; set; }
        public int depthBufferBits { get; set; }
        public TextureDimension dimension { get; set; }
        public VRTextureUsage vrUsage { get; set; }
        public RenderTextureMemoryless memoryless { get; set; }
        public bool useMipMap { get; set; }
        public bool autoGenerateMips { get; set; }
        public bool enableRandomWrite { get; set; }
        public bool bindMS { get; set; }
    }

    public partial class Sprite : Object
    {
        public Sprite() { }
        public Sprite(IntPtr pointer) : base(pointer) { }
        public Texture2D texture { get; private set; }
        public Rect rect { get; private set; }
        public Vector2 pivot { get; private set; }
        public float pixelsPerUnit { get; private set; } = 100f;
        public Bounds bounds { get; private set; }
        public Vector4 border { get; private set; }
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) => Create(texture, rect, pivot, 100f);
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit) =>
            new Sprite { texture = texture, rect = rect, pivot = pivot, pixelsPerUnit = pixelsPerUnit };
    }

    public enum TextureFormat
    {
        Alpha8 = 1, ARGB4444 = 2, RGB24 = 3, RGBA32 = 4, ARGB32 = 5, RGB565 = 7, R16 = 9, DXT1 = 10, DXT5 = 12, RGBA4444 = 13, BGRA32 = 14,
        RHalf = 15, RGHalf = 16, RGBAHalf = 17, RFloat = 18, RGFloat = 19, RGBAFloat = 20, YUY2 = 21, RGB9e5Float = 22, BC6H = 24, BC7 = 25,
        BC4 = 26, BC5 = 27, R8 = 63, RG16 = 62,
    }

    public enum RenderTextureFormat
    {
        ARGB32 = 0, Depth = 1, ARGBHalf = 2, Shadowmap = 3, RGB565 = 4, ARGB4444 = 5, ARGB1555 = 6, Default = 7, ARGB2101010 = 8, DefaultHDR = 9,
        ARGB64 = 10, ARGBFloat = 11, RGFloat = 12, RGHalf = 13, RFloat = 14, RHalf = 15, R8 = 16, ARGBInt = 17, RGInt = 18, RInt = 19,
        BGRA32 = 20, RGB111110Float = 22, RG32 = 23, RGBAUShort = 24, RG16 = 25, BGRA10101010_XR = 26, BGR101010_XR = 27, R16 = 28,
    }

    public enum RenderTextureReadWrite { Default, Linear, sRGB }
    public enum RenderTextureMemoryless { None = 0, Color = 1, Depth = 2, MSAA = 4 }
    public enum VRTextureUsage { None, OneEye, TwoEyes, DeviceSpecific }
    public enum FilterMode { Point, Bilinear, Trilinear }
    public enum TextureWrapMode { Repeat, Clamp, Mirror, MirrorOnce }
    public enum CubemapFace { Unknown = -1, PositiveX, NegativeX, PositiveY, NegativeY, PositiveZ, NegativeZ }
}

namespace UnityEngine.Rendering
{
    public enum TextureDimension { Unknown = -1, None = 0, Any = 1, Tex2D = 2, Tex3D = 3, Cube = 4, Tex2DArray = 5, CubeArray = 6 }
}

namespace UnityEngine.Experimental.Rendering
{
    public enum GraphicsFormat
    {
        None = 0, R8_SRGB = 1, R8G8_SRGB = 2, R8G8B8_SRGB = 3, R8G8B8A8_SRGB = 4, R8_UNorm = 5, R8G8_UNorm = 6, R8G8B8_UNorm = 7, R8G8B8A8_UNorm = 8,
        R8_SNorm = 9, R8G8B8A8_SNorm = 12, R8_UInt = 13, R8G8B8A8_UInt = 16, R16_UNorm = 21, R16G16_UNorm = 22, R16G16B16A16_UNorm = 24,
        R16_SFloat = 45, R16G16_SFloat = 46, R16G16B16A16_SFloat = 48, R32_UInt = 37, R32G32_UInt = 38, R32G32B32A32_UInt = 40,
        R32_SInt = 41, R32_SFloat = 49, R32G32_SFloat = 50, R32G32B32_SFloat = 51, R32G32B32A32_SFloat = 52, B10G11R11_UFloatPack32 = 74,
        D16_UNorm = 90, D24_UNorm_S8_UInt = 92, D32_SFloat = 93, D32_SFloat_S8_UInt = 94,
    }

    [Flags]
    public enum TextureCreationFlags { None = 0, MipChain = 1, Crunch = 0x40 }
}
