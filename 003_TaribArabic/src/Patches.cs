/*
 * Installs Harmony patches so NGUI and TextMeshPro show Arabic right to left. Localization.Get
 * returns Arabic text, the WrapText postfixes replace NGUI's wrapping with word wrapping, and the
 * ProcessText postfix swaps the label's processed text for wrapped, reordered text. PrintPrefix
 * reorders any Arabic not yet handled and notes where its vertices begin; PrintPostfix then flips
 * those quads line by line. The mirrored set, which records finished strings, and the wrap cache
 * are shared by these handlers, and printStart passes from PrintPrefix to PrintPostfix.
 */
using System.Collections.Generic;
using BepInEx.Logging;
using HarmonyLib;
using UnityEngine;

namespace TaribArabic
{
    public static class Patches
    {
        private static int ok, failed;
        private static bool inProcess;

        /// <summary>
        /// A missing target or a failing patch is counted and logged, and the remaining patches
        /// still go ahead. Handler names must match public static methods of Patches.
        /// </summary>
        private static void Patch(Harmony h, System.Reflection.MethodBase target,
            string prefix, string postfix)
        {
            if (target == null)
            {
                failed++;
                Plugin.L.LogWarning("[Tarib] target not found for " + (prefix ?? postfix));
                return;
            }
            try
            {
                h.Patch(target,
                    prefix == null ? null : new HarmonyMethod(typeof(Patches).GetMethod(prefix, System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)),
                    postfix == null ? null : new HarmonyMethod(typeof(Patches).GetMethod(postfix, System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)));
                ok++;
            }
            catch (System.Exception ex)
            {
                failed++;
                Plugin.L.LogError("[Tarib] patch " + target.DeclaringType.Name + "." + target.Name + ": " + ex.Message);
            }
        }

        public static void Apply(Harmony h)
        {
            Patch(h, AccessTools.Method(typeof(Localization), "Get", new System.Type[] { typeof(string) }), null, "GetPostfix");
            Patch(h, AccessTools.Method(typeof(UILabel), "ProcessText", new System.Type[] { typeof(bool), typeof(bool) }), null, "ProcessPostfix");
            Patch(h, AccessTools.Method(typeof(NGUIText), "Print"), "PrintPrefix", "PrintPostfix");
            // Both WrapText overloads end up in the same handler; WrapPostfix2 only forwards its
            // arguments.
            Patch(h, AccessTools.Method(typeof(NGUIText), "WrapText", new System.Type[] { typeof(string), typeof(string).MakeByRefType(), typeof(bool), typeof(bool), typeof(int) }), null, "WrapPostfix");
            Patch(h, AccessTools.Method(typeof(NGUIText), "WrapText", new System.Type[] { typeof(string), typeof(string).MakeByRefType() }), null, "WrapPostfix2");
            Patch(h, AccessTools.Method(typeof(Panel_MainMenu), "SetVersionLabel"), null, "VersionPostfix");
            // The TextMeshPro text setter is patched only while the config flag "tmp" is on, which
            // is the default.
            if (Plugin.Flag("tmp", true))
                Patch(h, AccessTools.PropertySetter(typeof(TMPro.TMP_Text), "text"), "TmpTextPrefix", null);
            Plugin.L.LogInfo("[Tarib] patches: " + ok + " ok, " + failed + " failed");
        }

        // Swaps a localized string for its Arabic text unless it already holds it.
        public static void GetPostfix(string key, ref string __result)
        {
            try
            {
                // Text already recognised by Texts.IsOurs is left alone, so it is never converted
                // twice.
                if (__result == null || Texts.IsOurs(__result)) return;
                string fix = Texts.ForMessage(key, __result);
                if (fix != null) __result = fix;
            }
            catch (System.Exception ex)
            {
                Plugin.L.LogError("[Tarib] get: " + ex.Message);
            }
        }

        // Share of the region width that a wrapped line may fill.
        static float WrapMargin { get { return Plugin.Num("wrap_margin", 0.9f); } }

        // Wraps at spaces by measured width; results are cached by width, font size, scale and text.
        static string WrapWords(string src, int width)
        {
            // CalculatePrintedSize depends on the font size and scale held in NGUIText, so both
            // are part of the cache key.
            string key = width + "|" + NGUIText.finalSize + "|" + NGUIText.fontScale + "|" + src;
            string made;
            if (wrapCache.TryGetValue(key, out made)) return made;
            NGUIText.Prepare(src);
            System.Text.StringBuilder sb = new System.Text.StringBuilder(src.Length + 8);
            string[] paras = src.Split('\n');
            for (int p = 0; p < paras.Length; p++)
            {
                if (p > 0) sb.Append('\n');
                string[] words = paras[p].Split(' ');
                string line = null;
                foreach (string w in words)
                {
                    // A line always takes its first word, even one wider than the limit; words are
                    // never split.
                    if (line == null) { line = w; continue; }
                    string probe = line + " " + w;
                    // The limit is width times WrapMargin, so a width of 400 with the default 0.9
                    // allows 360.
                    if (NGUIText.CalculatePrintedSize(probe).x <= width * WrapMargin) line = probe;
                    else
                    {
                        sb.Append(line).Append('\n');
                        line = w;
                    }
                }
                if (line != null) sb.Append(line);
            }
            made = sb.ToString();
            // The cache is emptied all at once after it grows past 20000 entries.
            if (wrapCache.Count > 20000) wrapCache.Clear();
            wrapCache[key] = made;
            return made;
        }

        static readonly Dictionary<string, string> wrapCache = new Dictionary<string, string>();

        // Arabic text is wrapped by words here instead of by NGUI; the result reports whether the
        // lines fit the line limit and the region height.
        static bool inWrap;

        public static void WrapPostfix(string text, ref string finalText, ref bool __result)
        {
            // Prevents re-entry into this handler while WrapWords is running.
            if (inWrap) return;
            try
            {
                // Text already reordered is in the mirrored set and keeps NGUI's result, so it is
                // not wrapped a second time.
                if (string.IsNullOrEmpty(text) || !Arabic.HasArabic(text) || mirrored.Contains(text)) return;
                int width = NGUIText.regionWidth > 0 ? NGUIText.regionWidth : NGUIText.rectWidth;
                // A width of zero or less, or of 100000 or more, counts as unbounded, and NGUI's
                // own result stands.
                if (width <= 0 || width >= 100000) return;
                inWrap = true;
                string wrapped = WrapWords(text, width);
                finalText = wrapped;
                int lines = 1;
                foreach (char c in wrapped) if (c == '\n') lines++;
                bool fits = true;
                // The text fits only within the line limit and the region height (with one unit of
                // slack): three lines at a line height of 20 are too tall for a height of 50.
                if (NGUIText.maxLines > 0 && lines > NGUIText.maxLines) fits = false;
                if (NGUIText.regionHeight > 0 && NGUIText.regionHeight < 100000
                    && lines * NGUIText.finalLineHeight > NGUIText.regionHeight + 1f) fits = false;
                __result = fits;
            }
            catch (System.Exception ex)
            {
                Plugin.L.LogError("[Tarib] wrap: " + ex.Message);
            }
            finally { inWrap = false; }
        }

        public static void WrapPostfix2(string text, ref string finalText, ref bool __result)
        {
            WrapPostfix(text, ref finalText, ref __result);
        }

        public static void ProcessPostfix(UILabel __instance)
        {
            try
            {
                string src = __instance.mText;
                string made = __instance.mProcessedText;
                if (string.IsNullOrEmpty(made) || !Arabic.HasArabic(made)) return;
                // When the source holds Arabic it is wrapped here, through the cache, and the
                // mirrored result replaces the processed text.
                int rw = NGUIText.regionWidth > 0 ? NGUIText.regionWidth : NGUIText.rectWidth;
                string toShape = made;
                // Arabic source text is wrapped when the width is valid and taken as it is when it
                // is not; otherwise the processed text NGUI produced is reordered.
                if (!string.IsNullOrEmpty(src) && Arabic.HasArabic(src) && rw > 0 && rw < 100000)
                    toShape = WrapWords(src, rw);
                else if (!string.IsNullOrEmpty(src) && Arabic.HasArabic(src)) toShape = src;
                string mirrored2 = NguiBidi.ForMirror(toShape, __instance.supportEncoding);
                if (mirrored2 != made) __instance.mProcessedText = mirrored2;
                // Recording the result lets PrintPrefix and WrapPostfix recognise it and skip it.
                Mark(mirrored2);
                if (Trace.On)
                    Trace.Write("label " + Layout.Path(__instance.transform) + " w=" + __instance.width + " h=" + __instance.height + " fs=" + __instance.fontSize + " rw=" + rw + " ovf=" + __instance.overflowMethod + " al=" + __instance.alignment + " | " + mirrored2.Replace("\n", " / "));
            }
            catch (System.Exception ex)
            {
                Plugin.L.LogError("[Tarib] label: " + ex.Message);
            }
        }

        static void Mark(string s)
        {
            // The set is emptied all at once past 30000 entries.
            if (mirrored.Count > 30000) mirrored.Clear();
            mirrored.Add(s);
        }

        static readonly HashSet<string> mirrored = new HashSet<string>();
        static int printStart = -1;

        // Arabic text that was not mirrored yet is mirrored here, and the index of the first
        // vertex this call appends is kept for PrintPostfix.
        public static void PrintPrefix(ref string text, BetterList<Vector3> verts, UILabel printedLabel)
        {
            printStart = -1;
            try
            {
                if (text == null || verts == null || !Arabic.HasArabic(text)) return;
                if (!mirrored.Contains(text))
                {
                    text = NguiBidi.ForMirror(text, NGUIText.encoding);
                    Mark(text);
                }
                // Set before Print appends its vertices, so the new quads start at this index.
                printStart = verts.size;
                if (NGUIText.alignment != NGUIText.Alignment.Left) return;
                // Left-aligned text of several lines, or in a label at least two lines tall, is
                // right-aligned instead.
                if (text.IndexOf('\n') >= 0 || printedLabel != null && printedLabel.height >= 2 * printedLabel.fontSize)
                    NGUIText.alignment = NGUIText.Alignment.Right;
            }
            catch (System.Exception ex)
            {
                Plugin.L.LogError("[Tarib] print: " + ex.Message);
            }
        }

        public static void PrintPostfix(BetterList<Vector3> verts)
        {
            // Read and reset at once, so an old start index is never used for a later print.
            int s = printStart;
            printStart = -1;
            if (s < 0 || verts == null) return;
            try
            {
                int e = verts.size;
                // Fewer than eight vertices means fewer than two quads, which leaves nothing to
                // flip.
                if (e - s < 8) return;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<Vector3> buf = verts.buffer;
                // Only slots s to e are copied, flipped and written back; the earlier slots of the
                // managed array stay unused.
                Vector3[] q = new Vector3[e];
                for (int i = s; i < e; i++) q[i] = buf[i];
                NguiMirror.Lines(q, s, e, NGUIText.finalLineHeight);
                for (int i = s; i < e; i++) buf[i] = q[i];
            }
            catch (System.Exception ex)
            {
                Plugin.L.LogError("[Tarib] mirror: " + ex.Message);
            }
        }
        public static void VersionPostfix(Panel_MainMenu __instance)
        {
            // Credit returns early once a credit line exists, so repeat version updates add
            // nothing.
            try { Layout.Credit(__instance); }
            catch (System.Exception ex) { Plugin.L.LogError("[Tarib] credit: " + ex); }
        }

        public static void TmpTextPrefix(TMPro.TMP_Text __instance, ref string value)
        {
            try
            {
                if (__instance == null || value == null || !Arabic.HasArabic(value)) return;
                // Arabic text is converted by Arabic.ForTmp, and the component is switched to
                // right-to-left only if it is not already.
                value = Arabic.ForTmp(value);
                if (!__instance.isRightToLeftText) __instance.isRightToLeftText = true;
            }
            catch (System.Exception ex)
            {
                Plugin.L.LogError("[Tarib] tmp: " + ex.Message);
            }
        }
    }
}
