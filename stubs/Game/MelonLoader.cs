// Stand-in for the mod loader's namespace (MelonLoader) that Alrolio_Mod's ToolsList imports and calls nothing from.
namespace MelonLoader
{
    internal static class MelonLoaderNamespace { }
}
