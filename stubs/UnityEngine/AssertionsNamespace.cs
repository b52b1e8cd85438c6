// Stand-in for the engine namespace UnityEngine.Assertions, which part 020 imports but calls nothing from: it needs one type to exist.
namespace UnityEngine.Assertions
{
    internal static class AssertionsNamespace { }
}
