// Stand-in only (not Unity API), for UnityEngine.Resources: the Resources assets that the host (start/, tests) provides, as EngineLoop.RegisterScene provides scenes; every other non-text load stays plain (null).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static partial class Resources
    {
        static readonly Dictionary<string, Object> s_hostAssets = new Dictionary<string, Object>();

        /// <summary>Makes <paramref name="asset"/> the Resources asset at <paramref name="path"/> (until it is destroyed).</summary>
        public static void RegisterAsset(string path, Object asset) { s_hostAssets[path] = asset; }

        static Object LoadHostAsset(string path, Type type)
            => path != null && type != null && s_hostAssets.TryGetValue(path, out Object asset) && asset != null && type.IsInstanceOfType(asset) ? asset : null;
    }
}
