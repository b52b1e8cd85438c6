// Stand-in for Il2CppInterop.Runtime namespaces that part 009 imports but calls nothing from: each needs one type to exist.
namespace Il2CppInterop.Runtime.Il2CppDataStructures
{
    internal static class Il2CppDataStructuresNamespace { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecificTypes
{
    internal static class VersionSpecificTypesNamespace { }
}
