// Stand-in for the interop mscorlib namespace Il2CppSystem.Threading, which part 027 imports but calls nothing from: it needs one type to exist.
namespace Il2CppSystem.Threading
{
    internal static class ThreadingNamespace { }
}
