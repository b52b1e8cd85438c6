// Stand-in for the interop mscorlib namespace Il2CppSystem.Runtime.CompilerServices, which part 009 imports but calls nothing from.
namespace Il2CppSystem.Runtime.CompilerServices;

internal static class CompilerServicesNamespace { }
