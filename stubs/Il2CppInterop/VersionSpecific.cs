// Stand-in for Il2CppInterop.Runtime's version-specific namespaces (MethodInfo, Class) that part 020's
// generated proxies import but call nothing from: each needs one type to exist.
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo
{
    internal static class MethodInfoNamespace { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class
{
    internal static class ClassNamespace { }
}
