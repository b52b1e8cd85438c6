// Stand-in for Il2CppInterop.Runtime's version-specific namespaces (MethodInfo, Class, Type, FieldInfo,
// PointerUtils, TypeDetails, TypeSignature), Il2CppInterop.Runtime.Startup and .XrefScans, and the mscorlib namespaces
// Il2CppSystem.ComponentModel, .IO, .Runtime.InteropServices that parts 011 and 020's generated proxies import but call nothing from: each needs one type to exist.
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo
{
    internal static class MethodInfoNamespace { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class
{
    internal static class ClassNamespace { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type
{
    internal static class TypeNamespace { }
}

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

namespace Il2CppSystem.ComponentModel
{
    internal static class ComponentModelNamespace { }
}

namespace Il2CppSystem.IO
{
    internal static class IONamespace { }
}

namespace Il2CppSystem.Runtime.InteropServices
{
    internal static class InteropServicesNamespace { }
}

namespace Il2CppInterop.Runtime.Startup
{
    internal static class StartupNamespace { }
}

namespace Il2CppInterop.Runtime.XrefScans
{
    internal static class XrefScansNamespace { }
}
