/*
 * Decides whether text contains Arabic and turns logical-order text into renderer-ready text by
 * shaping it with Shaper, reordering it with Bidi and memoising each result.
 */
namespace TaribArabic;

/// <summary>
/// Arabic shaping + display ordering for the game's text renderers.
///
/// Two steps:
///   1. <see cref="ShapeLogical"/> joins contextual letter forms using Arabic
///      Presentation Forms B (U+FE80-U+FEFC). Harakat are dropped.
///   2. <see cref="ForTmp"/> shapes the text and then reorders it for a renderer
///      that lays it out right to left, mirroring brackets.
/// </summary>
public static class Arabic
{
    /// <summary>
    /// Presentation forms count as Arabic too, so text Shaper has already shaped still classifies
    /// as right to left when Bidi examines it.
    /// </summary>
    public static bool IsArabic(char c)
    {
        // Arabic U+0600–U+06FF, supplement U+0750–U+077F,
        // Presentation Forms A U+FB50–U+FDFF and B U+FE70–U+FEFF.
        return (c >= '\u0600' && c <= '\u06FF') || (c >= '\u0750' && c <= '\u077F') ||
               (c >= '\uFB50' && c <= '\uFDFF') ||
               (c >= '\uFE70' && c <= '\uFEFF');
    }

    public static bool HasArabic(string s)
    {
        for (var i = 0; i < s.Length; i++)
            if (IsArabic(s[i])) return true;
        return false;
    }

    public static string ShapeLogical(string s) => Shaper.Shape(s);

    // A string we already produced may be handed back to us. Transforming it again
    // would reorder it twice, so remember the strings we produced and return them
    // as-is. Both sets are cleared once the cache passes 30000 entries.
    private static readonly System.Collections.Generic.Dictionary<string, string> cache = new();
    private static readonly System.Collections.Generic.HashSet<string> outputs = new();

    public static string ForTmp(string s)
    {
        // The output check comes first, so a result of ForTmp passed back in is returned unchanged
        // rather than shaped and reversed a second time.
        if (outputs.Contains(s)) return s;
        if (cache.TryGetValue(s, out var v)) return v;
        v = Bidi.ForRtlLayout(Shaper.Shape(s));
        // Both collections are emptied together, and outputs only gains entries alongside cache,
        // so outputs never names a result the cache has dropped.
        if (cache.Count > 30000) { cache.Clear(); outputs.Clear(); }
        cache[s] = v;
        outputs.Add(v);
        return v;
    }
}
