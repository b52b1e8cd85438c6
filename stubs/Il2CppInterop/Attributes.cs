// Stand-in for the attributes of Il2CppInterop.Common and Il2CppInterop.Runtime that the generated
// proxies carry (scan results, caller counts, obfuscated names); they hold their values only.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All)]
    public class CallerCountAttribute : Attribute
    {
        public readonly int Count;

        public CallerCountAttribute(int count) => Count = count;
    }

    [AttributeUsage(AttributeTargets.All)]
    public class CachedScanResultsAttribute : Attribute
    {
        // ulong: the proxies write these as int, long (L) or ulong (UL) constants, and each converts to it.
        public ulong RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd;
        public ulong MetadataInitTokenRva, MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All)]
    public class ObfuscatedNameAttribute : Attribute
    {
        public readonly string ObfuscatedName;

        public ObfuscatedNameAttribute(string obfuscatedName) => ObfuscatedName = obfuscatedName;
    }
}

// Namespaces the parts import; later parts add here the members they call.
namespace Il2CppInterop.Common
{
    internal static class NamespaceAnchor { }
}

namespace Il2CppInterop.Common.XrefScans
{
    internal static class NamespaceAnchor { }
}

namespace Il2CppInterop.Runtime.Attributes
{
    [AttributeUsage(AttributeTargets.All)]
    public class HideFromIl2CppAttribute : Attribute { }
}

namespace Il2CppInterop.Runtime.Injection
{
    internal static class NamespaceAnchor { }
}

namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
    internal static class NamespaceAnchor { }
}
