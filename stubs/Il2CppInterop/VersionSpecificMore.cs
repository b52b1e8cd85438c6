// Stand-in for more of Il2CppInterop.Runtime's version-specific namespaces (FieldInfo, PointerUtils, TypeDetails,
// TypeSignature) that part 020's generated proxies import but call nothing from: each needs one type to exist.
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo
{
    internal static class FieldInfoNamespace { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUtils
{
    internal static class PointerUtilsNamespace { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.TypeDetails
{
    internal static class TypeDetailsNamespace { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.TypeSignature
{
    internal static class TypeSignatureNamespace { }
}
