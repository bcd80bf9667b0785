// Stand-in for the smaller UnityEngine modules the program names: CrashReportHandler (plain: metadata is kept, nothing is reported), Analytics (plain: nothing is sent), Video, VFX, TextCore, Experimental.GlobalIllumination, Terrain.
using System;
using System.Collections.Generic;

namespace UnityEngine.CrashReportHandler
{
    public static partial class CrashReportHandler
    {
        private static readonly Dictionary<string, string> s_metadata = new Dictionary<string, string>();
        public static void SetUserMetadata(string key, string value)
        {
            if (key == null) throw new ArgumentNullException(nameof(key));
            lock (s_metadata) { if (value == null) s_metadata.Remove(key); else s_metadata[key] = value; }
        }
    }
}

namespace UnityEngine.Analytics
{
    public static partial class Analytics
    {
        /// <summary>No analytics service here: the event is dropped and reported as not sent.</summary>
        public static AnalyticsResult CustomEvent(string customEventName, IDictionary<string, object> eventData) => AnalyticsResult.AnalyticsDisabled;
    }

    public enum AnalyticsResult { Ok, NotInitialized, AnalyticsDisabled, TooManyItems, SizeLimitReached, TooManyRequests, InvalidData, UnsupportedPlatform }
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
