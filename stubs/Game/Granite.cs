// Stand-in for the localization namespace (Granite.Localization) that the other version's SevereLacerations imports and calls nothing from.
namespace Granite.Localization
{
    internal static class LocalizationNamespace { }
}
