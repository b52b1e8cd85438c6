// Stand-in for the interop mscorlib namespace Il2CppSystem.Text, which part 014 imports but calls nothing from: it needs one type to exist.
namespace Il2CppSystem.Text
{
    internal static class TextNamespace { }
}
