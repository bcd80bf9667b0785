// Stand-in for Unity.Profiling (ProfilerMarker, a named profiler sample): plain; the proxies copy it as an opaque native value.
using System;

namespace Unity.Profiling
{
    public partial struct ProfilerMarker
    {
        internal IntPtr m_Ptr;
    }
}
