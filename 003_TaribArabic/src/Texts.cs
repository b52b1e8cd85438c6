/*
 * The translations: tarib_ar.txt beside the plug-in, one "key<TAB>Arabic text" a line (\n for a
 * line break). ForMessage gives the shaped Arabic for a key that has one, else null; IsOurs tells
 * text that already holds Arabic, so nothing is converted twice.
 */
using System.Collections.Generic;
using System.IO;

namespace TaribArabic
{
    public static class Texts
    {
        private static Dictionary<string, string> ar;

        private static Dictionary<string, string> Table()
        {
            if (ar != null) return ar;
            ar = new Dictionary<string, string>();
            string path = Path.Combine(Plugin.Dir ?? "", "tarib_ar.txt");
            if (!File.Exists(path)) { Plugin.L?.LogWarning("[Tarib] missing " + path); return ar; }
            foreach (string line in File.ReadAllLines(path))
            {
                int tab = line.IndexOf('\t');
                if (tab <= 0 || line.StartsWith("#")) continue;
                ar[line.Substring(0, tab)] = line.Substring(tab + 1).Replace("\\n", "\n");
            }
            Plugin.L?.LogInfo("[Tarib] " + ar.Count + " translations");
            return ar;
        }

        public static bool IsOurs(string s) => Arabic.HasArabic(s);

        public static string ForMessage(string key, string original)
        {
            return key != null && Table().TryGetValue(key, out string t) ? Shaper.Shape(t) : null;
        }
    }
}
