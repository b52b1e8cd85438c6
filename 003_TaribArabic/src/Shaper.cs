/*
 * Converts logical-order Arabic into Presentation Forms B glyphs so a renderer that maps code
 * points one to one draws joined letters. Shape first copies the input into parallel lists of
 * characters and tag flags, keeping rich-text tags verbatim, dropping harakat and folding
 * Persian-style letters through Normalize. It then walks that list and picks each letter's form
 * from its nearest neighbours that are not tags. The forms table, filled once by the static
 * constructor, drives both the glyph choice and the JoinsNext and JoinsPrev tests.
 */
using System.Collections.Generic;
using System.Text;

namespace TaribArabic;

/// <summary>
/// Minimal Arabic contextual shaping for text engines that only map simple code points.
/// Covers the cases that actually occur in the game: letter joining, lam-alef.
/// Harakat are removed before shaping and are not rendered.
/// </summary>
public static class Shaper
{
    // Each entry lists the Presentation Forms B code points (isolated, final, initial, medial).
    // A zero slot reuses isolated.
    private static readonly Dictionary<char, ushort[]> forms = new();

    static Shaper()
    {
        Add('\u0621', '\uFE80', 0, 0, 0); // ء
        Add('\u0622', '\uFE81', '\uFE82', 0, 0); // آ
        Add('\u0623', '\uFE83', '\uFE84', 0, 0); // أ
        Add('\u0624', '\uFE85', '\uFE86', 0, 0); // ؤ
        Add('\u0625', '\uFE87', '\uFE88', 0, 0); // إ
        Add4('\u0626', '\uFE89'); // ئ
        Add('\u0627', '\uFE8D', '\uFE8E', 0, 0); // ا
        Add4('\u0628', '\uFE8F'); // ب
        Add('\u0629', '\uFE93', '\uFE94', 0, 0); // ة
        Add4('\u062A', '\uFE95'); // ت
        Add4('\u062B', '\uFE99'); // ث
        Add4('\u062C', '\uFE9D'); // ج
        Add4('\u062D', '\uFEA1'); // ح
        Add4('\u062E', '\uFEA5'); // خ
        Add('\u062F', '\uFEA9', '\uFEAA', 0, 0); // د
        Add('\u0630', '\uFEAB', '\uFEAC', 0, 0); // ذ
        Add('\u0631', '\uFEAD', '\uFEAE', 0, 0); // ر
        Add('\u0632', '\uFEAF', '\uFEB0', 0, 0); // ز
        Add4('\u0633', '\uFEB1'); // س
        Add4('\u0634', '\uFEB5'); // ش
        Add4('\u0635', '\uFEB9'); // ص
        Add4('\u0636', '\uFEBD'); // ض
        Add4('\u0637', '\uFEC1'); // ط
        Add4('\u0638', '\uFEC5'); // ظ
        Add4('\u0639', '\uFEC9'); // ع
        Add4('\u063A', '\uFECD'); // غ
        Add4('\u0641', '\uFED1'); // ف
        Add4('\u0642', '\uFED5'); // ق
        Add4('\u0643', '\uFED9'); // ك
        Add4('\u0644', '\uFEDD'); // ل
        Add4('\u0645', '\uFEE1'); // م
        Add4('\u0646', '\uFEE5'); // ن
        Add4('\u0647', '\uFEE9'); // ه
        Add('\u0648', '\uFEED', '\uFEEE', 0, 0); // و
        Add('\u0649', '\uFEEF', '\uFEF0', 0, 0); // ى
        Add4('\u064A', '\uFEF1'); // ي
    }

    /// <summary>
    /// Slot order is isolated, final, initial, medial. A zero final makes JoinsPrev false for the
    /// letter, and a zero initial makes JoinsNext false.
    /// </summary>
    private static void Add(char c, int iso, int fin, int ini, int med)
    {
        forms[c] = new[] { (ushort)iso, (ushort)fin, (ushort)ini, (ushort)med };
    }

    /// <summary>
    /// Four-form letters use a consecutive block, e.g. ب at U+FE8F gets final U+FE90, initial
    /// U+FE91 and medial U+FE92.
    /// </summary>
    private static void Add4(char c, int first)
    {
        Add(c, first, first + 1, first + 2, first + 3);
    }

    // Persian and similar letters are mapped to the nearest Arabic letter the table covers.
    private static char Normalize(char c) => c switch
    {
        'ی' => 'ي',
        'ک' => 'ك',
        'ڤ' => 'ف',
        'گ' => 'ك',
        'پ' => 'ب',
        'چ' => 'ج',
        'ژ' => 'ز',
        'ە' => 'ه',
        _ => c
    };

    private static bool IsHaraka(char c) =>
        (c >= '\u064B' && c <= '\u065F') || c == '\u0670';

    /// <summary>
    /// Tatweel has no table entry, so Shape appends it unchanged, yet it still counts as joining on
    /// both sides for its neighbours.
    /// </summary>
    private static bool JoinsNext(char c)
    {
        if (c == '\u0640') return true; // tatweel
        return forms.TryGetValue(c, out var f) && f[2] != 0; // has initial form
    }

    private static bool JoinsPrev(char c)
    {
        if (c == '\u0640') return true;
        return forms.TryGetValue(c, out var f) && f[1] != 0; // has final form
    }

    private static bool IsAlef(char c) =>
        c == '\u0622' || c == '\u0623' || c == '\u0625' || c == '\u0627';

    /// <summary>Converts a logical-order string into joined presentation-form glyphs.</summary>
    public static string Shape(string s)
    {
        // Pass Unity rich-text tags through unchanged so they are not shaped.
        var src = new List<char>(s.Length);
        var tag = new List<bool>(s.Length);
        for (var i = 0; i < s.Length; i++)
        {
            var ch = s[i];
            if (ch == '<')
            {
                var gt = s.IndexOf('>', i + 1);
                var lt = s.IndexOf('<', i + 1);
                // A '<' starts a tag only when a '>' follows before any other '<', the span is at
                // most 160 characters and holds no '@'; otherwise the '<' is handled as ordinary
                // text.
                if (gt > i && (lt < 0 || lt > gt) && gt - i <= 160 && s.IndexOf('@', i, gt - i) < 0)
                {
                    for (var j = i; j <= gt; j++) { src.Add(s[j]); tag.Add(true); }
                    i = gt;
                    continue;
                }
            }
            // Harakat are dropped only outside tags, and normalisation runs before the table
            // lookup, so a Persian letter shapes as its Arabic counterpart.
            if (!IsHaraka(ch)) { src.Add(Normalize(ch)); tag.Add(false); }
        }
        var n = src.Count;
        var sb = new StringBuilder(n);

        for (var i = 0; i < n; i++)
        {
            var c = src[i];
            if (tag[i])
            {
                sb.Append(c);
                continue;
            }
            // Characters without a table entry, such as Latin letters, digits, spaces and tatweel,
            // pass through unchanged.
            if (!forms.TryGetValue(c, out var f))
            {
                sb.Append(c);
                continue;
            }

            // Letters separated by a tag keep their contextual joining.
            var prev = i - 1;
            while (prev >= 0 && tag[prev]) prev--;
            // The previous letter must have an initial form to join forward, so after ر, which has
            // none, the current letter starts a fresh isolated or initial shape.
            var joinPrev = prev >= 0 && JoinsNext(src[prev]);
            var next = i + 1;
            while (next < n && tag[next]) next++;

            // Lam + alef → lam-alef ligature pair
            if (c == '\u0644' && next < n && IsAlef(src[next]))
            {
                var alefForm = src[next] switch
                {
                    '\u0622' => 65269, // lam-alef isolated
                    '\u0623' => 65271,
                    '\u0625' => 65273,
                    '\u0627' => 65275,
                    _ => 65275
                };
                // Each ligature's final form is the code point after its isolated form. Tags
                // between lam and alef are emitted after the ligature, and i jumps to the alef so
                // it is not shaped again.
                sb.Append((char)(joinPrev ? alefForm + 1 : alefForm)); // final variant when joining previous
                for (var t = i + 1; t < next; t++) sb.Append(src[t]); // tags between lam and alef
                i = next;
                continue;
            }

            var joinNext = next < n && JoinsPrev(src[next]) && f[2] != 0;
            var isolated = !joinPrev || f[1] == 0;
            // Trace: ب between two joining letters has joinPrev and joinNext true, giving idx 3,
            // medial U+FE92; ا after ب is not isolated but has no initial form, so joinNext is
            // false and idx 1 gives final U+FE8E.
            var idx = isolated ? (joinNext ? 2 : 0) : (joinNext ? 3 : 1);
            var glyph = f[idx];
            if (glyph == 0) glyph = f[0];
            sb.Append((char)glyph);
        }

        return sb.ToString();
    }
}
