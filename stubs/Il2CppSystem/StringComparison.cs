// Stand-in for Il2CppSystem.StringComparison (the interop mscorlib): the same values as System.StringComparison.
namespace Il2CppSystem;

public enum StringComparison
{
    CurrentCulture,
    CurrentCultureIgnoreCase,
    InvariantCulture,
    InvariantCultureIgnoreCase,
    Ordinal,
    OrdinalIgnoreCase
}
