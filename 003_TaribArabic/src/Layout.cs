/*
 * Adds a translator credit line to the main menu and rewrites NGUI rich text into right-to-left
 * visual order. CreditTick polls for an active main menu and calls Credit, which clones the menu's
 * version label one row above it. The static credit and nextCredit fields stop repeat copies and
 * limit how often the menu is searched. Build first splits text into lines of characters, each
 * tagged with the style in force at that point, reading NGUI codes through CodeLen and Apply.
 * Order then gives each line's visual sequence, and Build writes the characters out again in that
 * order, reopening style codes at each change.
 */
using System.Text;
using BepInEx.Logging;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace TaribArabic
{
    public static class Layout
    {
        /// <summary>
        /// Walks at most eight levels up from t and inserts each name at the front, so the root
        /// comes first; a Menu parent holding a Label gives "/Menu/Label".
        /// </summary>
        public static string Path(Transform t)
        {
            StringBuilder sb = new StringBuilder();
            int d = 0;
            for (; t != null && d++ < 8; t = t.parent) sb.Insert(0, "/" + t.name);
            return sb.ToString();
        }

        /// <summary>
        /// Holds the cloned credit object; once it is set, both CreditTick and Credit return at
        /// once.
        /// </summary>
        private static GameObject credit;
        /// <summary>
        /// Earliest realtimeSinceStartup at which CreditTick may search again.
        /// </summary>
        private static float nextCredit;

        public static void CreditTick()
        {
            if (credit != null || Time.realtimeSinceStartup < nextCredit) return;
            // Limits the search to one pass every two seconds of real time.
            nextCredit = Time.realtimeSinceStartup + 2f;
            // FindObjectsOfTypeAll also returns inactive objects, so the loop below keeps only
            // menus whose version label is active in the hierarchy.
            Il2CppArrayBase<Panel_MainMenu> all = Resources.FindObjectsOfTypeAll<Panel_MainMenu>();
            foreach (Panel_MainMenu m in all)
            {
                UILabel l = VersionLabel(m);
                if (l == null || !l.gameObject.activeInHierarchy) continue;
                // Waits until the version label holds text, so the copy starts from a filled
                // label.
                if (string.IsNullOrEmpty(l.text)) continue;
                Credit(m);
                return;
            }
        }

        private static System.Reflection.PropertyInfo versionProp;

        private static UILabel VersionLabel(Panel_MainMenu m)
        {
            if (m == null) return null;
            // The property is looked up once by reflection and cached; while it stays unfound, the
            // lookup repeats on every call and the method returns null.
            if (versionProp == null) versionProp = typeof(Panel_MainMenu).GetProperty("m_VersionLabel");
            object r = versionProp == null ? null : versionProp.GetValue(m);
            if (r == null) return null;
            // The property value may be the label itself or a GameObject; for a GameObject, a
            // label on it is used first, then the first one among its children, inactive ones
            // included.
            UILabel l = r as UILabel;
            if (l != null) return l;
            GameObject g = r as GameObject;
            return g == null ? null : (g.GetComponent<UILabel>() ?? g.GetComponentInChildren<UILabel>(true));
        }

        public static void Credit(Panel_MainMenu menu)
        {
            UILabel o = VersionLabel(menu);
            if (o == null) return;
            if (credit != null) return;
            // The copy is made a sibling under the same parent, so it shares the original's
            // anchoring and scale.
            GameObject g = Object.Instantiate(o.gameObject, o.transform.parent);
            g.name = "TaribCredit";
            Il2CppArrayBase<MonoBehaviour> comps = g.GetComponents<MonoBehaviour>();
            foreach (MonoBehaviour c in comps)
            {
                if (c == null) continue;
                // Only the copy loses components whose IL2CPP type name contains that substring;
                // the original version label keeps them.
                if (c.GetIl2CppType().Name.Contains("Locali")) Object.Destroy(c);
            }
            UILabel l = g.GetComponent<UILabel>();
            // The config key credit_text overrides the built-in default, and ShapeLogical is
            // applied before the text is set.
            string text = Plugin.Str("credit_text", "ترجمة : JANE DOE");
            l.text = Arabic.ShapeLogical(text);
            Vector3 v = o.transform.localPosition;
            float dy = Plugin.Num("credit_dy", 0f);
            // A configured offset of 0 means automatic: one label height plus 6 for each line of
            // the credit text, so a height of 20 with two lines moves it up 52.
            if (dy == 0f) dy = (o.height + 6) * text.Split('\n').Length;
            g.transform.localPosition = new Vector3(v.x, v.y + dy, v.z);
            g.SetActive(true);
            // Set only after the copy is active, so later calls from CreditTick or VersionPostfix
            // find it and stop.
            credit = g;
            Plugin.L.LogInfo("[Tarib] credit line added at " + Path(g.transform) + " pivot=" + o.pivot + " align=" + o.alignment);
        }
    }

    // NGUI performs no bidi on its processed text, so each RTL line is rewritten in visual order
    // with the UAX#9 weak, bracket and neutral rules and reordered by levels (L1-L2).
    public static class NguiBidi
    {
        /// <summary>
        /// After the weak rules, AL becomes R and ES, ET and CS become ON; the neutral rules then
        /// turn every WS and ON into L or R.
        /// </summary>
        const int L = 0, R = 1, AL = 2, EN = 3, AN = 4, ES = 5, ET = 6, CS = 7, WS = 8, ON = 9;

        // Rich-text codes NGUI interprets: [url=, colors RRGGBB / [-], alpha NN, styles and [c].
        static bool IsHex(char c)
        {
            return c >= '0' && c <= '9' || c >= 'a' && c <= 'f' || c >= 'A' && c <= 'F';
        }

        /// <summary>
        /// Checks n characters from index a; CodeLen only calls it with spans that end before the
        /// closing bracket.
        /// </summary>
        static bool AllHex(string s, int a, int n)
        {
            for (int k = a; k < a + n; k++) if (!IsHex(s[k])) return false;
            return true;
        }

        /// <summary>
        /// Returns the length of a recognised code at i, brackets included, or 0 so the bracket is
        /// kept as text. The closing bracket must lie within 64 characters: "[ff0000]" gives 8,
        /// "[-]" gives 3, "[x]" gives 0.
        /// </summary>
        static int CodeLen(string s, int i)
        {
            if (s[i] != '[') return 0;
            int e = s.IndexOf(']', i + 1);
            if (e < 0 || e - i > 64) return 0;
            int n = e - i - 1;
            if (n == 1 && s[i + 1] == '-') return 3;
            // Two hex digits are an alpha code and six or eight are a color; a one-letter body
            // such as "b" never reaches this test, because n must be 2, 6 or 8.
            if (n == 6 || n == 8 || n == 2) if (AllHex(s, i + 1, n)) return n + 2;
            string body = s.Substring(i + 1, n);
            switch (body)
            {
                case "b": case "/b": case "i": case "/i": case "u": case "/u": case "s":
                case "/s": case "c": case "/c": case "sub": case "/sub": case "sup":
                case "/sup": case "/url":
                    return n + 2;
            }
            return body.StartsWith("url=") ? n + 2 : 0;
        }

        // Opening and closing always come from the same rule, so no wrapper ever outlives its own original style frame.
        struct Style : System.IEquatable<Style>
        {
            public string color, alpha, url;
            public bool b, i, u, s, sub, sup, c;

            /// <summary>
            /// Compares every field by value; Build uses it to detect style changes, and Plain uses
            /// it to detect the empty style.
            /// </summary>
            public bool Equals(Style o)
            {
                return color == o.color && alpha == o.alpha && url == o.url && b == o.b && i == o.i && u == o.u && s == o.s && sub == o.sub && sup == o.sup && c == o.c;
            }
        }

        /// <summary>
        /// Updates st in place for one code that CodeLen accepted. The colors stack lets "[-]"
        /// restore the previous color: after "[ff0000][00ff00][-]" the color is ff0000 again, and
        /// one more "[-]" clears it. An alpha value stays set until another alpha code replaces it.
        /// </summary>
        static void Apply(string code, ref Style st, System.Collections.Generic.Stack<string> colors)
        {
            string body = code.Substring(1, code.Length - 2);
            if (body == "-")
            {
                if (colors.Count > 0) colors.Pop();
                st.color = colors.Count > 0 ? colors.Peek() : null;
                return;
            }
            if (body.Length == 2 && AllHex(body, 0, 2)) { st.alpha = body; return; }
            if ((body.Length == 6 || body.Length == 8) && AllHex(body, 0, body.Length))
            {
                colors.Push(body);
                st.color = body;
                return;
            }
            switch (body)
            {
                case "b": st.b = true; return;
                case "/b": st.b = false; return;
                case "i": st.i = true; return;
                case "/i": st.i = false; return;
                case "u": st.u = true; return;
                case "/u": st.u = false; return;
                case "s": st.s = true; return;
                case "/s": st.s = false; return;
                case "sub": st.sub = true; return;
                case "/sub": st.sub = false; return;
                case "sup": st.sup = true; return;
                case "/sup": st.sup = false; return;
                case "c": st.c = true; return;
                case "/c": st.c = false; return;
                case "/url": st.url = null; return;
            }
            // Only codes accepted by CodeLen reach this point, so the remaining case is a link
            // body.
            if (body.StartsWith("url=")) st.url = body.Substring(4);
        }

        /// <summary>
        /// Writes codes in a fixed order from the outermost (link) to the innermost (sup); Close
        /// writes them in reverse, so the codes around each run stay nested.
        /// </summary>
        static void Open(System.Text.StringBuilder sb, Style s)
        {
            if (s.url != null) sb.Append("[url=").Append(s.url).Append(']');
            if (s.color != null) sb.Append('[').Append(s.color).Append(']');
            if (s.alpha != null) sb.Append('[').Append(s.alpha).Append(']');
            if (s.c) sb.Append("[c]");
            if (s.b) sb.Append("[b]");
            if (s.i) sb.Append("[i]");
            if (s.u) sb.Append("[u]");
            if (s.s) sb.Append("[s]");
            if (s.sub) sb.Append("[sub]");
            if (s.sup) sb.Append("[sup]");
        }

        /// <summary>
        /// A single "[-]" is enough because a Style holds only the current color. Alpha is reset by
        /// writing the code FF, the largest two-digit value.
        /// </summary>
        static void Close(System.Text.StringBuilder sb, Style s)
        {
            if (s.sup) sb.Append("[/sup]");
            if (s.sub) sb.Append("[/sub]");
            if (s.s) sb.Append("[/s]");
            if (s.u) sb.Append("[/u]");
            if (s.i) sb.Append("[/i]");
            if (s.b) sb.Append("[/b]");
            if (s.c) sb.Append("[/c]");
            if (s.alpha != null) sb.Append("[FF]");
            if (s.color != null) sb.Append("[-]");
            if (s.url != null) sb.Append("[/url]");
        }

        /// <summary>
        /// Only the Arabic-Indic digits U+0660 to U+0669 become AN, and only ASCII digits are EN.
        /// The space is WS and the listed punctuation is CS; anything else that is not whitespace
        /// or a letter is ON.
        /// </summary>
        static int Cls(char c)
        {
            if (Arabic.IsArabic(c)) return c >= 0x0660 && c <= 0x0669 ? AN : AL;
            if (c >= '0' && c <= '9') return EN;
            if (char.IsLetter(c)) return L;                 // Latin, Cyrillic, Greek: strong LTR
            if (c == '+' || c == '-') return ES;
            if (c == '%' || c == '°' || c == '$' || c == '#' || c == '€' || c == '£' || c == '‰') return ET;
            if (c == '.' || c == ',' || c == ':' || c == '/' || c == ' ') return c == ' ' ? WS : CS;
            return char.IsWhiteSpace(c) ? WS : ON;
        }

        /// <summary>
        /// Swaps each bracket-like character for its partner; Build calls it only for characters
        /// placed at the RTL level, so "(" printed there shows as ")".
        /// </summary>
        static char Mirror(char c)
        {
            switch (c)
            {
                case '(': return ')'; case ')': return '('; case '[': return ']';
                case ']': return '['; case '{': return '}'; case '}': return '{';
                case '«': return '»'; case '»': return '«'; case '<': return '>'; case '>': return '<';
            }
            return c;
        }

        // A character together with the style in force where it stood.
        struct Ch { public char c; public Style st; }

        /// <summary>
        /// Returns the logical indices of one line in visual order, from left to right. An RTL
        /// character at index k is stored as -1-k, so Build can tell it apart and mirror its glyph.
        /// </summary>
        static System.Collections.Generic.List<int> Order(System.Collections.Generic.List<Ch> line)
        {
            int n = line.Count;
            int[] typ = new int[n];
            for (int k = 0; k < n; k++) typ[k] = Cls(line[k].c);

            // W1-W7 with an RTL paragraph, so the start of the line counts as R.
            int last = R;
            for (int k = 0; k < n; k++)
            {
                if (typ[k] == L || typ[k] == R || typ[k] == AL) last = typ[k];
                else if (typ[k] == EN && last == AL) typ[k] = AN;
            }
            for (int k = 0; k < n; k++) if (typ[k] == AL) typ[k] = R;
            // W4: a single plus or minus between two EN joins them, and so does a separator
            // between two EN or two AN, so "1,5" stays one number.
            for (int k = 1; k + 1 < n; k++)
            {
                if (typ[k] == ES && typ[k - 1] == EN && typ[k + 1] == EN) typ[k] = EN;
                else if (typ[k] == CS && typ[k - 1] == EN && typ[k + 1] == EN) typ[k] = EN;
                else if (typ[k] == CS && typ[k - 1] == AN && typ[k + 1] == AN) typ[k] = AN;
            }
            // W5: a run of ET next to EN becomes EN, as in "50%" or "%50"; setting k to the run
            // end skips the run once it is handled.
            for (int k = 0; k < n; k++)
                if (typ[k] == ET)
                {
                    int e = k;
                    while (e < n && typ[e] == ET) e++;
                    if (k > 0 && typ[k - 1] == EN || e < n && typ[e] == EN)
                        for (int i = k; i < e; i++) typ[i] = EN;
                    k = e - 1;
                }
            for (int k = 0; k < n; k++) if (typ[k] == ES || typ[k] == ET || typ[k] == CS) typ[k] = ON;
            // W7: EN after a strong L becomes L. The context starts as R, so digits at the start
            // of the line stay EN.
            last = R;
            for (int k = 0; k < n; k++)
            {
                if (typ[k] == L || typ[k] == R) last = typ[k];
                else if (typ[k] == EN && last == L) typ[k] = L;
            }

            // N0: bracket pairs (BD16), then N1/N2 for the remaining neutral runs.
            System.Collections.Generic.List<int> opens = new System.Collections.Generic.List<int>();
            // Each closing bracket pairs with the nearest earlier open bracket of the same kind,
            // and any opens stacked above it are dropped. Only round, square and curly brackets
            // take part here.
            for (int k = 0; k < n; k++)
            {
                char c = line[k].c;
                if (c == '(' || c == '[' || c == '{') { opens.Add(k); continue; }
                char want = c == ')' ? '(' : c == ']' ? '[' : c == '}' ? '{' : '\0';
                if (want == '\0') continue;
                int at = -1;
                for (int p = opens.Count - 1; p >= 0; p--) if (line[opens[p]].c == want) { at = p; break; }
                if (at < 0) continue;
                int o = opens[at];
                opens.RemoveRange(at, opens.Count - at);
                // Inside the pair, e notes a strong L (the direction opposite the RTL paragraph)
                // and off notes R, EN or AN (the paragraph direction).
                bool e = false, off = false;
                for (int p = o + 1; p < k; p++)
                {
                    if (typ[p] == L) e = true;
                    else if (typ[p] == R || typ[p] == EN || typ[p] == AN) off = true;
                }
                // If R-like text is inside, the pair becomes R. If only L is inside, the pair
                // takes the nearest strong type before the open bracket, and R at the line start.
                // So "(abc)" after Arabic is R, and after Latin it is L. A pair with neither keeps
                // its type and is resolved as a neutral below.
                int emb = -1;
                if (off) emb = R;
                else if (e)
                {
                    int context = R;
                    for (int p = o - 1; p >= 0; p--)
                        if (typ[p] == L || typ[p] == R || typ[p] == EN || typ[p] == AN) { context = typ[p] == L ? L : R; break; }
                    emb = context;
                }
                if (emb >= 0)
                {
                    typ[o] = emb;
                    typ[k] = emb;
                }
            }
            // N1/N2: a neutral run takes L only when L stands on both sides; EN, AN, R and both
            // line ends count as R. In "abc - def" the " - " between two L runs becomes L.
            for (int k = 0; k < n; k++)
                if (typ[k] == WS || typ[k] == ON)
                {
                    int e = k;
                    while (e < n && (typ[e] == WS || typ[e] == ON)) e++;
                    int before = k == 0 || typ[k - 1] != L ? R : L;
                    int after = e == n || typ[e] != L ? R : L;
                    int emb = before == after ? before : R;
                    for (int i = k; i < e; i++) typ[i] = emb == L ? L : R;
                    k = e - 1;
                }

            // L1-L2: RTL characters stay at level 1, all others go to level 2; trailing whitespace
            // is reset to 1. The line is read from its end, keeping level 2 runs in order.
            int[] level = new int[n];
            // After the steps above, every type is L, R, EN or AN, so L, EN and AN all go to level
            // 2.
            for (int k = 0; k < n; k++) level[k] = typ[k] == R ? 1 : 2;
            for (int k = n - 1; k >= 0 && char.IsWhiteSpace(line[k].c); k--) level[k] = 1;

            System.Collections.Generic.List<int> order = new System.Collections.Generic.List<int>(n);
            // Reading from the end reverses the level-1 characters one by one, while each level-2
            // run is added in its own order. For Arabic letters at 0 and 1, a space at 2 and
            // digits at 3 and 4, the result is 3, 4, -3, -2, -1.
            for (int k = n - 1; k >= 0; k--)
            {
                if (level[k] == 2)
                {
                    int s = k;
                    while (s - 1 >= 0 && level[s - 1] == 2) s--;
                    for (int i = s; i <= k; i++) order.Add(i);
                    k = s;
                }
                else order.Add(-1 - k);   // negative = RTL position, its glyph is mirrored
            }
            return order;
        }

        /// <summary>
        /// Gives the visual order from left to right.
        /// </summary>
        public static string Visual(string text, bool encoding)
        {
            return Build(text, encoding, false);
        }

        /// <summary>
        /// Gives the same sequence reversed, for glyphs that are later flipped by NguiMirror.Lines;
        /// the minus sign on mirrored indices survives the reversal.
        /// </summary>
        public static string ForMirror(string text, bool encoding)
        {
            return Build(text, encoding, true);
        }

        /// <summary>
        /// Reads the text first, dropping carriage returns, splitting lines at newlines and, when
        /// encoding is on, consuming codes into the running style. Then it writes each line in its
        /// computed order.
        /// </summary>
        static string Build(string text, bool encoding, bool reversed)
        {
            System.Collections.Generic.List<System.Collections.Generic.List<Ch>> lines = new System.Collections.Generic.List<System.Collections.Generic.List<Ch>>();
            lines.Add(new System.Collections.Generic.List<Ch>());
            Style st = new Style();
            System.Collections.Generic.Stack<string> colors = new System.Collections.Generic.Stack<string>();

            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                // The running style is not reset at a newline, so codes still open carry on into
                // the next line.
                if (c == '\n') { lines.Add(new System.Collections.Generic.List<Ch>()); continue; }
                if (c == '\r') continue;
                if (encoding)
                {
                    int code = CodeLen(text, i);
                    if (code > 0)
                    {
                        Apply(text.Substring(i, code), ref st, colors);
                        i += code - 1;
                        continue;
                    }
                }
                lines[lines.Count - 1].Add(new Ch { c = c, st = st });
            }

            System.Text.StringBuilder sb = new System.Text.StringBuilder(text.Length + 16);
            for (int L = 0; L < lines.Count; L++)
            {
                if (L > 0) sb.Append('\n');
                System.Collections.Generic.List<Ch> r = lines[L];
                // An empty line yields only its newline.
                if (r.Count == 0) continue;
                System.Collections.Generic.List<int> vis = Order(r);
                if (reversed) vis.Reverse();
                // Each line starts with no codes and closes its own at the end, so no code spans a
                // line break in the output.
                Style cur = new Style();
                foreach (int j in vis)
                {
                    int idx = j >= 0 ? j : -1 - j;
                    Ch ch = r[idx];
                    // Any difference, even a single flag, closes the whole current style and opens
                    // the new one in full.
                    if (!ch.st.Equals(cur))
                    {
                        if (!Plain(cur)) Close(sb, cur);
                        if (!Plain(ch.st)) Open(sb, ch.st);
                        cur = ch.st;
                    }
                    sb.Append(j >= 0 ? ch.c : Mirror(ch.c));
                }
                if (!Plain(cur)) Close(sb, cur);
            }
            return sb.ToString();
        }

        /// <summary>
        /// A default Style has no codes, so it counts as plain.
        /// </summary>
        static bool Plain(Style s)
        {
            return s.Equals(new Style());
        }
    }
}
