// Stand-in for the Il2CppInterop attributes that the generated proxies carry (metadata only, nothing reads them here).
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property, Inherited = false)]
    public partial class CallerCountAttribute : Attribute
    {
        public readonly int Count;

        public CallerCountAttribute(int count) { Count = count; }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property, Inherited = false)]
    public partial class CachedScanResultsAttribute : Attribute
    {
        public ulong RefRangeStart { get; set; }
        public ulong RefRangeEnd { get; set; }
        public ulong XrefRangeStart { get; set; }
        public ulong XrefRangeEnd { get; set; }
        public ulong MetadataInitTokenRva { get; set; }
        public ulong MetadataInitFlagRva { get; set; }
    }

    // Pieces of one partial class may each carry it.
    [AttributeUsage(AttributeTargets.All, Inherited = false, AllowMultiple = true)]
    public partial class ObfuscatedNameAttribute : Attribute
    {
        public readonly string ObfuscatedName;

        public ObfuscatedNameAttribute(string obfuscatedName) { ObfuscatedName = obfuscatedName; }
    }
}

namespace Il2CppInterop.Runtime.Attributes
{
    // Marks a managed member that the IL2CPP side must not see.
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event, Inherited = false)]
    public partial class HideFromIl2CppAttribute : Attribute
    {
    }
}
