// Stand-in for the engine's AOT namespace (UnityEngine.CoreModule), which parts import and call nothing from: it needs one type to exist.
namespace AOT
{
    internal static class AOTNamespace { }
}
