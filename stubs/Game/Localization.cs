// Stand-in for NGUI's Localization (game assembly): the current language's key -> text dictionary.
using System.Collections.Generic;
using System.Runtime.CompilerServices;

public static class Localization
{
    private static readonly Dictionary<string, string> dictionary = new();

    public static void Set(string key, string value) => dictionary[key] = value;

    /// <summary>The text for key, or the key itself when the language has none.</summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string Get(string key) => key != null && dictionary.TryGetValue(key, out string v) ? v : key;
}
