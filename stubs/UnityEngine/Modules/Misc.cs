// Stand-in for the smaller UnityEngine modules the program names: CrashReportHandler (plain: metadata is kept, nothing is reported), Video, VFX, TextCore, Experimental.GlobalIllumination, Terrain.
using System;
using System.Collections.Generic;

namespace UnityEngine.CrashReportHandler
{
    public static partial class CrashReportHandler
    {
        private static readonly Dictionary<string, string> s_metadata = new Dictionary<string, string>();
        public static bool enableCaptureExceptions { get; set; } = true;
        public static uint logBufferSize { get; set; } = 10;
        public static void SetUserMetadata(string key, string value)
        {
            if (key == null) throw new ArgumentNullException(nameof(key));
            lock (s_metadata) { if (value == null) s_metadata.Remove(key); else s_metadata[key] = value; }
        }
        public static string GetUserMetadata(string key)
        {
            lock (s_metadata) return s_metadata.TryGetValue(key, out string v) ? v : null;
        }
    }
}

namespace UnityEngine.Video
{
    public partial class VideoPlayer : Behaviour
    {
        public VideoPlayer() { }
        public VideoPlayer(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.VFX
{
    public partial class VisualEffect : Behaviour
    {
        public VisualEffect() { }
        public VisualEffect(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.TextCore
{
    public partial struct GlyphMetrics { }
}

namespace UnityEngine.Experimental.GlobalIllumination
{
    public partial struct LightDataGI { }
}

namespace UnityEngine
{
    public partial class Terrain : Behaviour
    {
        public Terrain() { }
        public Terrain(IntPtr pointer) : base(pointer) { }
    }
}
