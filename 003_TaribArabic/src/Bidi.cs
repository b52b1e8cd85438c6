/*
 * Turns shaped logical-order text into the sequence a right-to-left renderer must receive.
 * ForRtlLayout splits the input into items, each a rich-text tag or one character, and classes
 * each as R for Arabic, L for letter or digit, N for neutral, B for line break or T for tag. Two
 * passes settle neutrals: first separators and signs beside digits, then whole neutral runs from
 * their strong neighbours. A final pass copies non-L items in logical order while EmitReversed
 * reverses each L run and keeps tag pairs well formed.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace TaribArabic;

/// <summary>
/// Prepares logical-order text for a renderer that lays characters out right to left
/// without a bidi algorithm of its own: Arabic and neutral characters stay in logical
/// order with brackets mirrored, and left-to-right runs (Latin, digits) are reversed
/// so they still read left to right.
/// </summary>
public static class Bidi
{
    // True when a rich-text tag starts at i; end receives the index of its '>'.
    private static bool IsTagAt(string s, int i, out int end)
    {
        end = -1;
        if (s[i] != '<') return false;
        var gt = s.IndexOf('>', i + 1);
        var lt = s.IndexOf('<', i + 1);
        // An empty '<>' is not taken as a tag here and stays two neutral characters.
        if (gt < 0 || (lt >= 0 && lt < gt) || gt - i > 160 || s.IndexOf('@', i, gt - i) >= 0
            || gt == i + 1) return false;
        end = gt;
        return true;
    }

    private static char Dir(char c)
    {
        // Line breaks get class B, which neither neutral pass turns into L and which ends any L
        // run, so a Latin run never spans lines.
        if (c == '\n' || c == '\r') return 'B';
        if (Arabic.IsArabic(c)) return 'R';
        if (char.IsLetterOrDigit(c)) return 'L';
        return 'N'; // punctuation, mirrors, spaces: N, resolved from neighbours
    }

    private static string Mirror(string v) => v switch
    {
        "(" => ")", ")" => "(", "[" => "]", "]" => "[",
        "{" => "}", "}" => "{", "«" => "»", "»" => "«",
        "<" => ">", ">" => "<",
        _ => v,
    };

    private struct Item
    {
        public string v; // one char, or a whole tag when `tag` is true
        public bool tag;
        public char d;
    }

    /// <summary>
    /// Rewrites logical-order text into the order a right-to-left layout must receive.
    /// Numbers and Latin runs keep their internal reading order.
    /// </summary>
    public static string ForRtlLayout(string s)
    {
        var items = new List<Item>(s.Length);
        for (var i = 0; i < s.Length; i++)
        {
            if (IsTagAt(s, i, out var e))
            {
                items.Add(new Item { v = s.Substring(i, e - i + 1), tag = true, d = 'T' });
                i = e;
            }
            else
            {
                var el = StringInfo.GetNextTextElement(s, i);
                items.Add(new Item { v = el, tag = false, d = Dir(s[i]) });
                i += el.Length - 1;
            }
        }
        var n = items.Count;
        var d = new char[n];
        for (var i = 0; i < n; i++) d[i] = items[i].d;

        // Number separators, signs and units next to digits take the digits' direction.
        for (var i = 0; i < n; i++)
        {
            if (d[i] != 'N') continue;
            var c = items[i].v[0];
            // Trace: in 12.5 the dot has digits on both sides and becomes L; in 50% the sign
            // follows a digit and becomes L; a minus opening -3 at the start becomes L; a '°'
            // followed by a Latin letter becomes L even with no digit before it.
            if ("%.,:+-$/°×".IndexOf(c) < 0) continue;
            var a = Prev(items, i);
            var z = Next(items, i);
            // Prev and Next skip tags, so a tag between a digit and its separator does not break
            // the match.
            var digitBefore = a >= 0 && char.IsDigit(items[a].v[0]);
            var digitAfter = z < n && char.IsDigit(items[z].v[0]);
            var latinAfter = z < n && d[z] == 'L' && char.IsLetter(items[z].v[0]);
            var noWordBefore = a < 0 || !char.IsLetterOrDigit(items[a].v[0]);
            if (!digitBefore || (!digitAfter && c != '%' && c != '°'))
            {
                // A sign or currency symbol opening a number, and a degree sign before a Latin letter (34°E), also read left to right.
                var leadingSign = digitAfter && noWordBefore && (c == '+' || c == '-' || c == '$');
                var degreeUnit = c == '°' && latinAfter;
                if (!leadingSign && !degreeUnit) continue;
            }
            d[i] = 'L';
        }

        // A run of neutrals between two L becomes L, otherwise R.
        for (var i = 0; i < n; i++)
        {
            if (d[i] != 'N') continue;
            var j = i - 1;
            while (j >= 0 && (d[j] == 'T' || d[j] == 'N')) j--;
            var k = i + 1;
            while (k < n && (d[k] == 'T' || d[k] == 'N')) k++;
            // Example: the space in abc 12 lies between L and L and becomes L; a space between a
            // Latin word and an Arabic one becomes R.
            var boundedL = j >= 0 && d[j] == 'L' && k < n && d[k] == 'L';
            // A run that holds a bracket stays R.
            for (var m = i; m < k && boundedL; m++)
                if (d[m] == 'N' && "()[]{}«»".IndexOf(items[m].v[0]) >= 0) boundedL = false;
            var m2 = i;
            while (m2 < n && (d[m2] == 'N' || d[m2] == 'T'))
            {
                // The whole run is settled in one go, so later iterations that land inside it find
                // no N and skip.
                if (d[m2] == 'N') d[m2] = boundedL ? 'L' : 'R';
                m2++;
            }
        }

        var sb = new StringBuilder(s.Length + 8);
        var p = 0;
        while (p < n)
        {
            if (d[p] != 'L')
            {
                // Arabic, neutrals, tags and line breaks keep logical order; R characters are mirrored.
                sb.Append(d[p] == 'R' && !items[p].tag ? Mirror(items[p].v) : items[p].v);
                p++;
                continue;
            }
            // A left-to-right run (tags inside it included) is reversed up to its last L.
            var endL = p;
            // Tags after the last L stay outside the run and are emitted afterwards in logical
            // order, except closing tags that pair with an opening tag inside the run.
            var open = 0;
            for (var a = p; a < n && (d[a] == 'L' || d[a] == 'T'); a++)
            {
                if (d[a] == 'L') endL = a;
                else if (!items[a].v.StartsWith("</")) { if (!items[a].v.EndsWith("/>")) open++; }
                else if (open > 0) { open--; endL = a; }
            }
            // Example: the run ab 12 is emitted as 21 ba, which a right-to-left layout draws back
            // as ab 12.
            EmitReversed(sb, items, p, endL + 1);
            p = endL + 1;
        }
        return sb.ToString();
    }

    private static int Prev(List<Item> items, int i)
    {
        var j = i - 1;
        while (j >= 0 && items[j].tag) j--;
        return j;
    }

    private static int Next(List<Item> items, int i)
    {
        var j = i + 1;
        while (j < items.Count && items[j].tag) j++;
        return j;
    }

    /// <summary>Append items a..b-1 in reverse order; an opening tag and its closing tag swap text so the markup stays well formed.</summary>
    private static void EmitReversed(StringBuilder sb, List<Item> items, int a, int b)
    {
        var len = b - a;
        var seq = new string[len];
        // seq starts as the run reversed, so item i sits at b-1-i, which is where the tag swaps
        // below write.
        for (var k = 0; k < len; k++) seq[k] = items[b - 1 - k].v;
        var stack = new List<int>();
        for (var i = a; i < b; i++)
        {
            if (!items[i].tag) continue;
            var t = items[i].v;
            // A closing tag pairs with the latest unmatched opening tag of the same name;
            // unmatched and self-closing tags keep their reversed place. Example: a<b>c</b>d
            // reverses to d</b>c<b>a, and the swap gives d<b>c</b>a.
            if (t.StartsWith("</"))
            {
                var name = TagName(t);
                for (var k = stack.Count - 1; k >= 0; k--)
                {
                    if (TagName(items[stack[k]].v) != name) continue;
                    var o = stack[k];
                    stack.RemoveAt(k);
                    // swap textual content so the closing tag is emitted where the opening should be and vice versa
                    seq[b - 1 - i] = items[o].v;
                    seq[b - 1 - o] = t;
                    break;
                }
            }
            else if (!t.EndsWith("/>"))
            {
                stack.Add(i);
            }
        }
        for (var k = 0; k < len; k++) sb.Append(seq[k]);
    }

    private static string TagName(string t)
    {
        // Reads the letters and hyphens after '<' or '</' and lowercases them, so <color=#fff> and
        // </COLOR> both yield color.
        var start = t.StartsWith("</") ? 2 : 1;
        var end = start;
        while (end < t.Length && (char.IsLetter(t[end]) || t[end] == '-')) end++;
        return t.Substring(start, end - start).ToLowerInvariant();
    }
}
