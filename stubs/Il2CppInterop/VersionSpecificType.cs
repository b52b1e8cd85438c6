// Stand-in for Il2CppInterop.Runtime's version-specific namespace Type, which part 011 imports but calls
// nothing from: it needs one type to exist.
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type
{
    internal static class TypeNamespace { }
}
