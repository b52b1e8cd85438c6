// Stand-in for the patching library's namespace (HarmonyLib) that Alrolio_Mod's ToolsList imports and calls nothing from.
namespace HarmonyLib
{
    internal static class HarmonyLibNamespace { }
}
